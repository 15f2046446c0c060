/*
 * Declares the two events, CallFinished and ActivityChanged, that the host type
 * soldeRa.DSapFunctionEvents raises into the add-in. Each is bound by its HostEventAttribute
 * number, with Invoke as the method type.
 */
namespace soldeRa
{
    
    
    /// <summary>
    /// The interface contains host-generated helpers for working with the add-in's events.
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DSapFunctionEvents")]
    [global::System.Runtime.InteropServices.GuidAttribute("C29A9850-DDF1-4B7C-B076-756F75D89450")]
    public interface DSapFunctionEvents
    {
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(1, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event CallFinishedEventHandler CallFinished;
        
        /// <summary>
        /// ActivityChanged uses number 2. The numbers here start again at 1, independently of the
        /// other event interfaces.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(2, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event ActivityChangedEventHandler ActivityChanged;
    }
}
