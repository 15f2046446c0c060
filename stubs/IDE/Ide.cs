// Stand-in for the VSTA IDE (the host program behind EnvDTE that VSTA's DTE provider starts): the DTE object with
// its main window, debugger, events and menu bar. It answers what the integration (005) and the in-process host
// (004) call; whatever they don't call throws NotSupportedException.
namespace VstaIde
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;
    using EnvDTE;
    using Microsoft.VisualStudio.Tools.Applications.DesignTime;

    /// <summary>
    /// One running IDE for a host. Its settings (the in-process host, the templates' folder) are the appSettings
    /// of this assembly's .dll.config; the host's folder is the folder this assembly lies in.
    /// </summary>
    public sealed class Ide : _DTE
    {
        static int s_lastWindowHandle = 0x10000;

        readonly IdeSolution m_solution;
        readonly IdeWindow m_mainWindow;
        readonly IdeDebugger m_debugger;
        readonly IdeEvents m_events = new IdeEvents();
        readonly IdeCommandBars m_commandBars;
        vsIDEMode m_mode = vsIDEMode.vsIDEModeDesign;
        IInProcessHost m_inProcessHost;

        internal Ide(string hostId)
        {
            HostId = hostId;
            m_solution = new IdeSolution(this);
            m_mainWindow = new IdeWindow(new IntPtr(++s_lastWindowHandle));
            m_debugger = new IdeDebugger(this);
            m_commandBars = new IdeCommandBars(
                new IdeCommandBar("MenuBar",
                    new IdeCommandBarPopup("&File", new IdeCommandBar("File",
                        new IdeCommandBarControl("&New"),
                        new IdeCommandBarControl("&Open File..."),
                        new IdeCommandBarControl("New &Project..."),
                        new IdeCommandBarControl("Open &Project..."),
                        new IdeCommandBarControl("&Close"),
                        new IdeCommandBarControl("Close Projec&t"),
                        new IdeCommandBarControl("&Save"),
                        new IdeCommandBarControl("Save Selected Items &As..."),
                        new IdeCommandBarControl("Save A&ll"),
                        new IdeCommandBarControl("&Print..."),
                        new IdeCommandBarControl("E&xit")))));
        }

        /// <summary>The host the IDE was started for (VSTA's host id).</summary>
        public string HostId { get; }

        /// <summary>True once Quit was called: the IDE is gone.</summary>
        public bool HasQuit { get; private set; }

        /// <summary>What the last build wrote (the Output window's build pane): the compiler's messages per project.</summary>
        public string BuildOutput { get; internal set; } = "";

        /// <summary>The host's folder: where this assembly, the host's assemblies and the templates' folder lie.</summary>
        public static string HostFolder
        {
            get { return Path.GetDirectoryName(typeof(Ide).Assembly.Location); }
        }

        /// <summary>The project templates' folder: setting "ProjectTemplates", relative to the host's folder.</summary>
        public static string TemplatesFolder
        {
            get { return Path.Combine(HostFolder, Setting("ProjectTemplates") ?? "Templates"); }
        }

        internal IdeSolution SolutionObject
        {
            get { return m_solution; }
        }

        internal IdeBuildEvents BuildEventsObject
        {
            get { return m_events.Build; }
        }

        /// <summary>
        /// Starts the IDE as VSTA's IDE starts: it creates the in-process host its settings name ("InProcessHost",
        /// an assembly-qualified type name whose assembly is looked for in the host's folder) and hands it the host adapter.
        /// </summary>
        internal void Start()
        {
            string typeName = Setting("InProcessHost");
            if (string.IsNullOrEmpty(typeName))
                return;
            Type type = Type.GetType(typeName, false);
            if (type == null)
            {
                string[] parts = typeName.Split(',');
                if (parts.Length < 2)
                    throw new TypeLoadException("The IDE's in-process host '" + typeName + "' names no assembly.");
                Assembly assembly = Assembly.LoadFrom(Path.Combine(HostFolder, parts[1].Trim() + ".dll"));
                type = assembly.GetType(parts[0].Trim(), true);
            }
            m_inProcessHost = (IInProcessHost)Activator.CreateInstance(type);
            m_inProcessHost.SetAdapter(new HostAdapter(this, null));
        }

        static string Setting(string key)
        {
            string file = typeof(Ide).Assembly.Location + ".config";
            if (!File.Exists(file))
                return null;
            XElement appSettings = XDocument.Load(file).Root.Element("appSettings");
            XElement entry = appSettings == null ? null :
                appSettings.Elements("add").FirstOrDefault(e => (string)e.Attribute("key") == key);
            return entry == null ? null : (string)entry.Attribute("value");
        }

        void CheckRunning()
        {
            if (HasQuit)
                throw new InvalidOperationException("The IDE has quit.");
        }

        internal void SetMode(vsIDEMode mode)
        {
            m_mode = mode;
        }

        public Solution Solution
        {
            get { CheckRunning(); return m_solution; }
        }

        public Window MainWindow
        {
            get { CheckRunning(); return m_mainWindow; }
        }

        public vsIDEMode Mode
        {
            get { CheckRunning(); return m_mode; }
        }

        public Debugger Debugger
        {
            get { CheckRunning(); return m_debugger; }
        }

        public Events Events
        {
            get { CheckRunning(); return m_events; }
        }

        public object CommandBars
        {
            get { CheckRunning(); return m_commandBars; }
        }

        /// <summary>Raises OnBeginShutdown, stops debugging, closes the solution without saving and is gone.</summary>
        public void Quit()
        {
            // Quit only raises OnBeginShutdown, ends a debug session, closes the solution without
            // saving and hides the main window, whereas Visual Studio's DTE.Quit closes the
            // development environment. A second call here does nothing.
            if (HasQuit)
                return;
            m_events.Dte.RaiseOnBeginShutdown();
            m_debugger.Stop(true);
            m_solution.Close(false);
            m_mainWindow.Visible = false;
            HasQuit = true;
        }

        // Not used by the integration or the in-process host.
        public string Name => throw new NotSupportedException();
        /// <summary>
        /// Every member from here to the end of the class throws NotSupportedException, whereas
        /// Visual Studio's DTE answers each of them; for example, its Name and Version give strings
        /// and its DTE property gives the DTE itself.
        /// </summary>
        public string FileName => throw new NotSupportedException();
        public string Version => throw new NotSupportedException();
        public Windows Windows => throw new NotSupportedException();
        public AddIns AddIns => throw new NotSupportedException();
        public Window ActiveWindow => throw new NotSupportedException();
        public vsDisplay DisplayMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public Commands Commands => throw new NotSupportedException();
        public Properties get_Properties(string Category, string Page) => throw new NotSupportedException();
        public SelectedItems SelectedItems => throw new NotSupportedException();
        public string CommandLineArguments => throw new NotSupportedException();
        public bool get_IsOpenFile(string ViewKind, string FileName) => throw new NotSupportedException();
        public DTE DTE => throw new NotSupportedException();
        public int LocaleID => throw new NotSupportedException();
        public WindowConfigurations WindowConfigurations => throw new NotSupportedException();
        public Documents Documents => throw new NotSupportedException();
        public Document ActiveDocument => throw new NotSupportedException();
        public Globals Globals => throw new NotSupportedException();
        public StatusBar StatusBar => throw new NotSupportedException();
        public string FullName => throw new NotSupportedException();
        public bool UserControl { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public ObjectExtenders ObjectExtenders => throw new NotSupportedException();
        public Find Find => throw new NotSupportedException();
        public ItemOperations ItemOperations => throw new NotSupportedException();
        public UndoContext UndoContext => throw new NotSupportedException();
        public Macros Macros => throw new NotSupportedException();
        public object ActiveSolutionProjects => throw new NotSupportedException();
        public DTE MacrosIDE => throw new NotSupportedException();
        public string RegistryRoot => throw new NotSupportedException();
        public DTE Application => throw new NotSupportedException();
        public ContextAttributes ContextAttributes => throw new NotSupportedException();
        public SourceControl SourceControl => throw new NotSupportedException();
        public bool SuppressUI { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Edition => throw new NotSupportedException();
        public object GetObject(string Name) => throw new NotSupportedException();
        public Window OpenFile(string ViewKind, string FileName) => throw new NotSupportedException();
        public void ExecuteCommand(string CommandName, string CommandArgs) => throw new NotSupportedException();
        public wizardResult LaunchWizard(string VSZFile, ref object[] ContextParams) => throw new NotSupportedException();
        public string SatelliteDllPath(string Path, string Name) => throw new NotSupportedException();
    }

    /// <summary>The IDE's main window: no real window, only whether it is shown and a handle that names it.</summary>
    sealed class IdeWindow : Window
    {
        readonly IntPtr m_handle;

        public IdeWindow(IntPtr handle)
        {
            m_handle = handle;
        }

        /// <summary>
        /// Setting Visible only stores the flag; no window is shown or hidden, unlike a Visual
        /// Studio window.
        /// </summary>
        public bool Visible { get; set; }

        public IntPtr HWnd
        {
            get { return m_handle; }
        }

        // Not used by the integration or the in-process host.
        public Windows Collection => throw new NotSupportedException();
        /// <summary>
        /// The position, size, caption and window calls from here on throw NotSupportedException,
        /// whereas a Visual Studio window answers them.
        /// </summary>
        public int Left { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Top { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Width { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Height { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public vsWindowState WindowState { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public vsWindowType Type => throw new NotSupportedException();
        public LinkedWindows LinkedWindows => throw new NotSupportedException();
        public Window LinkedWindowFrame => throw new NotSupportedException();
        public string Kind => throw new NotSupportedException();
        public string ObjectKind => throw new NotSupportedException();
        public object Object => throw new NotSupportedException();
        public object get_DocumentData(string bstrWhichData) => throw new NotSupportedException();
        public ProjectItem ProjectItem => throw new NotSupportedException();
        public Project Project => throw new NotSupportedException();
        public DTE DTE => throw new NotSupportedException();
        public Document Document => throw new NotSupportedException();
        public object Selection => throw new NotSupportedException();
        public bool Linkable { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Caption { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool IsFloating { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool AutoHides { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public ContextAttributes ContextAttributes => throw new NotSupportedException();
        public void SetFocus() => throw new NotSupportedException();
        public void SetKind(vsWindowType eKind) => throw new NotSupportedException();
        public void Detach() => throw new NotSupportedException();
        public void Attach(IntPtr lWindowHandle) => throw new NotSupportedException();
        public void Activate() => throw new NotSupportedException();
        public void Close(vsSaveChanges SaveChanges) => throw new NotSupportedException();
        public void SetSelectionContainer(ref object[] Objects) => throw new NotSupportedException();
        public void SetTabPicture(object Picture) => throw new NotSupportedException();
    }

    /// <summary>
    /// The debugger: Go starts a debug session with the debug host that the project's debug information names
    /// (/vstaHostDebugUri:"..." on its command line), Stop ends it. It attaches to nothing.
    /// </summary>
    sealed class IdeDebugger : Debugger
    {
        static readonly Regex DebugUri = new Regex("/vstaHostDebugUri:\"(?<uri>[^\"]*)\"");

        readonly Ide m_ide;
        IExternalDebugHost m_host;

        public IdeDebugger(Ide ide)
        {
            m_ide = ide;
        }

        /// <summary>The process id the debug host gave to attach to, while debugging.</summary>
        public int ProcessId { get; private set; }

        /// <summary>
        /// WaitForBreakOrEnd is ignored, so the call returns as soon as the debug host's
        /// OnDebugStarting returns. Visual Studio's Debugger.Go with true waits for break or design
        /// mode. Here no process is launched or attached, and the call does nothing while a session
        /// is running.
        /// </summary>
        public void Go(bool WaitForBreakOrEnd)
        {
            if (m_host != null)
                return;
            IdeProject project = m_ide.SolutionObject.ProjectList.FirstOrDefault(p => p.DebugCommandLine != null);
            if (project == null)
                throw new InvalidOperationException("No project of the open solution has debug information (IVstaHostAdapter.SetDebugInfo).");
            Match match = DebugUri.Match(project.DebugCommandLine);
            if (!match.Success)
                throw new InvalidOperationException("The debug command line names no debug host: " + project.DebugCommandLine);
            IExternalDebugHost host = ExternalDebugging.GetExternalDebugHost(match.Groups["uri"].Value);
            if (host == null)
                throw new InvalidOperationException("No debug host is registered under " + match.Groups["uri"].Value + ".");

            ProcessId = host.OnBeforeDebugStarting();
            m_host = host;
            m_ide.SetMode(vsIDEMode.vsIDEModeDebug);
            host.OnDebugStarting();
        }

        /// <summary>
        /// WaitForDesignMode is ignored. With either value the mode is back to design when the call
        /// returns, which Visual Studio guarantees only when the argument is true.
        /// </summary>
        public void Stop(bool WaitForDesignMode)
        {
            IExternalDebugHost host = m_host;
            if (host == null)
                return;
            m_host = null;
            try
            {
                host.OnDebugStopping();
            }
            finally
            {
                ProcessId = 0;
                m_ide.SetMode(vsIDEMode.vsIDEModeDesign);
            }
        }

        // Not used by the integration or the in-process host.
        public Breakpoints Breakpoints => throw new NotSupportedException();
        /// <summary>
        /// The debugger members from here on throw NotSupportedException, whereas Visual Studio's
        /// Debugger answers them, for instance with its breakpoints and processes.
        /// </summary>
        public Languages Languages => throw new NotSupportedException();
        public dbgDebugMode CurrentMode => throw new NotSupportedException();
        public Process CurrentProcess { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public Program CurrentProgram { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public Thread CurrentThread { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public StackFrame CurrentStackFrame { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool HexDisplayMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool HexInputMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public dbgEventReason LastBreakReason => throw new NotSupportedException();
        public Breakpoint BreakpointLastHit => throw new NotSupportedException();
        public Breakpoints AllBreakpointsLastHit => throw new NotSupportedException();
        public Processes DebuggedProcesses => throw new NotSupportedException();
        public Processes LocalProcesses => throw new NotSupportedException();
        public DTE DTE => throw new NotSupportedException();
        public DTE Parent => throw new NotSupportedException();
        public Expression GetExpression(string ExpressionText, bool UseAutoExpandRules, int Timeout) => throw new NotSupportedException();
        public void DetachAll() => throw new NotSupportedException();
        public void StepInto(bool WaitForBreakOrEnd) => throw new NotSupportedException();
        public void StepOver(bool WaitForBreakOrEnd) => throw new NotSupportedException();
        public void StepOut(bool WaitForBreakOrEnd) => throw new NotSupportedException();
        public void Break(bool WaitForBreakMode) => throw new NotSupportedException();
        public void SetNextStatement() => throw new NotSupportedException();
        public void RunToCursor(bool WaitForBreakOrEnd) => throw new NotSupportedException();
        public void ExecuteStatement(string Statement, int Timeout, bool TreatAsExpression) => throw new NotSupportedException();
        public void TerminateAll() => throw new NotSupportedException();
    }

    sealed class IdeEvents : Events
    {
        public readonly IdeBuildEvents Build = new IdeBuildEvents();
        public readonly IdeDTEEvents Dte = new IdeDTEEvents();

        public BuildEvents BuildEvents
        {
            get { return Build; }
        }

        public DTEEvents DTEEvents
        {
            get { return Dte; }
        }

        // Not used by the integration or the in-process host.
        public CommandBarEvents get_CommandBarEvents(object CommandBarControl) => throw new NotSupportedException();
        /// <summary>
        /// These event sources throw NotSupportedException, whereas Visual Studio's Events returns
        /// an event object for each of them.
        /// </summary>
        public CommandEvents get_CommandEvents(string Guid, int ID) => throw new NotSupportedException();
        public SelectionEvents SelectionEvents => throw new NotSupportedException();
        public SolutionEvents SolutionEvents => throw new NotSupportedException();
        public WindowEvents get_WindowEvents(Window WindowFilter) => throw new NotSupportedException();
        public OutputWindowEvents get_OutputWindowEvents(string Pane) => throw new NotSupportedException();
        public FindEvents FindEvents => throw new NotSupportedException();
        public TaskListEvents get_TaskListEvents(string Filter) => throw new NotSupportedException();
        public DocumentEvents get_DocumentEvents(Document Document) => throw new NotSupportedException();
        public ProjectItemsEvents SolutionItemsEvents => throw new NotSupportedException();
        public ProjectItemsEvents MiscFilesEvents => throw new NotSupportedException();
        public DebuggerEvents DebuggerEvents => throw new NotSupportedException();
        public TextEditorEvents get_TextEditorEvents(TextDocument TextDocumentFilter) => throw new NotSupportedException();
        public object GetObject(string Name) => throw new NotSupportedException();
    }

    /// <summary>
    /// The build events. The IDE runs apart from its host: its events reach the host as calls through the host's
    /// message loop (COM's hidden window of the host's thread), so they are posted to a window of the thread that
    /// started the IDE where that thread has a message loop.
    /// </summary>
    sealed class IdeBuildEvents : BuildEvents
    {
        readonly System.Windows.Forms.Control m_hostWindow = HostWindow();

        static System.Windows.Forms.Control HostWindow()
        {
            if (!(System.Threading.SynchronizationContext.Current is System.Windows.Forms.WindowsFormsSynchronizationContext))
                return null;
            var window = new System.Windows.Forms.Control();
            window.CreateControl();
            return window.Handle != IntPtr.Zero ? window : null;
        }

        public event _dispBuildEvents_OnBuildBeginEventHandler OnBuildBegin;
        public event _dispBuildEvents_OnBuildDoneEventHandler OnBuildDone;
        /// <summary>
        /// OnBuildProjConfigBegin and OnBuildProjConfigDone are never raised in this stub, whereas
        /// Visual Studio raises them for each project configuration it builds.
        /// </summary>
        public event _dispBuildEvents_OnBuildProjConfigBeginEventHandler OnBuildProjConfigBegin;
        public event _dispBuildEvents_OnBuildProjConfigDoneEventHandler OnBuildProjConfigDone;

        internal void RaiseBuildBegin()
        {
            // The scope and action passed here are always solution and build, whereas Visual
            // Studio passes the scope and action of the build in progress.
            ToHost(() => OnBuildBegin?.Invoke(vsBuildScope.vsBuildScopeSolution, vsBuildAction.vsBuildActionBuild));
        }

        internal void RaiseBuildDone()
        {
            ToHost(() => OnBuildDone?.Invoke(vsBuildScope.vsBuildScopeSolution, vsBuildAction.vsBuildActionBuild));
        }

        void ToHost(Action raise)
        {
            if (m_hostWindow == null)
                raise();
            else
                m_hostWindow.BeginInvoke(raise);
        }
    }

    sealed class IdeDTEEvents : DTEEvents
    {
        /// <summary>
        /// OnStartupComplete, ModeChanged and OnMacrosRuntimeReset are never raised in this stub.
        /// Ide.SetMode switches between design and debug mode without raising ModeChanged, whereas
        /// Visual Studio raises it on each such switch.
        /// </summary>
        public event _dispDTEEvents_OnStartupCompleteEventHandler OnStartupComplete;
        public event _dispDTEEvents_OnBeginShutdownEventHandler OnBeginShutdown;
        public event _dispDTEEvents_ModeChangedEventHandler ModeChanged;
        public event _dispDTEEvents_OnMacrosRuntimeResetEventHandler OnMacrosRuntimeReset;

        internal void RaiseOnBeginShutdown()
        {
            OnBeginShutdown?.Invoke();
        }
    }

    /// <summary>
    /// Paths as the IDE, a Windows program, takes them: backslashes or slashes, any case of an existing file's name.
    /// </summary>
    static class IdePath
    {
        /// <summary>The path on this machine: separators made local, each existing part found whatever its case.</summary>
        public static string Local(string path)
        {
            string full = Path.GetFullPath(path.Replace('\\', '/')).TrimEnd('/');
            if (full.Length == 0)
                return "/";
            if (File.Exists(full) || Directory.Exists(full))
                return full;
            string parent = Path.GetDirectoryName(full);
            if (parent == null)
                return full;
            parent = Local(parent);
            string name = Path.GetFileName(full);
            if (Directory.Exists(parent))
            {
                foreach (string entry in Directory.EnumerateFileSystemEntries(parent))
                {
                    if (string.Equals(Path.GetFileName(entry), name, StringComparison.OrdinalIgnoreCase))
                        return entry;
                }
            }
            return Path.Combine(parent, name);
        }

        /// <summary>The folder part of a path as the caller wrote it (up to its last slash or backslash).</summary>
        public static string Parent(string path)
        {
            string trimmed = path.TrimEnd('/', '\\');
            int index = trimmed.LastIndexOfAny(new[] { '/', '\\' });
            return index < 0 ? "" : trimmed.Substring(0, Math.Max(index, 1));
        }

        /// <summary>Joins a relative path to a folder in the folder's style: backslashes if the folder has any.</summary>
        public static string Join(string folder, string relative)
        {
            char separator = folder.IndexOf('\\') >= 0 ? '\\' : '/';
            relative = relative.Replace('\\', separator).Replace('/', separator);
            folder = folder.TrimEnd('/', '\\');
            return folder.Length == 0 ? relative : folder + separator + relative;
        }

        /// <summary>A file's path relative to a folder (both local), with backslashes as a solution file writes it.</summary>
        public static string Relative(string folder, string file)
        {
            Uri folderUri = new Uri(folder.TrimEnd('/') + "/");
            return Uri.UnescapeDataString(folderUri.MakeRelativeUri(new Uri(file)).ToString()).Replace('/', '\\');
        }
    }
}
