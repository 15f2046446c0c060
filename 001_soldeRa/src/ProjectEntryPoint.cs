/*
 * Wraps a Project object supplied by the host so that add-in code can use it as its entry point.
 * The host passes in a service provider, and Initialize uses the item provider from it to fetch
 * the Project host object and keep it in remoteObject. The properties, methods and events below
 * all forward to that object. Event subscriptions made before the object exists are stored as
 * closures in delayedEventsList and replayed in order once Initialize has it. The explicit
 * IEntryPoint members only call protected virtual hooks, so a subclass changes start-up and
 * shutdown by overriding those hooks.
 */
namespace soldeRa {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Runtime;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Runtime.InteropServices;
using System.AddIn.Pipeline;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.VisualStudio.Tools.Applications.ProxyServices;
using Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper;

    /// <summary>
    /// Registers the class with the add-in pipeline as something that can be activated through the
    /// IEntryPoint contract, which is the interface the host uses to drive the members implemented
    /// explicitly below.
    /// </summary>
    [global::System.AddIn.Pipeline.AddInBaseAttribute(ActivatableAs=new Type[] {typeof(global::Microsoft.VisualStudio.Tools.Applications.Runtime.IEntryPoint)})]
    public class ProjectEntryPoint : Microsoft.VisualStudio.Tools.Applications.Runtime.IExtendedEntryPoint {
        
        // Stays null until Initialize gets a Project from the host. Each event accessor tests this
        // field to decide between subscribing at once and queueing the change. The forwarding
        // properties and methods read it without a check, so calling them before Initialize throws
        // NullReferenceException.
        private Project remoteObject;

        // Subclasses use this copy. Initialize assigns it before testing for null, so when the
        // host returns no Project this field is also left null as the exception is thrown.
        protected Project Project;
        
        // Set by Initialize from the service provider. GetHostObject refuses to run while it is
        // still null.
        private Microsoft.VisualStudio.Tools.Applications.Runtime.IHostItemProvider providerHost;
        
        // Created lazily by GetDelayedEventsList. It holds add and remove actions recorded while
        // remoteObject was null, and InitializeDelayedEvents empties it after replaying them.
        private System.Collections.Generic.List<MethodInvokerNoArg> delayedEventsList;
        
        // Static, so every instance in the domain shares it. The RemoteType setter writes it only
        // while it is still null.
        private static System.Type remoteType;
        
        // Empty hook that the explicit IEntryPoint.InitializeDataBindings calls. A subclass
        // overrides it to set up bindings once the host object is available.
        protected virtual void InitializeDataBindings() {
        }
        
        // Empty hook reached through IEntryPoint.FinishInitialization. It is the place for
        // subclass start-up work that needs the Project.
        protected virtual void FinishInitialization() {
        }
        
        // Empty hook reached through IEntryPoint.OnShutdown. A subclass overrides it to release
        // resources or handlers it set up.
        protected virtual void OnShutdown() {
        }
        
        // Passed to the item provider together with PrimaryType in Initialize to select the host
        // object. A subclass can override it to request a different one.
        protected virtual string PrimaryCookie {
            get {
                return "";
            }
        }
        
        // The type requested from the item provider. Initialize casts the result with "as
        // Project", so a host object of any other type becomes null and causes the start-up
        // exception.
        private System.Type PrimaryType {
            get {
                return typeof(Project);
            }
        }
        
        // Plain wrapper around the field. The methods below go through this property while the
        // properties read the field directly; both paths reach the same object.
        private Project RemoteObject {
            get {
                return this.remoteObject;
            }
            set {
                this.remoteObject = value;
            }
        }
        
        // First write wins because the backing field is static. For example, if the first instance
        // stores its Project's runtime type, a later instance's assignment is ignored. An
        // assignment of null while the field is null leaves it null.
        private System.Type RemoteType {
            get {
                return remoteType;
            }
            set {
                if ((remoteType == null)) {
                    remoteType = value;
                }
            }
        }
        
