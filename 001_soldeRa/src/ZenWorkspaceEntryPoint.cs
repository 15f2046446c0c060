/*
 * Wraps a workspace object supplied by the host so add-in code can reach it through an entry point
 * that the System.AddIn pipeline activates as IEntryPoint. The host calls the explicit IEntryPoint
 * members. Initialize takes an IHostItemProvider from the service provider, asks it for the
 * ZenWorkspace host object under PrimaryCookie, stores it, and then replays any event
 * subscriptions queued before the object existed. From then on every property, method and event
 * accessor forwards straight to that stored object, so none of them should be used until
 * Initialize has succeeded. Subclasses change startup and shutdown by overriding the protected
 * virtual hooks and PrimaryCookie.
 */
namespace soldeRa {
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper;
    using System.ComponentModel;
    using System.AddIn.Pipeline;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Marks the class as an add-in base that the pipeline may activate as IEntryPoint, the
    /// interface whose members are implemented explicitly further down.
    /// </summary>
    [AddInBase(ActivatableAs=new Type[] {typeof(IEntryPoint)})]
    public class ZenWorkspaceEntryPoint : IExtendedEntryPoint {
        
        // Host object fetched in Initialize and null until then. Every forwarding member and event
        // accessor reads it. While it is null, the event accessors queue their work instead of
        // touching the host.
        private soldeRa.ZenWorkspace remoteObject;
        
        // Protected alias of remoteObject for subclasses. Initialize assigns it before the null
        // check, so if the host returns nothing this field is still null when the exception is
        // thrown.
        protected ZenWorkspace ZenWorkspace;
        
        // Provider kept from Initialize so the public GetHostObject can fetch further host objects
        // later. It is null before Initialize, and GetHostObject checks for that.
        private IHostItemProvider providerHost;
        
        // Queue of subscribe and unsubscribe actions recorded while remoteObject is null.
        // GetDelayedEventsList creates it on demand, and InitializeDelayedEvents empties it after
        // replaying it.
        private System.Collections.Generic.List<MethodInvokerNoArg> delayedEventsList;
        
        // Static, so every instance of this entry point shares one value. The RemoteType setter
        // writes it only while it is still null.
        private static System.Type remoteType;
        
        // Parameterless action type for queued event registrations. Each queued action closes over
        // this instance and the handler passed to the accessor.
        private delegate void MethodInvokerNoArg();
        
        // Empty hook reached through IEntryPoint.InitializeDataBindings. The base does nothing,
        // and a subclass overrides it to add its own binding work.
        protected virtual void InitializeDataBindings() {
        }
        
        // Empty hook reached through IEntryPoint.FinishInitialization, for a subclass to override
        // with work for that stage of the host's call sequence.
        protected virtual void FinishInitialization() {
        }
        
        // Empty hook reached through IEntryPoint.OnShutdown. The base holds nothing to release, so
        // cleanup belongs in a subclass override.
        protected virtual void OnShutdown() {
        }
        
        // Second argument to the provider's GetHostObject in Initialize, paired with PrimaryType.
        // The base sends an empty string, and a subclass can override it to send another value.
        protected virtual string PrimaryCookie {
            get {
                return "";
            }
        }
        
        // Type requested from the host in Initialize, fixed to ZenWorkspace. The result is cast
        // back with as, so an object of an unrelated type becomes null and triggers the exception
        // there.
        private System.Type PrimaryType {
            get {
                return typeof(ZenWorkspace);
            }
        }
        
        // Private wrapper over remoteObject used by the forwarding methods. The properties read
        // the field directly, but both paths reach the same reference.
        private soldeRa.ZenWorkspace RemoteObject {
            get {
                return this.remoteObject;
            }
            set {
                this.remoteObject = value;
            }
        }
        
