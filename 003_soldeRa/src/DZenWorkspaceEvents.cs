/*
 * Declares the COM types a .NET client uses to receive workspace notifications from a COM host.
 * The host makes each call through IDispatch, by dispatch ID. The interface below is the sink
 * contract, and each of its methods is matched to a callee by its DispId attribute rather than by
 * its position. The delegates that follow copy each method's parameter list and marshalling. That
 * lets .NET code take the same arguments as ordinary event handlers without the delegate types
 * being exposed to COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace soldeRa
{
    /// <summary>
    /// ComImport together with the Guid binds this interface to an existing COM dispinterface
    /// instead of defining a new one. InterfaceIsIDispatch means the host calls through
    /// IDispatch::Invoke, so every method resolves by its DispId. Reordering, adding or renaming
    /// members is harmless, but changing a DispId or the Guid breaks the match with the host.
    /// </summary>
    [ComImport, Guid("2F12D5DC-B877-40FE-8552-396E567B9D63"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DZenWorkspaceEvents
    {
        [DispId(1)]
        void OnWorkspaceStartup();
        
        [DispId(2)]
        void OnWorkspaceExit();
        
        [DispId(3)]
        void OnElementCreated([MarshalAs(UnmanagedType.Interface)] Element obElement);
        
        [DispId(4)]
        void OnElementDeleted([MarshalAs(UnmanagedType.Interface)] Element obElement);
        
        [DispId(5)]
        void OnElementDoubleClicked([MarshalAs(UnmanagedType.Interface)] Element obElement);
        
        [DispId(7)]
        void OnPreBuild([MarshalAs(UnmanagedType.Interface)] Project obProject);
        
        [DispId(8)]
        void OnPostBuild([MarshalAs(UnmanagedType.Interface)] Project obProject);
        
        [DispId(9)]
        void OnPreTransport([MarshalAs(UnmanagedType.Interface)] Project obProject);
        
        /// <summary>
        /// Through IDispatch the arguments travel as VARIANTs, so this bool arrives as a
        /// VARIANT_BOOL. The managed side sees an ordinary true or false. The restore and backup
        /// completion callbacks below receive their success flag the same way.
        /// </summary>
        [DispId(10)]
        void OnPostTransport([MarshalAs(UnmanagedType.Interface)] Project obProject, bool bSuccess);
        
        [DispId(11)]
        void OnProjectLoaded([MarshalAs(UnmanagedType.Interface)] Project obProject);
        
        /// <summary>
        /// This DispId, 22, is declared between 11 and 12 because dispatch uses the ID alone and
        /// ignores declaration order. When adding a callback, pick an ID the host actually sends,
        /// not the next number in sequence.
        /// </summary>
        [DispId(22)]
        void OnPreProjectUnload([MarshalAs(UnmanagedType.Interface)] Project obProject);
        
        /// <summary>
        /// Unlike the other callbacks, this argument is marshalled as a plain IDispatch object
        /// rather than a typed interface. The handler therefore receives a late-bound object and
        /// must cast it or query it before using any specific interface.
        /// </summary>
        [DispId(12)]
        void OnObjectCreated([MarshalAs(UnmanagedType.IDispatch)] object obObject);
        
        [DispId(19)]
        void OnRTConnect([MarshalAs(UnmanagedType.Interface)] Project obProject);
        
        [DispId(20)]
        void OnRTConnectionFailed([MarshalAs(UnmanagedType.Interface)] Project obProject);
        
        [DispId(21)]
        void OnRTConnectionTerminated([MarshalAs(UnmanagedType.Interface)] Project obProject);
        
        /// <summary>
        /// The GUID, name and file arrive as BSTRs and are converted to managed strings. The Pre
        /// callback takes three strings and the matching Post callback adds a success flag, so a
        /// handler can pair the two calls.
        /// </summary>
        [DispId(23)]
        void OnPreRestoreProject([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile);
        
        [DispId(24)]
        void OnPostRestoreProject([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile, bool bSuccess);
        
        [DispId(25)]
        void OnPreBackupProject([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile);
        
        [DispId(26)]
        void OnPostBackupProject([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile, bool bSuccess);
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers. The host can still invoke it
        /// through DispId 13, so a sink must still accept the call.
        /// </summary>
        [DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnPreVSTADebugStart();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
        void OnVSTADebugStart();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15)]
        void OnPreVSTADebugStop();
        
        [DispId(16), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnVSTADebugStopped();
        
        [DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnPreVSTAUpdate();
        
        [DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnPostVSTAUpdate();
    }
    
    /// <summary>
    /// ComVisible(false) keeps each handler delegate out of COM type export. Each signature,
    /// including its MarshalAs attributes, mirrors the interface method of the same name, so a sink
    /// method can forward its arguments to the delegate unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnElementCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] Element obElement);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnElementDeletedEventHandler([MarshalAs(UnmanagedType.Interface)] Element obElement);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnElementDoubleClickedEventHandler([MarshalAs(UnmanagedType.Interface)] Element obElement);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPreBuildEventHandler([MarshalAs(UnmanagedType.Interface)] Project obProject);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPostBuildEventHandler([MarshalAs(UnmanagedType.Interface)] Project obProject);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPreTransportEventHandler([MarshalAs(UnmanagedType.Interface)] Project obProject);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPostTransportEventHandler([MarshalAs(UnmanagedType.Interface)] Project obProject, bool bSuccess);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnProjectLoadedEventHandler([MarshalAs(UnmanagedType.Interface)] Project obProject);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPreProjectUnloadEventHandler([MarshalAs(UnmanagedType.Interface)] Project obProject);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnObjectCreatedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obObject);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnRTConnectEventHandler([MarshalAs(UnmanagedType.Interface)] Project obProject);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnRTConnectionFailedEventHandler([MarshalAs(UnmanagedType.Interface)] Project obProject);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnRTConnectionTerminatedEventHandler([MarshalAs(UnmanagedType.Interface)] Project obProject);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPreRestoreProjectEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPostRestoreProjectEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile, bool bSuccess);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPreBackupProjectEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPostBackupProjectEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile, bool bSuccess);
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPreVSTADebugStartEventHandler();
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnVSTADebugStartEventHandler();
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPreVSTADebugStopEventHandler();
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnVSTADebugStoppedEventHandler();
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPreVSTAUpdateEventHandler();
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnPostVSTAUpdateEventHandler();
    
    /// <summary>
    /// The startup and exit handler types come last even though their interface methods come first.
    /// Declaration order of delegates has no effect on dispatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnWorkspaceStartupEventHandler();
    
    [ComVisible(false)]
    public delegate void DZenWorkspaceEvents_OnWorkspaceExitEventHandler();
}