        // Explicit interface member that delegates to the overridable hook, so the host's call
        // reaches any subclass override.
        void Microsoft.VisualStudio.Tools.Applications.Runtime.IEntryPoint.FinishInitialization() {
            this.FinishInitialization();
        }
        
        // The steps must run in this order. The providers are fetched first. The host object is
        // then resolved and checked. Queued event changes are replayed last, because the queued
        // closures read remoteObject when they run, not when they were queued.
        void Microsoft.VisualStudio.Tools.Applications.Runtime.IEntryPoint.Initialize(System.IServiceProvider serviceProvider) {
            this.providerHost = ((Microsoft.VisualStudio.Tools.Applications.Runtime.IHostItemProvider)(serviceProvider.GetService(typeof(Microsoft.VisualStudio.Tools.Applications.Runtime.IHostItemProvider))));
            // This static field is shared with all ProxyHelper users, so each Initialize call
            // replaces the type provider they see.
            ProxyHelper.hostTypeProvider = ((Microsoft.VisualStudio.Tools.Applications.Runtime.IHostTypeProvider)(serviceProvider.GetService(typeof(Microsoft.VisualStudio.Tools.Applications.Runtime.IHostTypeProvider))));
            // "as" gives null instead of throwing when the host object is not a Project, and the
            // check below turns that null into the start-up failure.
            this.remoteObject = this.providerHost.GetHostObject(this.PrimaryType, this.PrimaryCookie) as Project;
            this.Project = this.remoteObject;
            // When this throws, RemoteType is not recorded and the queued subscriptions are never
            // replayed; they stay in delayedEventsList.
            if ((this.remoteObject == null)) {
                throw new System.Exception("Failed to get host object during Entry Point creation");
            }
            // Records the concrete runtime type of the host object. Because of the
            // first-write-wins setter, only the first successful Initialize in the domain sets it.
            this.RemoteType = this.RemoteObject.GetType();
            // Runs only after remoteObject is non-null, so each queued closure subscribes or
            // unsubscribes directly on the host object.
            this.InitializeDelayedEvents();
        }
        
        // Delegates to the overridable InitializeDataBindings hook.
        void Microsoft.VisualStudio.Tools.Applications.Runtime.IEntryPoint.InitializeDataBindings() {
            this.InitializeDataBindings();
        }
        
        // Delegates to the overridable OnShutdown hook.
        void Microsoft.VisualStudio.Tools.Applications.Runtime.IEntryPoint.OnShutdown() {
            this.OnShutdown();
        }
        
        // Returns the wrapper itself rather than the host object, so the host sees the subclass
        // with its overrides.
        object Microsoft.VisualStudio.Tools.Applications.Runtime.IExtendedEntryPoint.GetEntryPointObject() {
            return this;
        }
        
        // Hidden from the debugger's step-into and from editor completion; it is plumbing for the
        // event accessors.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Collections.Generic.List<MethodInvokerNoArg> GetDelayedEventsList() {
            // Lazy creation means the list exists only if some subscription arrives before
            // Initialize. After the first call this method never returns null.
            if ((this.delayedEventsList == null)) {
                this.delayedEventsList = new System.Collections.Generic.List<MethodInvokerNoArg>();
            }
            return this.delayedEventsList;
        }
        
        // Replays queued actions in the order they were added. For example, adding A, adding B and
        // then removing A before Initialize leaves only B subscribed after replay. Enumeration is
        // not disturbed because remoteObject is already set, so the closures change the host's
        // event directly and add nothing to this list.
        private void InitializeDelayedEvents() {
            if ((this.GetDelayedEventsList() != null)) {
                foreach (MethodInvokerNoArg delayedEvent in this.GetDelayedEventsList()) {
                    delayedEvent();
                }
                // Emptying the list stops a later call from repeating the same subscriptions and
                // attaching handlers twice.
                this.GetDelayedEventsList().Clear();
            }
        }
        
        // Signature of the queued closures; each takes nothing and performs one add or remove on
        // the host event.
        private delegate void MethodInvokerNoArg();
        