        // The getter reads the shared static. The setter is first-writer-wins: once any instance
        // stores a type, later assignments are silently ignored. For example, a second entry point
        // whose host object has another runtime type still reports the first one.
        private System.Type RemoteType {
            get {
                return soldeRa.ZenWorkspaceEntryPoint.remoteType;
            }
            set {
                // Only a null static is overwritten, which keeps the first recorded type for the
                // life of the static.
                if ((soldeRa.ZenWorkspaceEntryPoint.remoteType == null)) {
                    soldeRa.ZenWorkspaceEntryPoint.remoteType = value;
                }
            }
        }

        // Explicit interface member called by the host. It only delegates to the protected virtual
        // hook, so subclasses change behaviour without re-implementing IEntryPoint.
        void IEntryPoint.FinishInitialization() {
            this.FinishInitialization();
        }
        
        // Must run before any other member is used. It sets the provider and host object that
        // every forwarding member dereferences, and it is the only place queued event
        // registrations are replayed. Order matters: fetch the item provider, publish the type
        // provider, fetch and check the host object, record its runtime type, then replay
        // subscriptions.
        void IEntryPoint.Initialize(IServiceProvider serviceProvider) {
            // A service of another type makes this direct cast throw InvalidCastException. A null
            // service is stored as is, and the host-object fetch below then throws
            // NullReferenceException.
            this.providerHost = ((IHostItemProvider)(serviceProvider.GetService(typeof(IHostItemProvider))));
            // Assigns a static field on ProxyHelper, so the type provider belongs to that helper
            // rather than to this instance, and each Initialize call replaces the previous one.
            ProxyHelper.hostTypeProvider = ((IHostTypeProvider)(serviceProvider.GetService(typeof(IHostTypeProvider))));
            // The as cast turns a missing object, or one not assignable to ZenWorkspace, into null
            // rather than throwing at this point.
            this.remoteObject = (this.providerHost.GetHostObject(this.PrimaryType, this.PrimaryCookie) as ZenWorkspace);
            this.ZenWorkspace = this.remoteObject;
            // Fails fast. Without a host object every forwarding member would throw
            // NullReferenceException, and the replay below would run casts against null.
            if ((this.remoteObject == null)) {
                throw new System.Exception("Failed to get host object during Entry Point creation");
            }
            // GetType gives the concrete runtime type, which can be a type derived from
            // ZenWorkspace. Only the first instance to get here has its value kept.
            this.RemoteType = this.RemoteObject.GetType();
            // Replay comes last, after remoteObject is set, so each queued action finds a live
            // object. An accessor called during the replay sees a non-null remoteObject and goes
            // direct, so it never appends to the list being enumerated.
            this.InitializeDelayedEvents();
        }
        
        // Forwards the host's call to the overridable hook of the same name.
        void IEntryPoint.InitializeDataBindings() {
            this.InitializeDataBindings();
        }
        
        // Forwards the host's shutdown call to the overridable hook. No cleanup of remoteObject,
        // the provider or the queue happens here.
        void IEntryPoint.OnShutdown() {
            this.OnShutdown();
        }
        
        // Returns this instance itself, so the host receives the entry point with any subclass
        // overrides, not the wrapped host object.
        object IExtendedEntryPoint.GetEntryPointObject() {
            return this;
        }
        
        // Hidden from IntelliSense and marked as non-user code so the debugger steps over it. It
        // creates the list on first call, so every caller can use the result without a null check.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        private System.Collections.Generic.List<MethodInvokerNoArg> GetDelayedEventsList() {
            if ((this.delayedEventsList == null)) {
                this.delayedEventsList = new System.Collections.Generic.List<MethodInvokerNoArg>();
            }
            return this.delayedEventsList;
        }
        
