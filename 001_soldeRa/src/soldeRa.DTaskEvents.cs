/*
 * Declares the four events the host type soldeRa.DTaskEvents raises into the add-in: Init, Main,
 * Timer and Exit. They are bound, in declaration order, to numbers 1 to 4, with Invoke as the
 * method type.
 */
namespace soldeRa
{
    
    
    /// <summary>
    /// The interface contains host-generated helpers for working with the add-in's events.
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DTaskEvents")]
    [global::System.Runtime.InteropServices.GuidAttribute("32748DA6-8990-40C7-B084-C52E2DD9EFE7")]
    public interface DTaskEvents
    {
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(1, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event InitEventHandler Init;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(2, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event MainEventHandler Main;
        
        /// <summary>
        /// Timer handlers receive a single int, lId, as DTaskEvents_TimerEventHandler defines, and
        /// no other argument.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(3, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event DTaskEvents_TimerEventHandler Timer;
        
        /// <summary>
        /// Exit handlers take no arguments, as defined by ExitEventHandler.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(4, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event ExitEventHandler Exit;
    }
}
