namespace soldeRa {
    /// <summary>
    /// Hidden in the type library and given no generated class interface, so COM sees this object
    /// only through the event interface it implements. The class is sealed, and only code in this
    /// assembly can construct it because its sole constructor is internal.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DZenWorkspaceEvents_SinkHelper : DZenWorkspaceEvents {
        
        /// <summary>
        /// Each delegate field below backs the sink method with the same event name. A null field
        /// means no handler is attached, and that method then does nothing. Because the fields are
        /// public, any code holding the sink can assign handlers or combine several into one field.
        /// </summary>
        public DZenWorkspaceEvents_OnWorkspaceStartupEventHandler m_OnWorkspaceStartupDelegate;
        
        public DZenWorkspaceEvents_OnWorkspaceExitEventHandler m_OnWorkspaceExitDelegate;
        
        public DZenWorkspaceEvents_OnElementCreatedEventHandler m_OnElementCreatedDelegate;
        
        public DZenWorkspaceEvents_OnElementDeletedEventHandler m_OnElementDeletedDelegate;
        
        public DZenWorkspaceEvents_OnElementDoubleClickedEventHandler m_OnElementDoubleClickedDelegate;
        
        public DZenWorkspaceEvents_OnPreBuildEventHandler m_OnPreBuildDelegate;
        
        public DZenWorkspaceEvents_OnPostBuildEventHandler m_OnPostBuildDelegate;
        
        public DZenWorkspaceEvents_OnPreTransportEventHandler m_OnPreTransportDelegate;
        
        public DZenWorkspaceEvents_OnPostTransportEventHandler m_OnPostTransportDelegate;
        
        public DZenWorkspaceEvents_OnProjectLoadedEventHandler m_OnProjectLoadedDelegate;
        
        public DZenWorkspaceEvents_OnPreProjectUnloadEventHandler m_OnPreProjectUnloadDelegate;
        
        public DZenWorkspaceEvents_OnObjectCreatedEventHandler m_OnObjectCreatedDelegate;
        
        public DZenWorkspaceEvents_OnRTConnectEventHandler m_OnRTConnectDelegate;
        
        public DZenWorkspaceEvents_OnRTConnectionFailedEventHandler m_OnRTConnectionFailedDelegate;
        
        public DZenWorkspaceEvents_OnRTConnectionTerminatedEventHandler m_OnRTConnectionTerminatedDelegate;
        
        public DZenWorkspaceEvents_OnPreRestoreProjectEventHandler m_OnPreRestoreProjectDelegate;
        
        public DZenWorkspaceEvents_OnPostRestoreProjectEventHandler m_OnPostRestoreProjectDelegate;
        
        public DZenWorkspaceEvents_OnPreBackupProjectEventHandler m_OnPreBackupProjectDelegate;
        
        public DZenWorkspaceEvents_OnPostBackupProjectEventHandler m_OnPostBackupProjectDelegate;
        
        public DZenWorkspaceEvents_OnPreVSTADebugStartEventHandler m_OnPreVSTADebugStartDelegate;
        
        public DZenWorkspaceEvents_OnVSTADebugStartEventHandler m_OnVSTADebugStartDelegate;
        
        public DZenWorkspaceEvents_OnPreVSTADebugStopEventHandler m_OnPreVSTADebugStopDelegate;
        
        public DZenWorkspaceEvents_OnVSTADebugStoppedEventHandler m_OnVSTADebugStoppedDelegate;
        
        public DZenWorkspaceEvents_OnPreVSTAUpdateEventHandler m_OnPreVSTAUpdateDelegate;
        
        public DZenWorkspaceEvents_OnPostVSTAUpdateEventHandler m_OnPostVSTAUpdateDelegate;
        
        /// <summary>
        /// The constructor sets this cookie to zero and this class never changes it afterwards, so
        /// any nonzero value comes from code outside this class that holds the sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every sink method follows the same pattern: it checks its delegate field and, if set,
        /// invokes it with the exact arguments it received; otherwise it returns. If the field
        /// holds a combined delegate, the handlers run in the order they were added. An exception
        /// thrown by one of them skips the rest and propagates to whatever called the sink method.
        /// </summary>
        public void OnWorkspaceStartup() {
            if ((this.m_OnWorkspaceStartupDelegate != null)) {
                this.m_OnWorkspaceStartupDelegate();
            }
            else {
                // With no handler attached, the notification is dropped. Nothing is queued, so a
                // handler attached later never sees events that fired before it was set.
                return;
            }
        }
        