        // Runs each queued action in the order it was added, then empties the queue. A subscribe
        // followed by an unsubscribe of the same handler before Initialize therefore leaves the
        // host unchanged. Example: queuing add H, add G, remove H leaves only G attached after
        // replay.
        private void InitializeDelayedEvents() {
            if ((this.GetDelayedEventsList() != null)) {
                // An explicit enumerator with a finally block, which behaves like a foreach:
                // Dispose runs even if an action throws.
                System.Collections.Generic.List<MethodInvokerNoArg>.Enumerator enumerator = this.GetDelayedEventsList().GetEnumerator();
                try {
                    for (
                    ; enumerator.MoveNext(); 
                    ) {
                        MethodInvokerNoArg delayedEventDelegate = ((MethodInvokerNoArg)(enumerator.Current));
                        // Each action casts remoteObject to DZenWorkspaceEvents when it runs, not
                        // when it was queued, so it uses the object fetched in Initialize.
                        delayedEventDelegate();
                    }
                }
                finally {
                    enumerator.Dispose();
                }
                // Reached only if every action completes. If one throws, the exception leaves
                // Initialize and all queued actions, run or not, stay in the list.
                this.GetDelayedEventsList().Clear();
            }
        }
        
        // Lets add-in code fetch other host objects by type name and cookie through the provider
        // saved in Initialize. The name goes through Type.GetType, which returns null for a name
        // it cannot resolve, and that null is passed to the provider unchanged.
        public object GetHostObject(string primaryType, string primaryCookie) {
            // Before Initialize the provider is unset, so this throws with an explicit message
            // instead of failing on a bare dereference.
            if ((this.providerHost == null)) {
                throw new System.NullReferenceException("HostItemProvider is not initialized");
            }
            return this.providerHost.GetHostObject(System.Type.GetType(primaryType), primaryCookie);
        }
        
        // Like every property below, this reads and writes the remoteObject field straight through
        // with no caching. Each access is a call on the host object, and each throws
        // NullReferenceException before Initialize has set the field.
        public virtual IApplication Application {
            get {
                return this.remoteObject.Application;
            }
            set {
                this.remoteObject.Application = value;
            }
        }
        
        // Shares the IApplication type with Application. Both the getter and the setter go
        // straight to the host object.
        public virtual IApplication Parent {
            get {
                return this.remoteObject.Parent;
            }
            set {
                this.remoteObject.Parent = value;
            }
        }
        
        // Typed as IProject, and the setter passes the assigned value to the host object
        // unchanged.
        public virtual IProject ActiveDocument {
            get {
                return this.remoteObject.ActiveDocument;
            }
            set {
                this.remoteObject.ActiveDocument = value;
            }
        }
        
        // Symbols is fetched from the host object on every read, so a caller holding the result
        // keeps whatever the host returned at that moment.
        public virtual ISymbols Symbols {
            get {
                return this.remoteObject.Symbols;
            }
            set {
                this.remoteObject.Symbols = value;
            }
        }
        
        // A null or empty name assigned here reaches the host object as given, because no check is
        // made on this side.
        public virtual string Name {
            get {
                return this.remoteObject.Name;
            }
            set {
                this.remoteObject.Name = value;
            }
        }
        
        // Exposed as object, so callers cast the returned value themselves.
        public virtual object VBE {
            get {
                return this.remoteObject.VBE;
            }
            set {
                this.remoteObject.VBE = value;
            }
        }
        
        // Read-only: only a getter forwards, so nothing can be assigned through the entry point.
        public virtual object UnloadedProjects {
            get {
                return this.remoteObject.UnloadedProjects;
            }
        }
        
        // Like the methods below, this passes its arguments through the RemoteObject property and
        // returns the host's bool untouched. MarshalAs marks each string parameter as a COM BSTR
        // for interop. No argument checking happens here, so null or empty values reach the host
        // as given.
        public virtual bool LoadProject([MarshalAs(UnmanagedType.BStr)] string bsGuid) {
            return this.RemoteObject.LoadProject(bsGuid);
        }
        
        // Looks the project up by name instead of by the identifier string the neighbouring
        // methods take, but forwards in the same way.
        public virtual bool LoadProjectByName([MarshalAs(UnmanagedType.BStr)] string bsProjectName) {
            return this.RemoteObject.LoadProjectByName(bsProjectName);
        }
        
