using System;
using System.Linq;
using System.Reflection;

namespace VSTAReflectionHelper
{
    /// <summary>
    /// Created by the integration in an AppDomain of its own whose ApplicationName is
    /// "&lt;add-in assembly path&gt;#&lt;start-up class&gt;" or "&lt;path&gt;#Wizards", so that the add-in
    /// assembly is unloaded with the domain. ToString gives the macros of the start-up class separated by
    /// blanks, or the wizards each followed by '|'.
    /// </summary>
    public class ReflectionHelper : MarshalByRefObject
    {
        const string m_strWizards = "Wizards";
        const string m_strWizardNamespace = "WorkspaceAddin";

        public override string ToString()
        {
            string[] parts = AppDomain.CurrentDomain.SetupInformation.ApplicationName.Split('#');
            Assembly addin = Assembly.LoadFrom(parts[0]);
            Type[] types = addin.GetTypes();

            if (parts[1] == m_strWizards)
            {
                // A wizard is a form of the add-in that its StartWizard("WorkspaceAddin." + name) shows.
                return String.Concat(types.Where(t => t.Namespace == m_strWizardNamespace && !t.IsAbstract &&
                        typeof(System.Windows.Forms.Form).IsAssignableFrom(t))
                    .Select(t => t.Name + "|"));
            }

            // A macro is a public method of the start-up class itself that takes no arguments.
            Type startUp = types.FirstOrDefault(t => t.Name == parts[1]);
            if (startUp == null)
                return "";
            return String.Join(" ", startUp.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName && m.GetParameters().Length == 0 && !m.ContainsGenericParameters)
                .Select(m => m.Name));
        }
    }
}