        public void OnWorkspaceExit() {
            if ((this.m_OnWorkspaceExitDelegate != null)) {
                this.m_OnWorkspaceExitDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The element reference is passed through unchanged. No argument is checked here, so a
        /// null element reaches the handler as null.
        /// </summary>
        public void OnElementCreated(soldeRa.Element element) {
            if ((this.m_OnElementCreatedDelegate != null)) {
                this.m_OnElementCreatedDelegate(element);
            }
            else {
                return;
            }
        }
        
        public void OnElementDeleted(soldeRa.Element element) {
            if ((this.m_OnElementDeletedDelegate != null)) {
                this.m_OnElementDeletedDelegate(element);
            }
            else {
                return;
            }
        }
        
        public void OnElementDoubleClicked(soldeRa.Element element) {
            if ((this.m_OnElementDoubleClickedDelegate != null)) {
                this.m_OnElementDoubleClickedDelegate(element);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The build and transport notifications carry only the project. Of these four, only the
        /// post-transport call adds an outcome flag.
        /// </summary>
        public void OnPreBuild(soldeRa.Project project) {
            if ((this.m_OnPreBuildDelegate != null)) {
                this.m_OnPreBuildDelegate(project);
            }
            else {
                return;
            }
        }
        
        public void OnPostBuild(soldeRa.Project project) {
            if ((this.m_OnPostBuildDelegate != null)) {
                this.m_OnPostBuildDelegate(project);
            }
            else {
                return;
            }
        }
        
        public void OnPreTransport(soldeRa.Project project) {
            if ((this.m_OnPreTransportDelegate != null)) {
                this.m_OnPreTransportDelegate(project);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The result flag is forwarded as received. The sink does not branch on it, so handlers
        /// see both true and false outcomes through this one delegate.
        /// </summary>
        public void OnPostTransport(soldeRa.Project project, bool result) {
            if ((this.m_OnPostTransportDelegate != null)) {
                this.m_OnPostTransportDelegate(project, result);
            }
            else {
                return;
            }
        }
        
        public void OnProjectLoaded(soldeRa.Project project) {
            if ((this.m_OnProjectLoadedDelegate != null)) {
                this.m_OnProjectLoadedDelegate(project);
            }
            else {
                return;
            }
        }
        
        public void OnPreProjectUnload(soldeRa.Project project) {
            if ((this.m_OnPreProjectUnloadDelegate != null)) {
                this.m_OnPreProjectUnloadDelegate(project);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The created object is typed as object, so handlers must cast it themselves. The sink
        /// makes no type check before forwarding.
        /// </summary>
        public void OnObjectCreated(object createdObject) {
            if ((this.m_OnObjectCreatedDelegate != null)) {
                this.m_OnObjectCreatedDelegate(createdObject);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The three RT connection methods each forward only the project. A failure or termination
        /// therefore carries no reason or error code through this sink.
        /// </summary>
        public void OnRTConnect(soldeRa.Project project) {
            if ((this.m_OnRTConnectDelegate != null)) {
                this.m_OnRTConnectDelegate(project);
            }
            else {
                return;
            }
        }
        
        public void OnRTConnectionFailed(soldeRa.Project project) {
            if ((this.m_OnRTConnectionFailedDelegate != null)) {
                this.m_OnRTConnectionFailedDelegate(project);
            }
            else {
                return;
            }
        }
        
        public void OnRTConnectionTerminated(soldeRa.Project project) {
            if ((this.m_OnRTConnectionTerminatedDelegate != null)) {
                this.m_OnRTConnectionTerminatedDelegate(project);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The three strings keep their positions: arg1, arg2 and arg3 reach the handler in that
        /// order. Since all three share the type string, a handler that reads them in a different
        /// order still compiles but receives the values swapped.
        /// </summary>
        public void OnPreRestoreProject(string arg1, string arg2, string arg3) {
            if ((this.m_OnPreRestoreProjectDelegate != null)) {
                this.m_OnPreRestoreProjectDelegate(arg1, arg2, arg3);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Takes the same three strings as the pre-restore call plus a result flag, forwarded in
        /// that order. The sink keeps no state between calls, so matching a pre notification to its
        /// post notification is left to the handlers.
        /// </summary>
        public void OnPostRestoreProject(string arg1, string arg2, string arg3, bool result) {
            if ((this.m_OnPostRestoreProjectDelegate != null)) {
                this.m_OnPostRestoreProjectDelegate(arg1, arg2, arg3, result);
            }
            else {
                return;
            }
        }
        
        public void OnPreBackupProject(string arg1, string arg2, string arg3) {
            if ((this.m_OnPreBackupProjectDelegate != null)) {
                this.m_OnPreBackupProjectDelegate(arg1, arg2, arg3);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Mirrors the restore pair: the strings keep the order they had in the pre-backup call,
        /// and the result flag is appended last.
        /// </summary>
        public void OnPostBackupProject(string arg1, string arg2, string arg3, bool result) {
            if ((this.m_OnPostBackupProjectDelegate != null)) {
                this.m_OnPostBackupProjectDelegate(arg1, arg2, arg3, result);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The debug and update notifications from here to the end take no arguments. Handlers
        /// learn only that the event fired, not which project or session it concerns.
        /// </summary>
        public void OnPreVSTADebugStart() {
            if ((this.m_OnPreVSTADebugStartDelegate != null)) {
                this.m_OnPreVSTADebugStartDelegate();
            }
            else {
                return;
            }
        }
        
        public void OnVSTADebugStart() {
            if ((this.m_OnVSTADebugStartDelegate != null)) {
                this.m_OnVSTADebugStartDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This pre-stop call and the stopped call after it are separate delegates. A handler that
        /// needs both moments must be attached to both fields.
        /// </summary>
        public void OnPreVSTADebugStop() {
            if ((this.m_OnPreVSTADebugStopDelegate != null)) {
                this.m_OnPreVSTADebugStopDelegate();
            }
            else {
                return;
            }
        }
        
        public void OnVSTADebugStopped() {
            if ((this.m_OnVSTADebugStoppedDelegate != null)) {
                this.m_OnVSTADebugStoppedDelegate();
            }
            else {
                return;
            }
        }
        
        public void OnPreVSTAUpdate() {
            if ((this.m_OnPreVSTAUpdateDelegate != null)) {
                this.m_OnPreVSTAUpdateDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This is the last argument-free notification. Like every sink method it returns void, so
        /// a handler cannot send a value back through the sink.
        /// </summary>
        public void OnPostVSTAUpdate() {
            if ((this.m_OnPostVSTAUpdateDelegate != null)) {
                this.m_OnPostVSTAUpdateDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Starts the sink with cookie 0 and no handlers, the same state the runtime's zeroed
        /// fields would already give. Callers attach handlers by assigning the public fields after
        /// construction.
        /// </summary>
        internal DZenWorkspaceEvents_SinkHelper() {
            // The cookie is reset first, but the order of these assignments does not matter,
            // because none of them reads another field.
            this.m_dwCookie = 0;
            this.m_OnWorkspaceStartupDelegate = null;
            this.m_OnWorkspaceExitDelegate = null;
            this.m_OnElementCreatedDelegate = null;
            this.m_OnElementDeletedDelegate = null;
            this.m_OnElementDoubleClickedDelegate = null;
            this.m_OnPreBuildDelegate = null;
            this.m_OnPostBuildDelegate = null;
            this.m_OnPreTransportDelegate = null;
            this.m_OnPostTransportDelegate = null;
            this.m_OnProjectLoadedDelegate = null;
            this.m_OnPreProjectUnloadDelegate = null;
            this.m_OnObjectCreatedDelegate = null;
            this.m_OnRTConnectDelegate = null;
            this.m_OnRTConnectionFailedDelegate = null;
            this.m_OnRTConnectionTerminatedDelegate = null;
            this.m_OnPreRestoreProjectDelegate = null;
            this.m_OnPostRestoreProjectDelegate = null;
            this.m_OnPreBackupProjectDelegate = null;
            this.m_OnPostBackupProjectDelegate = null;
            this.m_OnPreVSTADebugStartDelegate = null;
            this.m_OnVSTADebugStartDelegate = null;
            this.m_OnPreVSTADebugStopDelegate = null;
            this.m_OnVSTADebugStoppedDelegate = null;
            this.m_OnPreVSTAUpdateDelegate = null;
            this.m_OnPostVSTAUpdateDelegate = null;
        }
    }
}
