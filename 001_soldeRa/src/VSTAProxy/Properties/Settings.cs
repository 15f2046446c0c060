namespace VSTAProxy.Properties
{
    using System.CodeDom.Compiler;
    using System.Configuration;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
      
        private static Settings defaultInstance = ((global::VSTAProxy.Properties.Settings)
                                                   (global::System.Configuration.ApplicationSettingsBase.Synchronized(
                                                       new global::VSTAProxy.Properties.Settings())));
        public static Settings Default => defaultInstance;
    }
}
