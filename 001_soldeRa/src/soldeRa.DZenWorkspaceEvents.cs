/*
 * Declares the twenty-five events the host type soldeRa.DZenWorkspaceEvents raises into the
 * add-in. They are named for workspace startup and exit, element changes, build and transport,
 * project load and unload, runtime connections, project backup and restore, and VSTA debugging and
 * updates. As in the other event interfaces, each event is bound by a HostEventAttribute number
 * with Invoke as the method type, and GuidAttribute fixes the COM interface identity. The
 * declaration order does not follow the numbers, so the number on each attribute, not the event's
 * position, is what must stay stable.
 */
namespace soldeRa
{
    
    
    /// <summary>
    /// The interface contains host-generated helpers for working with the add-in's events.
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DZenWorkspaceEvents")]
    [global::System.Runtime.InteropServices.GuidAttribute("2F12D5DC-B877-40FE-8552-396E567B9D63")]
    public interface DZenWorkspaceEvents
    {
        
        /// <summary>
        /// OnWorkspaceStartup and OnWorkspaceExit take numbers 1 and 2. The element events that
        /// follow continue with 3 to 5.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(1, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnWorkspaceStartupEventHandler OnWorkspaceStartup;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(2, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnWorkspaceExitEventHandler OnWorkspaceExit;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(3, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnElementCreatedEventHandler OnElementCreated;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(4, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnElementDeletedEventHandler OnElementDeleted;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(5, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnElementDoubleClickedEventHandler OnElementDoubleClicked;
        
        /// <summary>
        /// OnPreBuild and OnPostBuild take 7 and 8, and the transport pair after them takes 9 and
        /// 10. In each pair the Pre event is numbered one below its Post partner.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(7, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnPreBuildEventHandler OnPreBuild;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(8, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnPostBuildEventHandler OnPostBuild;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(9, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnPreTransportEventHandler OnPreTransport;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(10, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnPostTransportEventHandler OnPostTransport;
        
        /// <summary>
        /// OnProjectLoaded is 11, but OnPreProjectUnload, declared next, is 22. Declarations that
        /// sit next to each other need not have adjacent numbers.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(11, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnProjectLoadedEventHandler OnProjectLoaded;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(22, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnPreProjectUnloadEventHandler OnPreProjectUnload;
        
        /// <summary>
        /// OnObjectCreated is 12. The numbers 13 to 18 belong to the VSTA debug and update events
        /// declared at the end.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(12, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnObjectCreatedEventHandler OnObjectCreated;
        
        /// <summary>
        /// The three runtime connection events, OnRTConnect, OnRTConnectionFailed and
        /// OnRTConnectionTerminated, take 19 to 21. They are separate events, so a handler for one
        /// is not run when another is raised.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(19, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnRTConnectEventHandler OnRTConnect;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(20, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnRTConnectionFailedEventHandler OnRTConnectionFailed;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(21, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnRTConnectionTerminatedEventHandler OnRTConnectionTerminated;
        
        /// <summary>
        /// The restore and backup events take 23 to 26, the highest numbers here, and each Pre
        /// event is one below its Post partner. A newly added event needs a number that is not
        /// already used in this interface.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(23, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnPreRestoreProjectEventHandler OnPreRestoreProject;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(24, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnPostRestoreProjectEventHandler OnPostRestoreProject;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(25, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnPreBackupProjectEventHandler OnPreBackupProject;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(26, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event OnPostBackupProjectEventHandler OnPostBackupProject;
        
        /// <summary>
        /// The six VSTA events from here to the end use delegates prefixed with
        /// DZenWorkspaceEvents_, which take no parameters. Their handlers get no data beyond the
        /// fact that the event was raised.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(13, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event DZenWorkspaceEvents_OnPreVSTADebugStartEventHandler OnPreVSTADebugStart;
        
        /// <summary>
        /// OnVSTADebugStart is 14, one above OnPreVSTADebugStart at 13. They are separate events,
        /// so subscribing only to the Pre event does not also deliver the start event.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(14, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event DZenWorkspaceEvents_OnVSTADebugStartEventHandler OnVSTADebugStart;
        
        /// <summary>
        /// The stop pair, OnPreVSTADebugStop and OnVSTADebugStopped, takes 15 and 16.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(15, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event DZenWorkspaceEvents_OnPreVSTADebugStopEventHandler OnPreVSTADebugStop;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(16, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event DZenWorkspaceEvents_OnVSTADebugStoppedEventHandler OnVSTADebugStopped;
        
        /// <summary>
        /// OnPreVSTAUpdate and OnPostVSTAUpdate take 17 and 18, even though they are declared last,
        /// after events numbered up to 26.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(17, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event DZenWorkspaceEvents_OnPreVSTAUpdateEventHandler OnPreVSTAUpdate;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(18, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event DZenWorkspaceEvents_OnPostVSTAUpdateEventHandler OnPostVSTAUpdate;
    }
}
