// Stand-in for the host program's object model (a native COM program that cannot be had here): the
// application, its projects and its workspace, as managed classes implementing the interop assembly's
// interfaces, over a data folder: every sub-folder of <data>/Projects is a project, named as the folder,
// whose project.ini holds its Guid and dynamic properties (Key=Value lines). Only the members that the
// integration, the pipeline and add-ins call do anything; the host's events go out through connection points
// and are subscribed through the interop's event providers, as for the COM object, not through these classes.
namespace soldeRaHost
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    public sealed class Application : HostObject, soldeRa.Application
    {
        readonly string data;
        readonly Action<string> debugPrint;
        readonly Projects projects;

        /// <summary>The host as the editor (with a workspace) or as the runtime (without), over its data folder.</summary>
        public Application(string dataFolder, bool editor, Action<string> debugPrint) : base(typeof(soldeRa.DApplicationEvents))
        {
            data = Path.GetFullPath(dataFolder);
            this.debugPrint = debugPrint;
            projects = new Projects(Directory.GetDirectories(Path.Combine(data, "Projects")).Select(d => new Project(d)).ToList());
            Workspace = editor ? new ZenWorkspace(this) : null;
        }

        public ZenWorkspace Workspace { get; }

        public soldeRa.ZenWorkspace MyWorkspace
        {
            get { return Workspace; }
        }

        /// <summary>The host's version as a number (7.60 gives 7600), from this program's version.</summary>
        public int VersionNumber
        {
            get
            {
                Version version = GetType().Assembly.GetName().Version;
                return version.Major * 1000 + version.Minor * 10 + version.Build;
            }
        }

        public soldeRa.Projects Projects()
        {
            return projects;
        }

        /// <summary>The host's program folder, or its data folder.</summary>
        public string get_soldeRaPath(soldeRa.tpZenPathType lPath)
        {
            switch (lPath)
            {
                case soldeRa.tpZenPathType.tpzenOnExePath:
                    return AppDomain.CurrentDomain.BaseDirectory;
                case soldeRa.tpZenPathType.tpzenOnAppDataPath:
                    return data;
                default:
                    throw new NotSupportedException("Path type " + lPath);
            }
        }

        public void DebugPrint(string bsText, soldeRa.tpDebugPrintStyle tpStyle)
        {
            debugPrint(bsText);
        }

        /// <summary>The project with that GUID, or null.</summary>
        public Project Project(string guid)
        {
            return projects.All.FirstOrDefault(p => p.Guid == guid);
        }

        /// <summary>
        /// On a COM object, the interop runtime routes add and remove on an event interface like
        /// this one to the interop's event provider, which advises a sink on the connection point.
        /// On this managed class they throw NotSupportedException instead, as the event members of
        /// Project and ZenWorkspace do, so handlers reach these objects only by being advised on
        /// HostObject's connection points.
        /// </summary>
        event soldeRa.DApplicationEvents_OnCloseEventHandler soldeRa.DApplicationEvents_Event.OnClose { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        object soldeRa.IApplication.get_DynPropertiesEnum(string bsPath) { throw new NotSupportedException(); }
        object soldeRa.IApplication.get_DynProperties(string bsPath) { throw new NotSupportedException(); }
        void soldeRa.IApplication.set_DynProperties(string bsPath, object p1) { throw new NotSupportedException(); }
        void soldeRa.IApplication.Close() { throw new NotSupportedException(); }
        void soldeRa.IApplication.Activate() { throw new NotSupportedException(); }
        void soldeRa.IApplication.PrepareModeless(string strFormName, object strProjectName) { throw new NotSupportedException(); }
        void soldeRa.IApplication.Modeless(object dispUserForm) { throw new NotSupportedException(); }
        void soldeRa.IApplication.MDIChild(object dispUserForm) { throw new NotSupportedException(); }
    }

    public sealed class Projects : HostObject, soldeRa.Projects
    {
        public Projects(List<Project> projects) : base(typeof(soldeRa.DProjectsEvents))
        {
            All = projects;
        }

        public List<Project> All { get; }

        /// <summary>The projects that the host keeps for VSTA: here all of them.</summary>
        public int CountHidden
        {
            get { return All.Count; }
        }

        public soldeRa.Project ItemHidden(object vID)
        {
            return All[Convert.ToInt32(vID)];
        }

        soldeRa.Project soldeRa.IProjects.Item(object vID) { throw new NotSupportedException(); }
        bool soldeRa.IProjects.Create() { throw new NotSupportedException(); }
        bool soldeRa.IProjects.CreateEx(string bsName, string bsPath, bool bGlobal, bool bMultiUser, string bsServer) { throw new NotSupportedException(); }
    }

    public sealed class Project : HostObject, soldeRa.Project
    {
        readonly string folder;
        readonly Dictionary<string, object> properties;

        public Project(string folder) : base(typeof(soldeRa.DProjectEvents))
        {
            this.folder = folder;
            properties = File.ReadAllLines(Path.Combine(folder, "project.ini"))
                .Select(line => line.Split(new[] { '=' }, 2)).Where(pair => pair.Length == 2)
                .ToDictionary(pair => pair[0].Trim(), pair => (object)pair[1].Trim());
        }

        public string Name
        {
            get { return Path.GetFileName(folder); }
        }

        public string Guid
        {
            get { return (string)properties["Guid"]; }
        }

        /// <summary>Every module path of the project is its folder.</summary>
        public string get_ModulePath(soldeRa.tpModulePaths lModule)
        {
            return folder;
        }

        public object get_DynProperties(string bsPath)
        {
            object value;
            return properties.TryGetValue(bsPath, out value) ? value : null;
        }

        public void set_DynProperties(string bsPath, object p1)
        {
            properties[bsPath] = p1;
        }

        event soldeRa.DProjectEvents_ActiveEventHandler soldeRa.DProjectEvents_Event.Active { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_InactiveEventHandler soldeRa.DProjectEvents_Event.Inactive { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_ServerToSbEventHandler soldeRa.DProjectEvents_Event.ServerToSb { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_SbToServerEventHandler soldeRa.DProjectEvents_Event.SbToServer { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_FirePreReloadEventHandler soldeRa.DProjectEvents_Event.FirePreReload { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_FirePostReloadEventHandler soldeRa.DProjectEvents_Event.FirePostReload { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_OnNetReceiveEventHandler soldeRa.DProjectEvents_Event.OnNetReceive { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_OnPreVSTADebugStartEventHandler soldeRa.DProjectEvents_Event.OnPreVSTADebugStart { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_OnVSTADebugStartEventHandler soldeRa.DProjectEvents_Event.OnVSTADebugStart { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_OnPreVSTADebugStopEventHandler soldeRa.DProjectEvents_Event.OnPreVSTADebugStop { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_OnVSTADebugStoppedEventHandler soldeRa.DProjectEvents_Event.OnVSTADebugStopped { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_OnPreVSTAUpdateEventHandler soldeRa.DProjectEvents_Event.OnPreVSTAUpdate { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_OnPostVSTAUpdateEventHandler soldeRa.DProjectEvents_Event.OnPostVSTAUpdate { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DProjectEvents_OnMessageSetDestinationEventHandler soldeRa.DProjectEvents_Event.OnMessageSetDestination { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        object soldeRa.IProject.get_DynPropertiesEnum(string bsPath) { throw new NotSupportedException(); }
        bool soldeRa.IProject.CreateDynProperty(string bsPath) { throw new NotSupportedException(); }
        void soldeRa.IProject.Reload(bool bMody) { throw new NotSupportedException(); }
        void soldeRa.IProject.set_ModulePath(soldeRa.tpModulePaths lModule, string p1) { throw new NotSupportedException(); }
        soldeRa.Drivers soldeRa.IProject.Drivers() { throw new NotSupportedException(); }
        soldeRa.Variables soldeRa.IProject.Variables() { throw new NotSupportedException(); }
        soldeRa.OnlineVariables soldeRa.IProject.OnlineVariables() { throw new NotSupportedException(); }
        soldeRa.RtFunctions soldeRa.IProject.RtFunctions() { throw new NotSupportedException(); }
        soldeRa.Templates soldeRa.IProject.Templates() { throw new NotSupportedException(); }
        soldeRa.DynPictures soldeRa.IProject.DynPictures() { throw new NotSupportedException(); }
        soldeRa.Passwords soldeRa.IProject.Passwords() { throw new NotSupportedException(); }
        string soldeRa.IProject.String(string strKeyId) { throw new NotSupportedException(); }
        soldeRa.Alarm soldeRa.IProject.Alarm() { throw new NotSupportedException(); }
        soldeRa.Cel soldeRa.IProject.Cel() { throw new NotSupportedException(); }
        soldeRa.Remas soldeRa.IProject.Remas() { throw new NotSupportedException(); }
        soldeRa.PfsEngine soldeRa.IProject.Pfs() { throw new NotSupportedException(); }
        soldeRa.Archives soldeRa.IProject.Archives() { throw new NotSupportedException(); }
        soldeRa.Tasks soldeRa.IProject.Tasks() { throw new NotSupportedException(); }
        soldeRa.VarTypes soldeRa.IProject.VarTypes() { throw new NotSupportedException(); }
        soldeRa.Scripts soldeRa.IProject.Scripts() { throw new NotSupportedException(); }
        soldeRa.ZenMenus soldeRa.IProject.ZenMenus() { throw new NotSupportedException(); }
        soldeRa.TimeFunctions soldeRa.IProject.TimeFunctions() { throw new NotSupportedException(); }
        soldeRa.VarAssignments soldeRa.IProject.VarAssignments() { throw new NotSupportedException(); }
        soldeRa.Recipes soldeRa.IProject.Recipes() { throw new NotSupportedException(); }
        soldeRa.RGMRecipeGroups soldeRa.IProject.RGMGroups() { throw new NotSupportedException(); }
        soldeRa.ArchivesED soldeRa.IProject.ArchivesED() { throw new NotSupportedException(); }
        soldeRa.FileManager soldeRa.IProject.FileManager() { throw new NotSupportedException(); }
        bool soldeRa.IProject.Build(soldeRa.tpBuildMethod lMethod) { throw new NotSupportedException(); }
        void soldeRa.IProject.Decompile(bool bPromptForOverwrite) { throw new NotSupportedException(); }
        bool soldeRa.IProject.Get() { throw new NotSupportedException(); }
        bool soldeRa.IProject.CheckOut() { throw new NotSupportedException(); }
        bool soldeRa.IProject.CheckIn() { throw new NotSupportedException(); }
        bool soldeRa.IProject.UndoCheckOut() { throw new NotSupportedException(); }
        bool soldeRa.IProject.IsLocked() { throw new NotSupportedException(); }
        bool soldeRa.IProject.IsCheckedOut() { throw new NotSupportedException(); }
        bool soldeRa.IProject.IsDifferent() { throw new NotSupportedException(); }
        soldeRa.ALCEngine soldeRa.IProject.ALCEngine() { throw new NotSupportedException(); }
        bool soldeRa.IProject.NetSend(soldeRa.tpNetSendType NetSendType, string strDestination, int lId, object pvData) { throw new NotSupportedException(); }
        bool soldeRa.IProject.SetUserPropertyStrings(string strProperty, object vStrings) { throw new NotSupportedException(); }
        soldeRa.Interlockings soldeRa.IProject.Interlockings() { throw new NotSupportedException(); }
        bool soldeRa.IProject.ParentProject(string bsProjectName) { throw new NotSupportedException(); }
        bool soldeRa.IProject.ReplaceLinks(string bsSourcePrjName, string bsTargetPrjName) { throw new NotSupportedException(); }
        soldeRa.SystemModelManager soldeRa.IProject.SystemModelManager() { throw new NotSupportedException(); }
        soldeRa.ColorPalettes soldeRa.IProject.ColorPalettes() { throw new NotSupportedException(); }
        soldeRa.SapFunctions soldeRa.IProject.SapFunctions() { throw new NotSupportedException(); }
        soldeRa.BatchManager soldeRa.IProject.BatchManager() { throw new NotSupportedException(); }
    }

    public sealed class ZenWorkspace : HostObject, soldeRa.ZenWorkspace
    {
        public ZenWorkspace(Application application) : base(typeof(soldeRa.DZenWorkspaceEvents))
        {
            Application = application;
        }

        /// <summary>The workspace's application: a property of the host's type library that the interop lacks.</summary>
        public soldeRa.IApplication Application { get; }

        event soldeRa.DZenWorkspaceEvents_OnWorkspaceStartupEventHandler soldeRa.DZenWorkspaceEvents_Event.OnWorkspaceStartup { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnWorkspaceExitEventHandler soldeRa.DZenWorkspaceEvents_Event.OnWorkspaceExit { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnElementCreatedEventHandler soldeRa.DZenWorkspaceEvents_Event.OnElementCreated { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnElementDeletedEventHandler soldeRa.DZenWorkspaceEvents_Event.OnElementDeleted { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnElementDoubleClickedEventHandler soldeRa.DZenWorkspaceEvents_Event.OnElementDoubleClicked { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPreBuildEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPreBuild { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPostBuildEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPostBuild { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPreTransportEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPreTransport { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPostTransportEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPostTransport { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnProjectLoadedEventHandler soldeRa.DZenWorkspaceEvents_Event.OnProjectLoaded { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPreProjectUnloadEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPreProjectUnload { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnObjectCreatedEventHandler soldeRa.DZenWorkspaceEvents_Event.OnObjectCreated { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnRTConnectEventHandler soldeRa.DZenWorkspaceEvents_Event.OnRTConnect { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnRTConnectionFailedEventHandler soldeRa.DZenWorkspaceEvents_Event.OnRTConnectionFailed { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnRTConnectionTerminatedEventHandler soldeRa.DZenWorkspaceEvents_Event.OnRTConnectionTerminated { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPreRestoreProjectEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPreRestoreProject { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPostRestoreProjectEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPostRestoreProject { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPreBackupProjectEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPreBackupProject { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPostBackupProjectEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPostBackupProject { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPreVSTADebugStartEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPreVSTADebugStart { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnVSTADebugStartEventHandler soldeRa.DZenWorkspaceEvents_Event.OnVSTADebugStart { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPreVSTADebugStopEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPreVSTADebugStop { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnVSTADebugStoppedEventHandler soldeRa.DZenWorkspaceEvents_Event.OnVSTADebugStopped { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPreVSTAUpdateEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPreVSTAUpdate { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        event soldeRa.DZenWorkspaceEvents_OnPostVSTAUpdateEventHandler soldeRa.DZenWorkspaceEvents_Event.OnPostVSTAUpdate { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        bool soldeRa.IZenWorkspace.LoadProject(string bsGuid) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.LoadProjectByName(string bsProjectName) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.UnloadProject(string bsGuid) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.ActivateProject(string bsGuid) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.SetStartProject(string bsGuid) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.CreateWorkspace(string bsFileAndLocation) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.LoadWorkspace(string bsFileAndLocation) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.SaveWorkspace() { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.CloseWorkspace(bool bHideCompileDialog) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.CreateBackup(string bsFileAndLocation) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.RestoreBackup(string bsFileAndLocation, string bsWorkspaceLocation) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.InsertProject(string bsGuid, string bsName, string bsHost) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.CreateProjectBackup(string bsProjectName, string bsFileAndLocation, string bsDescription, bool bOverwrite) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.RestoreProjectBackup(string bsFileAndLocation) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.RemoveProject(string bsProjectName) { throw new NotSupportedException(); }
        bool soldeRa.IZenWorkspace.CopyProject(string bsSource, string bsDestinationName) { throw new NotSupportedException(); }
        soldeRa.MDITemplates soldeRa.IZenWorkspace.GetMDiTemplates(object vType) { throw new NotSupportedException(); }
        soldeRa.ArvTemplates soldeRa.IZenWorkspace.GetArvTemplates() { throw new NotSupportedException(); }
    }
}