        // The return value comes only from the host; this wrapper adds no state of its own about
        // which projects are loaded.
        public virtual bool UnloadProject([MarshalAs(UnmanagedType.BStr)] string bsGuid) {
            return this.RemoteObject.UnloadProject(bsGuid);
        }
        
        public virtual bool ActivateProject([MarshalAs(UnmanagedType.BStr)] string bsGuid) {
            return this.RemoteObject.ActivateProject(bsGuid);
        }
        
        // Forwards the identifier string unchanged and returns the host's answer.
        public virtual bool SetStartProject([MarshalAs(UnmanagedType.BStr)] string bsGuid) {
            return this.RemoteObject.SetStartProject(bsGuid);
        }
        
        // The path string is not normalised or checked here before the host sees it.
        public virtual bool CreateWorkspace([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation) {
            return this.RemoteObject.CreateWorkspace(bsFileAndLocation);
        }
        
        public virtual bool LoadWorkspace([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation) {
            return this.RemoteObject.LoadWorkspace(bsFileAndLocation);
        }
        
        // Takes no arguments and relies entirely on the host object's own current workspace.
        public virtual bool SaveWorkspace() {
            return this.RemoteObject.SaveWorkspace();
        }
        
        public virtual bool CloseWorkspace(bool bHideCompileDialog) {
            return this.RemoteObject.CloseWorkspace(bHideCompileDialog);
        }
        
        public virtual bool CreateBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation) {
            return this.RemoteObject.CreateBackup(bsFileAndLocation);
        }
        
        // Forwards two strings in order, bsFileAndLocation then bsWorkspaceLocation, so the order
        // at the call site is the order the host receives.
        public virtual bool RestoreBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation, [MarshalAs(UnmanagedType.BStr)] string bsWorkspaceLocation) {
            return this.RemoteObject.RestoreBackup(bsFileAndLocation, bsWorkspaceLocation);
        }
        