        // Lets callers fetch other host objects by type name through the same item provider.
        // Type.GetType resolves a bare name only in the calling assembly and mscorlib, so other
        // types need an assembly-qualified name; an unresolved name yields null, which is passed
        // on as is.
        public object GetHostObject(string primaryType, string primaryCookie) {
            // Guards against use before Initialize, which is the only place providerHost is set.
            if ((this.providerHost == null)) {
                throw new System.NullReferenceException("HostItemProvider is not initialized");
            }
            return this.providerHost.GetHostObject(System.Type.GetType(primaryType), primaryCookie);
        }
        // Each property from here reads or writes the host object's member of the same name on
        // every access; this class keeps no copy of any value.
        public virtual IProjects Parent {
            get {
                return remoteObject.Parent;
            }
            set {
                remoteObject.Parent = value;
            }
        }

        public virtual string Name {
            get {
                return remoteObject.Name;
            }
            set {
                remoteObject.Name = value;
            }
        }

        public virtual string Guid {
            get {
                return remoteObject.Guid;
            }
            set {
                remoteObject.Guid = value;
            }
        }

        public virtual string Path {
            get {
                return remoteObject.Path;
            }
            set {
                remoteObject.Path = value;
            }
        }

        public virtual bool IsNet {
            get {
                return remoteObject.IsNet;
            }
            set {
                remoteObject.IsNet = value;
            }
        }

        public virtual bool IsGlobal {
            get {
                return remoteObject.IsGlobal;
            }
            set {
                remoteObject.IsGlobal = value;
            }
        }

        public virtual tpProjectNetTypes NetType {
            get {
                return remoteObject.NetType;
            }
            set {
                remoteObject.NetType = value;
            }
        }

        // ScreenWidth and ScreenHeight are passed straight through; this wrapper does no range
        // checking or conversion.
        public virtual int ScreenWidth {
            get {
                return remoteObject.ScreenWidth;
            }
            set {
                remoteObject.ScreenWidth = value;
            }
        }

        public virtual int ScreenHeight {
            get {
                return remoteObject.ScreenHeight;
            }
            set {
                remoteObject.ScreenHeight = value;
            }
        }

        public virtual ISymbols Symbols {
            get {
                return remoteObject.Symbols;
            }
            set {
                remoteObject.Symbols = value;
            }
        }

        public virtual IUnits Units {
            get {
                return remoteObject.Units;
            }
            set {
                remoteObject.Units = value;
            }
        }

        public virtual IRemoteTransport RemoteTransport {
            get {
                return remoteObject.RemoteTransport;
            }
            set {
                remoteObject.RemoteTransport = value;
            }
        }

        public virtual IFontLists FontLists {
            get {
                return remoteObject.FontLists;
            }
            set {
                remoteObject.FontLists = value;
            }
        }

        public virtual IMessageControl MessageControl {
            get {
                return remoteObject.MessageControl;
            }
            set {
                remoteObject.MessageControl = value;
            }
        }

        public virtual ILanguageTable LanguageTable {
            get {
                return remoteObject.LanguageTable;
            }
            set {
                remoteObject.LanguageTable = value;
            }
        }

        // The BStr attribute tells interop to pass the string as a COM BSTR. The host's boolean
        // result is returned unchanged.
        public virtual bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath) {
            return RemoteObject.CreateDynProperty( bsPath);
        }

        // Forwards the flag to the host's Reload. Handlers of FirePreReload and FirePostReload are
        // attached to the same host object.
        public virtual void Reload(bool bMody) {
            RemoteObject.Reload( bMody);
        }

        // From here most collections are methods rather than properties. Each call goes to the
        // host through RemoteObject, and nothing is stored here.
        public virtual IDrivers Drivers() {
            return RemoteObject.Drivers();
        }

        public virtual IVariables Variables() {
            return RemoteObject.Variables();
        }

        public virtual IOnlineVariables OnlineVariables() {
            return RemoteObject.OnlineVariables();
        }

        public virtual IRtFunctions RtFunctions() {
            return RemoteObject.RtFunctions();
        }

        public virtual ITemplates Templates() {
            return RemoteObject.Templates();
        }

        public virtual IDynPictures DynPictures() {
            return RemoteObject.DynPictures();
        }

        public virtual IPasswords Passwords() {
            return RemoteObject.Passwords();
        }

        // Looks up a string by key on the host; the key is passed as a BSTR and the result is
        // returned unchanged.
        public virtual string String([MarshalAs(UnmanagedType.BStr)] string strKeyId) {
            return RemoteObject.String( strKeyId);
        }

        public virtual IAlarm Alarm() {
            return RemoteObject.Alarm();
        }

        public virtual ICel Cel() {
            return RemoteObject.Cel();
        }

        public virtual IRemas Remas() {
            return RemoteObject.Remas();
        }

        public virtual IPfsEngine Pfs() {
            return RemoteObject.Pfs();
        }

        public virtual IArchives Archives() {
            return RemoteObject.Archives();
        }

        public virtual ITasks Tasks() {
            return RemoteObject.Tasks();
        }

        public virtual IVarTypes VarTypes() {
            return RemoteObject.VarTypes();
        }

        public virtual IScripts Scripts() {
            return RemoteObject.Scripts();
        }

        public virtual IZenMenus ZenMenus() {
            return RemoteObject.ZenMenus();
        }

        public virtual ITimeFunctions TimeFunctions() {
            return RemoteObject.TimeFunctions();
        }

        public virtual IVarAssignments VarAssignments() {
            return RemoteObject.VarAssignments();
        }

        public virtual IRecipes Recipes() {
            return RemoteObject.Recipes();
        }

        public virtual IRGMRecipeGroups RGMGroups() {
            return RemoteObject.RGMGroups();
        }

        public virtual IArchivesED ArchivesED() {
            return RemoteObject.ArchivesED();
        }

        public virtual IFileManager FileManager() {
            return RemoteObject.FileManager();
        }

        // Returns the host's success flag for the chosen tpBuildMethod.
        public virtual bool Build(tpBuildMethod lMethod) {
            return RemoteObject.Build( lMethod);
        }

        public virtual void Decompile(bool bPromptForOverwrite) {
            RemoteObject.Decompile( bPromptForOverwrite);
        }

        // Get, CheckOut, CheckIn and UndoCheckOut return the host's result. The IsLocked,
        // IsCheckedOut and IsDifferent queries below ask the host on each call, so they reflect
        // its current state.
        public virtual bool Get() {
            return RemoteObject.Get();
        }

        public virtual bool CheckOut() {
            return RemoteObject.CheckOut();
        }

        public virtual bool CheckIn() {
            return RemoteObject.CheckIn();
        }

        public virtual bool UndoCheckOut() {
            return RemoteObject.UndoCheckOut();
        }

        public virtual bool IsLocked() {
            return RemoteObject.IsLocked();
        }

        public virtual bool IsCheckedOut() {
            return RemoteObject.IsCheckedOut();
        }

        public virtual bool IsDifferent() {
            return RemoteObject.IsDifferent();
        }

        public virtual IALCEngine ALCEngine() {
            return RemoteObject.ALCEngine();
        }

        // Passes all four arguments to the host unchanged, including pvData as an untyped object.
        // Handlers of OnNetReceive are attached to the same host object.
        public virtual bool NetSend(tpNetSendType NetSendType, [MarshalAs(UnmanagedType.BStr)] string strDestination, int lId, object pvData) {
            return RemoteObject.NetSend( NetSendType, strDestination, lId, pvData);
        }

        // Hands the property name and the untyped strings value to the host and returns its
        // success flag.
        public virtual bool SetUserPropertyStrings([MarshalAs(UnmanagedType.BStr)] string strProperty, object vStrings) {
            return RemoteObject.SetUserPropertyStrings( strProperty, vStrings);
        }

        public virtual IInterlockings Interlockings() {
            return RemoteObject.Interlockings();
        }

        // Forwards the project name as a BSTR and returns the host's boolean result.
        public virtual bool ParentProject([MarshalAs(UnmanagedType.BStr)] string bsProjectName) {
            return RemoteObject.ParentProject( bsProjectName);
        }

        // Passes the source and target project names to the host in that order.
        public virtual bool ReplaceLinks([MarshalAs(UnmanagedType.BStr)] string bsSourcePrjName, [MarshalAs(UnmanagedType.BStr)] string bsTargetPrjName) {
            return RemoteObject.ReplaceLinks( bsSourcePrjName, bsTargetPrjName);
        }

        public virtual ISystemModelManager SystemModelManager() {
            return RemoteObject.SystemModelManager();
        }

        public virtual IColorPalettes ColorPalettes() {
            return RemoteObject.ColorPalettes();
        }

        public virtual ISapFunctions SapFunctions() {
            return RemoteObject.SapFunctions();
        }

        // These get_ and set_ members expose host properties that take a path argument.
        // get_DynProperties and set_DynProperties read and write the value stored under the same
        // bsPath.
        public virtual object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath) {
            return RemoteObject.get_DynPropertiesEnum( bsPath);
        }

        public virtual object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath) {
            return RemoteObject.get_DynProperties( bsPath);
        }

        public virtual void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value) {
            RemoteObject.set_DynProperties( bsPath, value);
        }

        // Accessor pair for a property keyed by tpModulePaths. The setter stores value for the
        // same lModule key that the getter reads.
        public virtual string get_ModulePath(tpModulePaths lModule) {
            return RemoteObject.get_ModulePath( lModule);
        }

        public virtual void set_ModulePath(tpModulePaths lModule, [MarshalAs(UnmanagedType.BStr)] string value) {
            RemoteObject.set_ModulePath( lModule, value);
        }

        // Each event below uses the same pattern. When the host object exists, the handler goes
        // straight onto its DProjectEvents event. Otherwise a closure is queued and replayed by
        // Initialize. Here 1 is the host's identifier for this event, shared by the add and remove
        // accessors.
        public event ActiveEventHandler Active {
            [HostEvent(1, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).Active += value;
                }
                else {
                    // The closure captures this and the handler, and it reads remoteObject only
                    // when replayed. By then Initialize has set it.
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).Active += value;
                    }));
                }
            }
            // Removal before Initialize is queued as well, so it runs after any earlier queued add
            // and cancels it in order.
            [HostEvent(1, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).Active -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).Active -= value;
                    }));
                }
            }
        }
        // Same queue-or-forward pattern under host event identifier 2.
        public event InactiveEventHandler Inactive {
            [HostEvent(2, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).Inactive += value;
                }
                else {
                    // Queued until Initialize replays the list.
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).Inactive += value;
                    }));
                }
            }
            [HostEvent(2, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).Inactive -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).Inactive -= value;
                    }));
                }
            }
        }
        // Same pattern under host event identifier 3; the name is used as the host gives it.
        public event ServerToSbEventHandler ServerToSb {
            [HostEvent(3, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).ServerToSb += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).ServerToSb += value;
                    }));
                }
            }
            [HostEvent(3, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).ServerToSb -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).ServerToSb -= value;
                    }));
                }
            }
        }
        // Same pattern under host event identifier 4.
        public event SbToServerEventHandler SbToServer {
            [HostEvent(4, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).SbToServer += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).SbToServer += value;
                    }));
                }
            }
            [HostEvent(4, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).SbToServer -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).SbToServer -= value;
                    }));
                }
            }
        }
        // Host event identifier 5. It is attached to the same object whose Reload method is
        // forwarded above.
        public event FirePreReloadEventHandler FirePreReload {
            [HostEvent(5, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).FirePreReload += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).FirePreReload += value;
                    }));
                }
            }
            [HostEvent(5, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).FirePreReload -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).FirePreReload -= value;
                    }));
                }
            }
        }
        // Host event identifier 6, the counterpart of FirePreReload on the same host object.
        public event FirePostReloadEventHandler FirePostReload {
            [HostEvent(6, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).FirePostReload += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).FirePostReload += value;
                    }));
                }
            }
            [HostEvent(6, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).FirePostReload -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).FirePostReload -= value;
                    }));
                }
            }
        }
        // Host event identifier 7. Like every event here, it is reached by casting the host object
        // to DProjectEvents, which throws InvalidCastException if the object does not implement
        // that interface.
        public event OnNetReceiveEventHandler OnNetReceive {
            [HostEvent(7, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnNetReceive += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnNetReceive += value;
                    }));
                }
            }
            [HostEvent(7, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnNetReceive -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnNetReceive -= value;
                    }));
                }
            }
        }
        // Host event identifier 8. The four debug events, identifiers 8 to 11, follow the same
        // pattern.
        public event OnPreVSTADebugStartEventHandler OnPreVSTADebugStart {
            [HostEvent(8, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnPreVSTADebugStart += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnPreVSTADebugStart += value;
                    }));
                }
            }
            [HostEvent(8, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnPreVSTADebugStart -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnPreVSTADebugStart -= value;
                    }));
                }
            }
        }
        // Host event identifier 9.
        public event OnVSTADebugStartEventHandler OnVSTADebugStart {
            [HostEvent(9, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnVSTADebugStart += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnVSTADebugStart += value;
                    }));
                }
            }
            [HostEvent(9, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnVSTADebugStart -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnVSTADebugStart -= value;
                    }));
                }
            }
        }
        // Host event identifier 10.
        public event OnPreVSTADebugStopEventHandler OnPreVSTADebugStop {
            [HostEvent(10, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnPreVSTADebugStop += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnPreVSTADebugStop += value;
                    }));
                }
            }
            [HostEvent(10, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnPreVSTADebugStop -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnPreVSTADebugStop -= value;
                    }));
                }
            }
        }
        // Host event identifier 11.
        public event OnVSTADebugStoppedEventHandler OnVSTADebugStopped {
            [HostEvent(11, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnVSTADebugStopped += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnVSTADebugStopped += value;
                    }));
                }
            }
            [HostEvent(11, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnVSTADebugStopped -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnVSTADebugStopped -= value;
                    }));
                }
            }
        }
        // Host event identifier 12, paired by name with OnPostVSTAUpdate at identifier 13.
        public event OnPreVSTAUpdateEventHandler OnPreVSTAUpdate {
            [HostEvent(12, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnPreVSTAUpdate += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnPreVSTAUpdate += value;
                    }));
                }
            }
            [HostEvent(12, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnPreVSTAUpdate -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnPreVSTAUpdate -= value;
                    }));
                }
            }
        }
        // Host event identifier 13.
        public event OnPostVSTAUpdateEventHandler OnPostVSTAUpdate {
            [HostEvent(13, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnPostVSTAUpdate += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnPostVSTAUpdate += value;
                    }));
                }
            }
            [HostEvent(13, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnPostVSTAUpdate -= value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnPostVSTAUpdate -= value;
                    }));
                }
            }
        }
        // Host event identifier 14, the last event. As with the others, the same number appears on
        // its add and remove accessors.
        public event OnMessageSetDestinationEventHandler OnMessageSetDestination {
            [HostEvent(14, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnMessageSetDestination += value;
                }
                else {
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnMessageSetDestination += value;
                    }));
                }
            }
            [HostEvent(14, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((DProjectEvents)(remoteObject)).OnMessageSetDestination -= value;
                }
                else {
                    // Like every queued closure, this one runs once during replay and is then
                    // dropped when the list is cleared.
                    GetDelayedEventsList().Add(new MethodInvokerNoArg(() => {
                        ((DProjectEvents)(remoteObject)).OnMessageSetDestination -= value;
                    }));
                }
            }
        }
    }
}