        // Three strings are forwarded in the order given. Nothing here checks that the identifier
        // is new.
        public virtual bool InsertProject([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsHost) {
            return this.RemoteObject.InsertProject(bsGuid, bsName, bsHost);
        }
        
        // Forwards four arguments in the same order, including the bOverWrite flag.
        public virtual bool CreateProjectBackup([MarshalAs(UnmanagedType.BStr)] string bsProjectName, [MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation, [MarshalAs(UnmanagedType.BStr)] string bsDescription, bool bOverWrite) {
            return this.RemoteObject.CreateProjectBackup(bsProjectName, bsFileAndLocation, bsDescription, bOverWrite);
        }
        
        public virtual bool RestoreProjectBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation) {
            return this.RemoteObject.RestoreProjectBackup(bsFileAndLocation);
        }
        
        // Takes a project name rather than an identifier string, and forwards it as given.
        public virtual bool RemoveProject([MarshalAs(UnmanagedType.BStr)] string bsProjectName) {
            return this.RemoteObject.RemoveProject(bsProjectName);
        }
        
        // The source and destination strings keep their order on the host call.
        public virtual bool CopyProject([MarshalAs(UnmanagedType.BStr)] string bsSource, [MarshalAs(UnmanagedType.BStr)] string bsDestinationName) {
            return this.RemoteObject.CopyProject(bsSource, bsDestinationName);
        }
        
        // vType is typed as object, so any value reaches the host without conversion here.
        public virtual IMDITemplates GetMDiTemplates(object vType) {
            return this.RemoteObject.GetMDiTemplates(vType);
        }
        
        // Each event below follows one pattern. When remoteObject is set, the add or remove goes
        // straight to the matching event on the host object's DZenWorkspaceEvents interface.
        // Before that, the same operation is wrapped in a closure and queued for Initialize to
        // replay. The cast throws InvalidCastException if the host object does not implement
        // DZenWorkspaceEvents.
        public event OnWorkspaceStartupEventHandler OnWorkspaceStartup {
            // HostEvent tags this accessor with number 1 and marks it as the add side. The paired
            // remove accessor carries the same number.
            [HostEvent(1, HostEventMethodType=HostEventMethodType.Add)]
            add {
                // This null test alone decides between direct and delayed registration, and both
                // paths keep the order in which accessors were called.
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnWorkspaceStartup += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnWorkspaceStartup += value;
                    });
                }
            }
            [HostEvent(1, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                // An unsubscribe before Initialize is queued rather than dropped, so during replay
                // it cancels an earlier queued add of the same handler.
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnWorkspaceStartup -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnWorkspaceStartup -= value;
                    });
                }
            }
        }
        
        // The closure captures the handler delegate itself, so the instance later given to remove
        // is compared against the same one that was added.
        public event OnWorkspaceExitEventHandler OnWorkspaceExit {
            // Number 2 is shared by the add and remove sides of this event.
            [HostEvent(2, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnWorkspaceExit += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnWorkspaceExit += value;
                    });
                }
            }
            [HostEvent(2, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnWorkspaceExit -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnWorkspaceExit -= value;
                    });
                }
            }
        }
        
        // Until replay, each queued action keeps this entry point and the handler alive through
        // its closure.
        public event OnElementCreatedEventHandler OnElementCreated {
            [HostEvent(3, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnElementCreated += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnElementCreated += value;
                    });
                }
            }
            [HostEvent(3, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                // Once remoteObject is set, removal goes directly to the host and nothing new is
                // queued.
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnElementCreated -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnElementCreated -= value;
                    });
                }
            }
        }
        
        // The handler type is specific to this event, so only a matching delegate compiles here.
        // Registration works as described for OnWorkspaceStartup.
        public event OnElementDeletedEventHandler OnElementDeleted {
            [HostEvent(4, HostEventMethodType=HostEventMethodType.Add)]
            add {
                // Subscribing before Initialize adds one entry to the queue per call, so adding
                // the same handler twice queues two adds and attaches it twice on replay.
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnElementDeleted += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnElementDeleted += value;
                    });
                }
            }
            [HostEvent(4, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnElementDeleted -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnElementDeleted -= value;
                    });
                }
            }
        }
        
        // Tagged 5 on both accessors, with the usual direct-or-queued handling.
        public event OnElementDoubleClickedEventHandler OnElementDoubleClicked {
            [HostEvent(5, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnElementDoubleClicked += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnElementDoubleClicked += value;
                    });
                }
            }
            [HostEvent(5, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnElementDoubleClicked -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnElementDoubleClicked -= value;
                    });
                }
            }
        }
        
        // Tagged 7 on both accessors. The numbers in this file follow each event's HostEvent
        // value, not declaration position.
        public event OnPreBuildEventHandler OnPreBuild {
            [HostEvent(7, HostEventMethodType=HostEventMethodType.Add)]
            add {
                // If Initialize throws before replay, an add queued here never reaches the host
                // object.
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreBuild += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreBuild += value;
                    });
                }
            }
            [HostEvent(7, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreBuild -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreBuild -= value;
                    });
                }
            }
        }
        
        // Tagged 8 on both accessors, and otherwise identical to OnPreBuild apart from its handler
        // type.
        public event OnPostBuildEventHandler OnPostBuild {
            [HostEvent(8, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostBuild += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostBuild += value;
                    });
                }
            }
            [HostEvent(8, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostBuild -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostBuild -= value;
                    });
                }
            }
        }
        
        // Tagged 9 on both accessors. Subscribing after Initialize attaches immediately with no
        // queue entry.
        public event OnPreTransportEventHandler OnPreTransport {
            [HostEvent(9, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreTransport += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreTransport += value;
                    });
                }
            }
            [HostEvent(9, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreTransport -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreTransport -= value;
                    });
                }
            }
        }
        
        // Tagged 10 on both accessors, following the same two-path registration.
        public event OnPostTransportEventHandler OnPostTransport {
            [HostEvent(10, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostTransport += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostTransport += value;
                    });
                }
            }
            [HostEvent(10, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostTransport -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostTransport -= value;
                    });
                }
            }
        }
        
        // Tagged 11 on both accessors. A handler added before Initialize is attached only when the
        // replay runs.
        public event OnProjectLoadedEventHandler OnProjectLoaded {
            [HostEvent(11, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnProjectLoaded += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnProjectLoaded += value;
                    });
                }
            }
            [HostEvent(11, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnProjectLoaded -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnProjectLoaded -= value;
                    });
                }
            }
        }
        
        // Tagged 22 even though it is declared between events tagged 11 and 12. Both accessors
        // carry that value.
        public event OnPreProjectUnloadEventHandler OnPreProjectUnload {
            [HostEvent(22, HostEventMethodType=HostEventMethodType.Add)]
            add {
                // Same null test as the other events, so a subscription made during the replay
                // loop goes straight to the host.
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreProjectUnload += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreProjectUnload += value;
                    });
                }
            }
            [HostEvent(22, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreProjectUnload -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreProjectUnload -= value;
                    });
                }
            }
        }
        
        // Tagged 12 on both accessors, with the usual direct-or-queued handling.
        public event OnObjectCreatedEventHandler OnObjectCreated {
            [HostEvent(12, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnObjectCreated += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnObjectCreated += value;
                    });
                }
            }
            [HostEvent(12, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnObjectCreated -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnObjectCreated -= value;
                    });
                }
            }
        }
        
        // Tagged 19 on both accessors. Queued adds and removes for this event interleave in the
        // shared list with those of every other event, in call order.
        public event OnRTConnectEventHandler OnRTConnect {
            [HostEvent(19, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnect += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnect += value;
                    });
                }
            }
            [HostEvent(19, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnect -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnect -= value;
                    });
                }
            }
        }
        
        // Tagged 20 on both accessors. The handler type differs from OnRTConnect, so handlers for
        // one cannot be passed to the other.
        public event OnRTConnectionFailedEventHandler OnRTConnectionFailed {
            [HostEvent(20, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnectionFailed += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnectionFailed += value;
                    });
                }
            }
            [HostEvent(20, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnectionFailed -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnectionFailed -= value;
                    });
                }
            }
        }
        
        // Tagged 21 on both accessors, following the same registration path as the two events
        // above.
        public event OnRTConnectionTerminatedEventHandler OnRTConnectionTerminated {
            [HostEvent(21, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnectionTerminated += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnectionTerminated += value;
                    });
                }
            }
            [HostEvent(21, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnectionTerminated -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnRTConnectionTerminated -= value;
                    });
                }
            }
        }
        
        // Tagged 23 on both accessors. A remove queued before Initialize runs at its place in the
        // shared list during replay.
        public event OnPreRestoreProjectEventHandler OnPreRestoreProject {
            [HostEvent(23, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreRestoreProject += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreRestoreProject += value;
                    });
                }
            }
            [HostEvent(23, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreRestoreProject -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreRestoreProject -= value;
                    });
                }
            }
        }
        
        // Tagged 24 on both accessors, with the usual direct-or-queued handling.
        public event OnPostRestoreProjectEventHandler OnPostRestoreProject {
            [HostEvent(24, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostRestoreProject += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostRestoreProject += value;
                    });
                }
            }
            [HostEvent(24, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostRestoreProject -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostRestoreProject -= value;
                    });
                }
            }
        }
        
        // Tagged 25 on both accessors. Each call to this accessor before Initialize adds one
        // action to the queue.
        public event OnPreBackupProjectEventHandler OnPreBackupProject {
            [HostEvent(25, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreBackupProject += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreBackupProject += value;
                    });
                }
            }
            [HostEvent(25, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreBackupProject -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreBackupProject -= value;
                    });
                }
            }
        }
        
        // Tagged 26 on both accessors, and otherwise identical to OnPreBackupProject apart from
        // its handler type.
        public event OnPostBackupProjectEventHandler OnPostBackupProject {
            [HostEvent(26, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostBackupProject += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostBackupProject += value;
                    });
                }
            }
            [HostEvent(26, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostBackupProject -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostBackupProject -= value;
                    });
                }
            }
        }
        
        // The handler type is a DZenWorkspaceEvents_-prefixed delegate written with its namespace,
        // but registration works exactly as for the events above. Tagged 13 on both accessors.
        public event soldeRa.DZenWorkspaceEvents_OnPreVSTADebugStartEventHandler OnPreVSTADebugStart {
            [HostEvent(13, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTADebugStart += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTADebugStart += value;
                    });
                }
            }
            [HostEvent(13, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTADebugStart -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTADebugStart -= value;
                    });
                }
            }
        }
        
        // Tagged 14 on both accessors, with the same namespace-qualified handler style as
        // OnPreVSTADebugStart.
        public event soldeRa.DZenWorkspaceEvents_OnVSTADebugStartEventHandler OnVSTADebugStart {
            [HostEvent(14, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnVSTADebugStart += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnVSTADebugStart += value;
                    });
                }
            }
            [HostEvent(14, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnVSTADebugStart -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnVSTADebugStart -= value;
                    });
                }
            }
        }
        
        // Tagged 15 on both accessors. Before Initialize, both the add and the remove are queued,
        // not applied.
        public event soldeRa.DZenWorkspaceEvents_OnPreVSTADebugStopEventHandler OnPreVSTADebugStop {
            [HostEvent(15, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTADebugStop += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTADebugStop += value;
                    });
                }
            }
            [HostEvent(15, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTADebugStop -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTADebugStop -= value;
                    });
                }
            }
        }
        
        // Tagged 16 on both accessors, with the usual direct-or-queued handling.
        public event soldeRa.DZenWorkspaceEvents_OnVSTADebugStoppedEventHandler OnVSTADebugStopped {
            [HostEvent(16, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnVSTADebugStopped += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnVSTADebugStopped += value;
                    });
                }
            }
            [HostEvent(16, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnVSTADebugStopped -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnVSTADebugStopped -= value;
                    });
                }
            }
        }
        
        // Tagged 17 on both accessors. The cast to DZenWorkspaceEvents happens on every direct
        // call and again inside every queued action.
        public event soldeRa.DZenWorkspaceEvents_OnPreVSTAUpdateEventHandler OnPreVSTAUpdate {
            [HostEvent(17, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTAUpdate += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTAUpdate += value;
                    });
                }
            }
            [HostEvent(17, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTAUpdate -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPreVSTAUpdate -= value;
                    });
                }
            }
        }
        
        // Tagged 18 on both accessors. Queued operations here are replayed in order with all the
        // others when Initialize finishes.
        public event soldeRa.DZenWorkspaceEvents_OnPostVSTAUpdateEventHandler OnPostVSTAUpdate {
            [HostEvent(18, HostEventMethodType=HostEventMethodType.Add)]
            add {
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostVSTAUpdate += value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostVSTAUpdate += value;
                    });
                }
            }
            [HostEvent(18, HostEventMethodType=HostEventMethodType.Remove)]
            remove {
                // Removal after Initialize detaches from the host immediately. Before Initialize,
                // it is queued behind any earlier add of the same handler.
                if ((this.remoteObject != null)) {
                    ((DZenWorkspaceEvents)(this.remoteObject)).OnPostVSTAUpdate -= value;
                }
                else {
                    // Delayed event registration. 
                    this.GetDelayedEventsList().Add(delegate () {
                                ((DZenWorkspaceEvents)(this.remoteObject)).OnPostVSTAUpdate -= value;
                    });
                }
            }
        }
    }
}
