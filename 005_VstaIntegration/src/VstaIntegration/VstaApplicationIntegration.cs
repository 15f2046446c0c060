/*
 * Bridges a COM host application to the VSTA IDE and to System.AddIn add-ins. Load stores the host
 * application, builds the service provider handed to every add-in, and in editor mode creates the
 * workspace add-in solution if needed and then loads that add-in. ShowIde and Compile open an
 * add-in solution in DTE, rewrite its proxy reference and force its build settings. After a
 * successful build, BuildEvents_OnBuildDone copies the output into bin through UpdateMacroAddIn
 * and reloads the add-in. Loaded add-ins are tracked in m_WorkspaceAddin, m_ProjectInfoList and
 * m_ExtensionsList, and macros and wizards are called on them by reflection. m_strProject
 * ("Workspace" or a project GUID) and m_bIsDebugging steer the IExternalDebugHost callbacks, which
 * either debug in this process or load add-ins into a separate AddInProcess.
 */
using System;
using System.AddIn.Hosting;
using System.Diagnostics;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications;
using Microsoft.VisualStudio.Tools.Applications.DesignTime;
using EnvDTE;
using System.IO;
using System.Security.Policy;
using System.Xml.Linq;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Threading;
using System.Reflection;
using System.ComponentModel;
using EnvDTE80;
using soldeRa;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop;
using VSTAIntegration;
using Process = System.Diagnostics.Process;
using Debugger = System.Diagnostics.Debugger;
using Thread = System.Threading.Thread;
using Project = EnvDTE.Project;

namespace VstaIntegration
{
    /// <summary>
    /// nMessageType carries a tpMessageType value cast to int, or one of the bare numbers used by
    /// BuildEvents_OnBuildDone.
    /// </summary>
    public delegate void VSTAMessageDelegate(String strMessage, int nMessageType);


    [ComVisible(true)]
    [ComSourceInterfaces(typeof(IVSTAIntegrationEvents), typeof(IVstaIntegration))
    , Guid("9C6323DD-8F39-463f-817A-BB5973A9ED76")]
    public partial class VstaApplicationIntegration : MarshalByRefObject, IExternalDebugHost, IVstaIntegration
    {
        /// <summary>
        /// Raised only through OnVSTAMessage_TS, which delivers each call on the UI thread.
        /// </summary>
        public event VSTAMessageDelegate OnVSTAMessage;
        /// <summary>
        /// These are host item identifiers. GetMacros picks MyWorkspace for the WorkspaceAddin
        /// assembly and ThisProject otherwise. SetMacroProject and SetPrjCookie look for the
        /// ThisProject host item.
        /// </summary>
        const string m_strWorkspaceStartUpClass = "MyWorkspace";
        const string m_strProjectStartUpClass = "ThisProject";

        /// <summary>
        /// The project add-in language (m_bIsUsingVB) and the workspace add-in language
        /// (m_bWSPIsUsingVB) are kept apart. They pick the VBNet or CSharp folder and the .vbproj
        /// or .csproj file name, so they must be set before any path is built.
        /// </summary>
        private bool m_bIsUsingVB = true;
        private bool m_bWSPIsUsingVB = true;
        /// <summary>
        /// Picks bin\debug or bin\release as the copy source in UpdateMacroAddIn, and the output
        /// path and debug constants in UpdateBuildSettings.
        /// </summary>
        private bool m_bIsConfDebug = true;
        /// <summary>
        /// Set in Load: true when the host application exposes a workspace object.
        /// </summary>
        private bool m_bIsEditor = true;
        /// <summary>
        /// Holds an empty string when no add-in solution is open, "Workspace" for the workspace
        /// solution, or the project GUID read from the host item cookie.
        /// </summary>
        private string m_strProject = "";
        /// <summary>
        /// Filled once by RegisterAsDebugHost and then reused for every project.
        /// </summary>
        private string m_strHostDebugUri = "";
        /// <summary>
        /// When true, the debugger attaches to this process. When false, add-ins are reloaded into
        /// m_obMacroAddInProcess while debugging.
        /// </summary>
        private bool m_bdebugInProcess = true;

        /// <summary>
        /// All lists, the filter and the thread switch are created here, so every later method can
        /// assume they are non-null.
        /// </summary>
        public VstaApplicationIntegration()
        {
            m_MessageFilter = new MessageFilter();
            m_ProjectInfoList = new List<ProjectAddInInfo>();
            m_ExtensionsList = new List<ExtensionDll>();
            m_ThreadSwitch = new ThreadSwitch();

        }

        /// <summary>
        /// Returning null gives this remoted object an infinite lease, so remoting never
        /// disconnects it while clients hold it.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
        public void OnVSTAMessage_TS(String strMessage, int nType, bool bSync)
        {
            // Messages are dropped while m_nCallFromHost is above zero or when nobody has
            // subscribed. bSync chooses a blocking Invoke or a queued BeginInvoke on the UI
            // thread.
            if (m_nCallFromHost > 0 || OnVSTAMessage == null)
                return;
            if (bSync)
            {
                m_ThreadSwitch.InvokeEventOnUIThread(new VSTAMessageDelegate(OnVSTAMessage), new Object[] { strMessage, nType });
            }
            else
            {
                m_ThreadSwitch.BeginInvokeEventOnUIThread(new VSTAMessageDelegate(OnVSTAMessage), new Object[] { strMessage, nType });
            }
        }
        /// <summary>
        /// TargetSite can be null, for example for an exception that was never thrown. The catch
        /// turns that case into an empty string.
        /// </summary>
        private String GetTargetSite(Exception exc)
        {
            String strTargetSite = "";
            try
            {
                strTargetSite = exc.TargetSite.ToString();
            }
            catch (Exception)
            {
            }
            return strTargetSite;
        }
        #region Language Handling
        //=============================================================================
        public void SetLanguage(bool bIsCSharp, bool bWorkspace)
        {
            using (COMUSED com = new COMUSED(this))
            {
                // bWorkspace chooses which of the two language flags changes. The stored value
                // means VB, so it is the inverse of bIsCSharp.
                if (bWorkspace)
                    m_bWSPIsUsingVB = !bIsCSharp;
                else
                    m_bIsUsingVB = !bIsCSharp;
            }
        }
        public void SetDebugStyle(bool bInProcess)
        {
            using (new COMUSED(this))
            {
                m_bdebugInProcess = bInProcess;
            }
        }
        #endregion
        #region File Handling
        //=============================================================================
        public void RemoveFile(String strFile)
        {
            String strProjectFile = GetProjectFileLocation(null);
            if (File.Exists(strProjectFile))
            {
                String strMacroProjectFolder = GetProjectFolder(null);
            }
            // RemoveFileFromProject resolves the project file with a null project, so this always
            // edits the workspace add-in project.
            RemoveFileFromProject(strFile);
        }
        public void AddFile(String strFile, String strDependency, String strType)
        {
            // AddFileToProject removes any existing entry for the same file first, so adding a
            // file twice replaces its entry instead of duplicating it.
            AddFileToProject(strFile, strDependency, strType);
        }

        //=============================================================================
        public bool LoadExtension(String strExtensionPathAndFileName)
        {
            using (new COMUSED(this))
            {
                // The start-up class name is fixed, so an extension assembly loads only if it
                // exposes WorkspaceAddin.MyWorkspace. On failure LoadAddIn returns null, which
                // leads to false.
                IEntryPoint MyExtension = LoadAddIn(strExtensionPathAndFileName, "WorkspaceAddin.MyWorkspace", null);

                if (MyExtension != null)
                {

                    AddInController theAddInController = AddInController.GetAddInController(MyExtension);

                    // The controller is stored with the entry point so UnloadExtensions can shut
                    // each extension down. Loading the same path twice adds a second entry.
                    m_ExtensionsList.Add(new ExtensionDll(strExtensionPathAndFileName, MyExtension, theAddInController));
                    return true;
                }
            }
            return false;
        }
        //=============================================================================
        public void TriggerGC()
        {
            // Collect, finalize, collect again: the second pass reclaims objects whose finalizers
            // ran during the first.
            GC.Collect();
      GC.WaitForPendingFinalizers();
      GC.Collect();
      GC.WaitForPendingFinalizers();
        }
        /// <summary>
        /// The string argument is not read, and the result is always 0.
        /// </summary>
        public static int TriggerGC2(String strParam)
        {
            GC.Collect();
            return 0;
        }
        public static int TriggerGC3(String strParam)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return 0;
        }
        //=============================================================================
        public bool StartWizard(String strClassname, String strExtension)
        {
            IExtendedEntryPoint entryExtPointObject = null;

            // A non-empty name selects a loaded extension. An empty one targets the workspace
            // add-in and returns false if none is loaded. A null strExtension throws here.
            if (strExtension.Length > 0)
            {
                IEntryPoint MyExtension = GetExtension(strExtension);
                if (MyExtension != null)
                {
                    // An unknown extension name, or an extension that is not an
                    // IExtendedEntryPoint, leaves the object null, and the method returns false.
                    entryExtPointObject = MyExtension as IExtendedEntryPoint;
                }
            }
            else
            {
                if (m_WorkspaceAddin == null)
                    return false;
                entryExtPointObject = m_WorkspaceAddin as IExtendedEntryPoint;
            }

            if (entryExtPointObject != null)
            {
                // StartWizard is looked up by name on the runtime type of the add-in's entry
                // object. The add-in must therefore offer a public instance StartWizard method
                // that takes one string.
                Object objExtPointObject = entryExtPointObject.GetEntryPointObject();
                Type entryExtPointObjectType
                            = objExtPointObject.GetType();

                try
                {
                    // For example, strClassname "MyWizard" is passed on as
                    // "WorkspaceAddin.MyWizard".
                    String strWizardClassname = "WorkspaceAddin." + strClassname;

                    Object[] args = new Object[] {
                        strWizardClassname
                    };
                    // Call StartWizard in the extension         
                    entryExtPointObjectType.InvokeMember("StartWizard",
                        BindingFlags.Instance |
                        BindingFlags.Public |
                        BindingFlags.InvokeMethod,
                        null, objExtPointObject, args);
                    // True only when the invoke returns. A RemotingException falls through to
                    // false without a log entry, while COM and other exceptions are logged first.
                    return true;
                }
                catch (System.Runtime.Remoting.RemotingException)
                {
                }
                catch (System.Runtime.InteropServices.COMException COMExec)
                {
                    LogEntry("StartWizard:" + strClassname, COMExec);
                }
                catch (System.Exception exc)
                {
                    LogEntry("StartWizard:" + strClassname, exc);
                }
            }
            return false;
        }
        //=============================================================================
        public Object GetWizards(String strAssembly)
        {
            using (new COMUSED(this))
            {
                // The reflection helper gets all its input through the setup: the host's exe
                // folder as base, and the name "assembly#Wizards".
                AppDomainSetup theSetup = new AppDomainSetup();
                theSetup.ApplicationBase = m_obApplication.get_soldeRaPath(tpZenPathType.tpzenOnExePath);
                theSetup.ApplicationName = strAssembly + "#" + "Wizards";

                // The helper's list is trimmed and the extension wizards are appended directly,
                // with no separator added between the two parts.
                String strClass = GetReflectedClasses(theSetup);
                strClass = strClass.Trim();

                strClass = strClass + GetExtensionWizards();

                // The result is a string array split only on '|'. A string that ends with a pipe
                // yields an empty last element.
                String[] arr = strClass.Split('|');
                return arr;
            }
        }
        //=============================================================================
        public void SetConfig(bool bDebug)
        {
            using (new COMUSED(this))
            {
                m_bIsConfDebug = bDebug;
            }
        }
        //=============================================================================
        public void Load(soldeRa.IApplication obApplication, bool bLoadWSPAddin)
        {
            try
            {
                using (new COMUSED(this))
                {
                    // Stored first, because the service provider, the path helpers and the editor
                    // check all read m_obApplication.
                    m_obApplication = obApplication;

                    // Editor mode is inferred from a non-null workspace. In runtime mode, Load
                    // builds and loads no workspace add-in.
                    m_bIsEditor = m_obApplication.MyWorkspace == null ? false : true;

                    InstantiateServiceProvider();

                    if (IsEditor())
                    {
                        if (bLoadWSPAddin)
                        {
                            // A missing workspace solution folder means first use. CompileAddin
                            // then creates the project from its template and builds it before the
                            // load below.
                            String strSolutionFolder = GetSolutionFolder(null);

                            if (!System.IO.Directory.Exists(strSolutionFolder))
                            {
                                //Create and compile the addin first, this could take a while
                                CompileAddin(null, true, true/*compile it*/, false);
                            }
                            // Loads the workspace add-in in process from the bin copy that
                            // UpdateMacroAddIn refreshes.
                            LoadWorkspaceAddin(true);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Failures are logged but not rethrown, so the COM caller sees Load return
                // normally.
                LogEntry("Load", exc);
            }
        }

        //=============================================================================
        public void Unload()
        {
            // Extensions are shut down first, while m_obApplication is still set.
            UnloadExtensions();
            using (new COMUSED(this))
            {
                Disconnect();
                // Release the local reference on the application object
                Marshal.ReleaseComObject(m_obApplication);
                // After the release the field is nulled. Helpers guarded by m_obApplication !=
                // null, such as AddinException and GetzenOnProject, then skip host work.
                m_obApplication = null;
                m_MessageFilter.Dispose();
            }
            // Final collection passes release the remaining add-in and COM wrappers.
            TriggerGC();
       }
        //=============================================================================
        public void CloseIde()
        {
            using (new COMUSED(this))
            {
                if (m_dte != null)
                {
                    // Hides the IDE, then closes an open solution with save and polls once a
                    // second until Solution.IsOpen turns false.
                    m_dte.MainWindow.Visible = false;
                    int nProjectCount = m_dte.Solution.Projects.Count;
                    if (nProjectCount > 0)
                    {
                        // The project name is set back to WorkspaceAddin or ProjectAddin before
                        // the solution is saved, and m_MacroProject is cleared before the close.
                        CorrectProjectName();
                        m_MacroProject = null;
                        m_dte.Solution.Close(true);
                        do
                        {
                            LogEntry("Sleeping for Closing", null);
                            Thread.Sleep(1000);
                        }
                        while (m_dte.Solution.IsOpen);
                    }
                }
                // With m_strProject empty, IsWorkspaceSolution is false, so ShowIde opens a
                // solution again instead of reusing one.
                m_strProject = "";
            }
        }
        //=============================================================================
        public Object GetMacros(String strAssembly)
        {
            using (new COMUSED(this))
            {
                String strFileName = Path.GetFileNameWithoutExtension(strAssembly);
                // The start-up class follows the assembly file name: WorkspaceAddin.dll gives
                // MyWorkspace, and any other name gives ThisProject.
                String strClassName = strFileName == "WorkspaceAddin" ? m_strWorkspaceStartUpClass :
                    m_strProjectStartUpClass;

                AppDomainSetup theSetup = new AppDomainSetup();
                theSetup.ApplicationBase = m_obApplication.get_soldeRaPath(tpZenPathType.tpzenOnExePath);
                theSetup.ApplicationName = strAssembly + "#" + strClassName;

                String strClass = GetReflectedClasses(theSetup);
                strClass = strClass.Trim();

                // Split() with no separators splits on whitespace, so this list is read as
                // space-separated names, unlike the pipe-separated wizard list.
                Object arr = strClass.Split();
                return arr;
            }
        }
        //=============================================================================
        public bool ExecuteMacro(String strMacroName, soldeRa.Project obProject)
        {
            using (new COMUSED(this))
            {
                IExtendedEntryPoint entryExtPointObject = null;

                // A null project targets the workspace add-in. Otherwise the entry recorded for
                // the project's GUID is used; LoadMacros creates such entries only in runtime
                // mode.
                if (obProject == null)
                {
                    if (m_WorkspaceAddin == null)
                        return false;
                    entryExtPointObject = m_WorkspaceAddin as IExtendedEntryPoint;
                }
                else
                {
                    String strGuid = GetProjectGuidSafe(obProject);
                    ProjectAddInInfo theInfo;
                    if (GetProjectAddinInfo(strGuid, out theInfo))
                    {
                        if (theInfo.obAddin != null)
                            entryExtPointObject = theInfo.obAddin as IExtendedEntryPoint;
                    }
                }
                if (entryExtPointObject != null)
                {
                    Object objExtPointObject = entryExtPointObject.GetEntryPointObject();

                    Type entryExtPointObjectType
                                = objExtPointObject.GetType();
                    // The macro is a public parameterless instance method of the entry object,
                    // found by name at call time. An unknown name throws, and the general catch
                    // hands it to AddinException.
                    try
                    {
                        // Call the macro in the extension
                        entryExtPointObjectType.InvokeMember(strMacroName,
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod,
                                null, objExtPointObject, null);


                        return true;
                    }
                    catch (System.Runtime.Remoting.RemotingException)
                    {
                    }
                    catch (System.Runtime.InteropServices.COMException COMExec)
                    {

                        LogEntry("ExecuteMacro:" + strMacroName + ":" + m_strProject, COMExec);
                    }
                    catch (System.Exception exc)
                    {
                        // AddinException also prints to the host's debug output when in editor
                        // mode with an application attached.
                        AddinException(m_strProject, "Executing Macro", exc);
                    }
                }
                return false;
            }
        }
        //=============================================================================
        public bool LoadProject(String strGuid)
        {
            using (new COMUSED(this))
            {
                // In editor mode LoadMacros only refreshes the bin copy and returns false. In
                // runtime mode it reloads the project add-in in process.
                return LoadMacros(true, strGuid);
            }
        }
        //=============================================================================
        public bool UnloadProject(String strGuid)
        {
            using (new COMUSED(this))
            {
                // If the project open in the IDE is being debugged, only the debugger is stopped
                // and true is returned. The add-in itself is not unloaded here.
                if (strGuid == m_strProject)
                {
                    if (m_bIsDebugging && m_dte != null && m_dte.Mode == vsIDEMode.vsIDEModeDebug)
                    {
                        m_dte.Debugger.Stop(true /*WaitForDesignMode*/);
                        return true;
                    }
                }
                return UnloadProjectAddin(strGuid);
            }
        }
        //=============================================================================
        private void AddFileToProject(String strFileName, String strDependency, String strType)
        {
            RemoveFileFromProject(strFileName);
            String strProjectFile = GetProjectFileLocation(null);
            if (File.Exists(strProjectFile))
            {
                // load the XML for our projectfile and append the tags at the correct place
                XDocument xDocument = XDocument.Load(strProjectFile);
                String strFile = "\"" + strFileName + "\"";

                // First we should find out which is the last <ItemGroup> node
                IEnumerable<XNode> xNodes = xDocument.DescendantNodes();
                // Every descendant node is visited, and the last one whose text starts with
                // "<ItemGroup" is kept, so the new item goes into the final ItemGroup of the file.
                XNode groupNode = null;

                foreach (XNode node in xNodes)
                {
                    if (node.ToString().StartsWith("<ItemGroup"))
                    {
                        groupNode = node;
                    }
                }

                String strFileTag = "";
                // Elements are created in the MSBuild namespace. An element without a namespace
                // would be written with an empty xmlns inside the project file.
                XNamespace ns = "http://schemas.microsoft.com/developer/msbuild/2003";
                XElement subTypeEl = null;

                // An empty type becomes a Compile item, and "Form" becomes Compile with a SubType
                // of Form. Any other value is used as the item element name, so "Content" gives a
                // Content element with an Include attribute.
                switch (strType)
                {
                    case "":
                        {
                            strFileTag = "Compile";
                        }
                        break;

                    case "Form":
                        {
                            if (strType == "Form")
                                subTypeEl = new XElement(ns + "SubType", strType);

                            strFileTag = "Compile";
                        }
                        break;

                    default:
                        {
                            strFileTag = strType;
                        }
                        break;
                }
                XElement xElement = new XElement(ns + strFileTag, new XAttribute("Include", strFileName));
                XElement xDependent = null;

                // DependentUpon makes the IDE show the file nested under strDependency.
                // strDependency must not be null, since Length is read.
                if (strDependency.Length > 0)
                {
                    xDependent = new XElement(ns + "DependentUpon", strDependency);
                    xElement.Add(xDependent);
                }
                if (subTypeEl != null)
                {
                    xElement.Add(subTypeEl);
                }
                (groupNode as XElement).Add(xElement);

                // The project file on disk is rewritten in place.
                xDocument.Save(strProjectFile);
            }
        }
        //=============================================================================
        private void RemoveFileFromProject(String strFileName)
        {
            String strProjectFile = GetProjectFileLocation(null);
            if (File.Exists(strProjectFile))
            {
                // The quoted name must equal a whole quoted attribute value, ignoring case.
                // "Form1.cs" matches Include="form1.cs" but not Include="Sub\Form1.cs". Only the
                // first match is removed, and returning right after Save stops the enumeration
                // once the tree has changed.
                String strFile = "\"" + strFileName + "\"";

                XDocument xDocument = XDocument.Load(strProjectFile);
                IEnumerable<XNode> xNodes = xDocument.DescendantNodes();

                foreach (XNode node in xNodes)
                {
                    if (node.ToString().StartsWith("<ItemGroup"))
                    {
                        IEnumerable<XNode> items = (node as XElement).Nodes();
                        foreach (XNode item in items)
                        {
                            if (item.ToString().ToUpper().Contains(strFile.ToUpper()))
                            {
                                item.Remove();
                                xDocument.Save(strProjectFile);
                                return;
                            }
                        }
                    }
                }
            }
        }
        //=============================================================================
        // Runs VSTAReflectionHelper in a domain of its own and returns what it lists; the domain is unloaded even when that fails.
        private static String GetReflectedClasses(AppDomainSetup theSetup)
        {
            AppDomain reflectionDomain = AppDomain.CreateDomain("ReflectionDomain", null, theSetup);
            try
            {
                // The helper's string form is taken before the finally block unloads the domain.
                return reflectionDomain.CreateInstanceAndUnwrap("VSTAReflectionHelper", "VSTAReflectionHelper.ReflectionHelper").ToString();
            }
            finally
            {
                AppDomain.Unload(reflectionDomain);
            }
        }
        //=============================================================================
        private String GetExtensionWizards()
        {
            String strWizards = "";
            using (new COMUSED(this))
            {
                // Each extension gets its own short-lived reflection domain, created and unloaded
                // in turn.
                foreach (ExtensionDll Extension in m_ExtensionsList)
                {
                    AppDomainSetup theSetup = new AppDomainSetup();
                    theSetup.ApplicationBase = m_obApplication.get_soldeRaPath(tpZenPathType.tpzenOnExePath);
                    theSetup.ApplicationName = Extension.Name + "#" + "Wizards";

                    String strClass = GetReflectedClasses(theSetup);
                    strClass = strClass.Trim();
                    //And now replace each pipe with a comma, the assemblyname and the pipe
                    strClass = strClass.Replace("|", "," + Extension.Name + "|");
                    strWizards += strClass;
                }
            }
            return strWizards;
        }
        //=============================================================================
        private void UnloadExtensions()
        {
            // Each extension is shut down through its own controller. Clearing the list afterwards
            // means GetExtension finds nothing until extensions are loaded again.
            foreach (ExtensionDll Extension in m_ExtensionsList)
            {
                UnloadAddin(Extension.EntryPoint, Extension.AddInController);
            }
            m_ExtensionsList.Clear();
            GC.Collect();
            GC.WaitForPendingFinalizers();
      }
        //=============================================================================
        private IEntryPoint GetExtension(String csExtension)
        {
            foreach (ExtensionDll Extension in m_ExtensionsList)
            {
                // Exact string comparison against the stored name, and the first match wins.
                if (Extension.Name == csExtension)
                {
                    return Extension.EntryPoint;
                }
            }
            return null;
        }
        //=============================================================================
        private void UnloadAddin(IEntryPoint in_Extension, AddInController in_AddInController)
        {
            try
            {
                // OnShutdown failures are ignored so that the controller shutdown below still
                // runs.
                in_Extension.OnShutdown();
            }
            catch (Exception)
            {
            }

            in_AddInController.Shutdown();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        //=============================================================================
        private bool IsEditor()
        {
            return m_bIsEditor;
        }
        //=============================================================================
        private bool IsWorkspaceSolution()
        {
            return m_strProject == "Workspace";
        }
        //=============================================================================
        private bool IsWorkspaceAddin(string strAddin)
        {
            return strAddin == "Workspace";
        }
        //=============================================================================
        private soldeRa.Project GetzenOnProject(String strGuid)
        {
            // Walks the host's project list, hidden projects included, by index and compares GUIDs
            // with "_local" removed. Returns null when nothing matches or no application is
            // attached.
            if (m_obApplication != null &&
                m_obApplication.Projects().CountHidden > 0)
            {
                for (int n = 0; n < m_obApplication.Projects().CountHidden; n++)
                {
                    soldeRa.Project obProject = m_obApplication.Projects().ItemHidden(n);
                    String projectGuid = GetProjectGuidSafe(obProject);
                    if (projectGuid == strGuid)
                        return obProject;
                }
            }
            return null;
        }
        //=============================================================================
        private String GetSolutionFolder(soldeRa.Project obProject)
        {

            string strModule = "";
            // A null project means the workspace add-in under the app-data path, for example
            // <appdata>\VSTAWorkspace\CSharp\ for C#. Otherwise the folder is under the project's
            // runtime data path. With no application attached, the workspace case returns an empty
            // string.
            if (obProject == null)
            {
                if (m_obApplication != null)
                {
                    strModule = m_obApplication.get_soldeRaPath(tpZenPathType.tpzenOnAppDataPath);

                    if (m_bWSPIsUsingVB)
                        strModule = Path.Combine(strModule, @"VSTAWorkspace\VBNet\");
                    else
                        strModule = Path.Combine(strModule, @"VSTAWorkspace\CSharp\");
                }

            }
            else
            {
                strModule = obProject.get_ModulePath(tpModulePaths.tpModulePathRuntimeDataDisk);

                if (m_bIsUsingVB)
                    strModule = Path.Combine(strModule, @"VSTA\VBNet\");
                else
                    strModule = Path.Combine(strModule, @"VSTA\CSharp\");
            }

            return strModule;
        }
        //=============================================================================
        private String GetSolutionFileLocation(soldeRa.Project obProject)
        {
            string strModule = GetSolutionFolder(obProject);

            // Workspace solutions are WorkspaceAddin.sln and project solutions are
            // ProjectAddin.sln, both directly in the solution folder.
            if (obProject == null)
                strModule = Path.Combine(strModule, @"WorkspaceAddin.sln");
            else
                strModule = Path.Combine(strModule, @"ProjectAddin.sln");

            return strModule;
        }
        //=============================================================================
        private String GetProjectFolder(soldeRa.Project obProject)
        {
            string strModule = GetSolutionFolder(obProject);
            if (obProject == null)
                strModule = Path.Combine(strModule, @"WorkspaceAddin\");
            else
                strModule = Path.Combine(strModule, @"ProjectAddin\");
            return strModule;
        }
        //=============================================================================
        private String GetProjectFileLocation(soldeRa.Project obProject)
        {
            // For a C# project add-in this yields
            // <module>\VSTA\CSharp\ProjectAddin\ProjectAddin.csproj, where <module> is the
            // project's runtime data path.
            string strModule = GetProjectFolder(obProject);

            if (obProject == null)
            {
                String strFilename = m_bWSPIsUsingVB ? "WorkspaceAddin.vbproj" : "WorkspaceAddin.csproj";
                strModule = Path.Combine(strModule, strFilename);
            }
            else
            {
                String strFilename = m_bIsUsingVB ? "ProjectAddin.vbproj" : "ProjectAddin.csproj";
                strModule = Path.Combine(strModule, strFilename);
            }

            return strModule;
        }
        //=============================================================================
        private void AddinException(String strAddin, String strAction, Exception ex)
        {
            // Host debug output is written only in editor mode with an application attached, while
            // the log entry is written every time. ex must be non-null, since its Message is read.
            if (IsEditor() && m_obApplication != null)
            {
                m_obApplication.DebugPrint("Addin Error!",
                    tpDebugPrintStyle.tpNrm);
                if (strAddin.Length > 0)
                    m_obApplication.DebugPrint(strAddin,
                        tpDebugPrintStyle.tpNrm);

                m_obApplication.DebugPrint(strAction,
                    tpDebugPrintStyle.tpNrm);

                m_obApplication.DebugPrint(ex.Message.ToString(),
                    tpDebugPrintStyle.tpNrm);
            }
            LogEntry("Addin-exception:" , ex);
        }
        private void LogEntry(String strText, Exception ex)
        {
            String strPrint = "";
            // With an exception, the target site (when known), the message and the stack trace are
            // sent, each synchronously, before the text. Without one, only the text is sent.
            if (ex != null)
            {
                String strTargetSite = GetTargetSite(ex);
                if (strTargetSite.Length > 0)
                {
                    strTargetSite = "TargetSite:" + strTargetSite;
                    OnVSTAMessage_TS(strTargetSite, (int)tpMessageType.tpLogMessage, true);
                }
                strPrint = ex.Message;
                OnVSTAMessage_TS(strPrint, (int)tpMessageType.tpLogMessage, true);
                strPrint = ex.StackTrace;
                OnVSTAMessage_TS(strPrint, (int)tpMessageType.tpLogMessage, true);
            }
            strPrint = strText;
            OnVSTAMessage_TS(strPrint, (int)tpMessageType.tpLogMessage, true);
        }
        private void SetMacroProject(Project obMacroProject)
        {
            // Starts as "Workspace" and is overwritten by the cookie of the host item whose
            // identifier is ThisProject, so a project solution yields its project GUID.
            m_strProject = "Workspace";
            if (obMacroProject != null)
            {
                IVstaHostAdapter hostAdapter = (IVstaHostAdapter)obMacroProject.get_Extender("VSTAHostAdapter2007");
                if (hostAdapter != null)
                {
                    foreach (IVstaProjectHostItem item in hostAdapter.ProjectHostItems)
                    {
                        if (item.ProgrammingModelHostItem.Identifier == m_strProjectStartUpClass)
                        {
                            m_strProject = item.ProgrammingModelHostItem.Cookie;
                        }
                    }
                }
            }
            // RegisterAsDebugHost needs m_MacroProject, so it runs only when a project was given.
            // SetMacroProject(null) just marks the workspace solution.
            m_MacroProject = obMacroProject;
            if (m_MacroProject != null)
            {
                RegisterAsDebugHost();
            }
        }
        private String GetProjectGuidSafe(soldeRa.Project obProject)
        {
            String strGuid = "";
            if (obProject != null)
            {
                strGuid = obProject.Guid;
                // Every "_local" is removed, so "X_local" and "X" compare equal wherever GUIDs are
                // matched.
                strGuid = strGuid.Replace("_local", "");
            }
            return strGuid;
        }
        private void UpdateProxyReference(String strNewRef, String strProjectFile)
        {
            String strVer = strNewRef;
            strNewRef = strNewRef.Insert(3, ".");
            strNewRef = strNewRef.Insert(1, ".");
            //Complete the version with the revision number
            strNewRef = strNewRef + ".0";

            XNamespace ns = "http://schemas.microsoft.com/developer/msbuild/2003";
            XDocument xDocument = XDocument.Load(strProjectFile);

            // Takes the first Reference whose text mentions VSTAProxy. First throws
            // InvalidOperationException when no such reference exists.
            XNode noderef =
                    xDocument.DescendantNodes().Where(refs => refs.ToString().StartsWith("<Reference") &&
                        refs.ToString().Contains("VSTAProxy")).First();

            // The replacement names the proxy assembly with the undotted number appended, and pins
            // it to the dotted version through SpecificVersion.
            XElement xref = new XElement(ns + "Reference", new XAttribute("Include", "solderaVSTAProxy" + strVer + ", Version=" + strNewRef),
                            new XElement(ns + "SpecificVersion", "true"));

            noderef.ReplaceWith(xref);
            xDocument.Save(strProjectFile);
            
        }
        /// <summary>
        /// Unlike CloseIde, this leaves the IDE visible, keeps m_MacroProject, and does not wait
        /// for the close to finish.
        /// </summary>
        private void CloseCurrentSolution()
        {
            if (m_dte != null)
            {
                int nProjectCount = m_dte.Solution.Projects.Count;
                if (nProjectCount > 0)
                {
                    CorrectProjectName();
                    m_dte.Solution.Close(true);
                }
            }
        }
        private String GetProxyVersion(soldeRa.Project obProject)
        {
            // Uses the host's version number by default. In editor mode with a project, the
            // project's RTVersionNr property is used instead.
            String strVer = m_obApplication.VersionNumber.ToString();
            if (obProject != null && IsEditor())
            {
                strVer = obProject.get_DynProperties("RTVersionNr").ToString();
            }
            return strVer;
        }
        private bool CompileAddin(soldeRa.Project obProject, bool bCreate, bool bCompile, bool bShowIde)
        {
            bool bBuild = false;
            // The IDE must exist before any solution work. A missing solution folder leads to
            // creation from the template and sets bCompile, so a new project is always built.
            EnsureIDE();
            String strModuleFolder = GetSolutionFolder(obProject);
            if (!System.IO.Directory.Exists(strModuleFolder))
            {
                CreateNewMacroProject(obProject);
                bCompile = true;
            }
            String strModule = GetSolutionFileLocation(obProject);
            // Any open solution is closed first. SetMacroProject below then sets m_strProject and
            // m_MacroProject for the newly opened one.
            CloseCurrentSolution();

            String strProjectFile = GetProjectFileLocation(obProject);

            if (File.Exists(strModule))
            {
                // The proxy reference is rewritten on disk before the solution opens, so the IDE
                // loads the updated reference.
                UpdateProxyReference(GetProxyVersion(obProject), strProjectFile);

                m_dte.MainWindow.Visible = bShowIde;
                m_dte.Solution.Open(strModule);

                foreach (Project obProj in m_dte.Solution.Projects)
                {
                    // For the workspace solution (null project) the cookie is left alone. Every
                    // project in the solution passes through SetMacroProject, so the last one
                    // becomes m_MacroProject.
                    if (obProject != null)
                        SetPrjCookie(obProj, obProject);
                    SetMacroProject(obProj);

                    if (bCompile)
                    {
                        UpdateBuildSettings();
                        // m_bUpdateRequired is cleared for this waiting build and then restored to
                        // its earlier value, so a compile started here leaves the pending-reload
                        // state as it found it.
                        bool bTmpUpdateRequired = m_bUpdateRequired;
                        m_bUpdateRequired = false;
                        m_dte.Solution.SolutionBuild.Build(true);
                        bBuild = true;
                        m_bUpdateRequired = bTmpUpdateRequired;
                    }
                }
            }

            return bBuild;
        }
        #endregion
        #region IVSTAMacroHostEventsClass interface
        /// <summary>
        /// Returns the id of the process to debug, or 0 when no process is given. While a session
        /// is already active it returns 0 at once.
        /// </summary>
        int IExternalDebugHost.OnBeforeDebugStarting()
        {
            LogEntry("OnBeforeDebugStarting", null);
            if (m_bIsDebugging)
                return 0;

            // Editor-mode project add-ins are debugged inside the runtime executable. If one is
            // running, its window is brought to the front and 0 is returned; otherwise it is
            // started from this process's folder and its new id is returned.
            if (IsEditor() && !IsWorkspaceSolution())
            {
                Debug.WriteLine("OnBeforeDebugStarting:" + m_strProject);
                Process[] MyProcess = Process.GetProcessesByName("zenrt32");
                if (MyProcess.Count() > 0)
                {

                    Debug.WriteLine("Found RT");
                    Tools.SetForegroundWindow(MyProcess[0].MainWindowHandle.ToInt32());
                    return 0;
                }
                else
                {
                    Debug.WriteLine("RT NOT FOUND");
                    Process currentProcess = Process.GetCurrentProcess();
                    ProcessModule currentModule = currentProcess.MainModule;
                    string strModPath = Path.GetDirectoryName(currentModule.FileName);
                    strModPath = Path.Combine(strModPath, "zenrt32.exe");
                     // Setup start info for the process…
                    ProcessStartInfo processInfo = new ProcessStartInfo(strModPath);
                    // do not allow external shell for the started process
                    processInfo.UseShellExecute = false;

                     // Start the process…
                    Process processToDebug = Process.Start(processInfo);
                    return processToDebug.Id;
                }
            }
            else
            {

                // For workspace or runtime debugging, out-of-process mode starts the AddInProcess
                // or reuses it and returns its id, while in-process mode returns this process's
                // id.
                int pid = 0;
                if (!m_bdebugInProcess)
                {
                    EnsureMacroAddInProcess();
                    pid = m_obMacroAddInProcess.ProcessId;
                }
                else
                {
                    Debug.WriteLine("OnBeforeDebugStarting::DebugInProcess");
                    pid = Process.GetCurrentProcess().Id;
                }
                return pid;
            }
        }

        void IExternalDebugHost.OnDebugStarting()
        {
            LogEntry("OnDebugStarting", null);
            if (!m_bIsDebugging)
            {
                // The host is told synchronously before any add-in moves into the debug target,
                // and asynchronously once the session is marked active.
                OnVSTAMessage_TS(m_strProject, (int)tpMessageType.tpOnBeforeDebugStarting, true/*Sync*/);

                try
                {

                    // Only out-of-process debugging reloads here, through the bInProc = false
                    // paths, into m_obMacroAddInProcess. That is the workspace add-in for the
                    // workspace solution in the editor, and the project macros otherwise.
                    if (!m_bdebugInProcess)
                    {
                        if (IsEditor() && IsWorkspaceSolution())
                            LoadWorkspaceAddin(false);
                        else
                            LoadMacros(false, m_strProject);
                    }
                    m_bIsDebugging = true;
                    OnVSTAMessage_TS(m_strProject, (int)tpMessageType.tpOnDebugStarting, false/*ASync*/);
                }
                catch
                {
                    // A load failure leaves debugging inactive. The exception is neither rethrown
                    // nor logged.
                    m_bIsDebugging = false;
                }
            }
            else
            {
                // Only one session at a time: a second start while m_bIsDebugging is set just
                // shows a message.
                MessageBox.Show("Cannot start multiple debug sessions.");
            }
        }

        void IExternalDebugHost.OnDebugStopping()
        {
            LogEntry("OnDebugStopping", null);
            // After an out-of-process session the add-in is reloaded in process unless shutting
            // down. m_bIsDebugging is cleared last, so UnloadWorkspaceAddin during that reload
            // still skips OnShutdown for the instance in the debug process.
            OnVSTAMessage_TS(m_strProject, (int)tpMessageType.tpOnDebugStopping, true/*Sync*/);
            if (m_bdebugInProcess == false && m_bIsDebugging)
            {
                if (!m_bIsShuttingDown)
                {
                    if (IsWorkspaceSolution())
                        LoadWorkspaceAddin(true);
                    else
                        LoadMacros(true, m_strProject);
                }
            }
            OnVSTAMessage_TS(m_strProject, (int)tpMessageType.tpOnDebugStopped, false/*ASync*/);
            m_bIsDebugging = false;
        }
        #endregion

        #region Runtime-Addin handling
        private IEntryPoint LoadAddIn(string addInPath, string startUpClass,
          AddInProcess addInProcess)
        {
            try
            {
                // The thread count before activation is the baseline for the two wait loops below.
                int nBeforeThreadCount = Process.GetCurrentProcess().Threads.Count;

                // Finds add-ins that implement IEntryPoint in this assembly with this start-up
                // class, using the default pipeline path. With no token the method returns null.
                Collection<AddInToken> tokens = AddInStore.FindAddIn(
                    typeof(IEntryPoint),
                    AddInStoreExtensions.DefaultPipelinePath,
                    addInPath, startUpClass);

                if (tokens.Count == 0)
                {
                    return null;
                }

                IEntryPoint MacroAddInInstance = null;

                // Without a process the add-in is activated in a new application domain of this
                // process. Otherwise it is activated inside the given external process, in both
                // cases with full trust.
                if (addInProcess == null)
                {
                    MacroAddInInstance = tokens[0].Activate<IEntryPoint>(
                            AddInSecurityLevel.FullTrust);
                }
                else
                {
                    // --------------------------- LOAD THE ADDIN---------
                    MacroAddInInstance = tokens[0].Activate<IEntryPoint>(addInProcess,
                        AddInSecurityLevel.FullTrust);
                }

                // --------------------- INITIALIZE THE ADDIN ---------
                MacroAddInInstance.Initialize(m_ServiceProvider);

                // These waits run only with a debugger attached. This one polls up to 50 times at
                // 100 ms (about 5 s) for at least two threads above the baseline after Initialize.
                int nTimeOut = 50;
                bool bThreadCreated = false;
                while (nTimeOut-- > 0 && Debugger.IsAttached)
                {
                    int nAfterAddInInitialize = Process.GetCurrentProcess().Threads.Count;
                    if (nAfterAddInInitialize >= nBeforeThreadCount + 2)
                    {
                        bThreadCreated = true;
                        break;
                    }
                    Thread.Sleep(100);
                }


                // --------------------- INITIALIZE THE DATABINDINGS ---------
                MacroAddInInstance.InitializeDataBindings();

                // This one waits until the count falls back to one above the baseline after having
                // exceeded it, again for up to about 5 s. With a baseline of 10, a reading of 12
                // sets bThreadCreated and a later 11 ends the wait. If the first loop already saw
                // 12, the first reading of 11 ends it.
                nTimeOut = 50;
                int nLastThreadCount = 0;
                while (nTimeOut-- > 0 && Debugger.IsAttached)
                {
                    int nAfterAddInInitialize = Process.GetCurrentProcess().Threads.Count;

                    if (nAfterAddInInitialize == nBeforeThreadCount + 1)
                    {
                        if (bThreadCreated)
                        {
                            break;
                        }
                    }
                    if (nAfterAddInInitialize > nBeforeThreadCount + 1)
                        bThreadCreated = true;
                    if (nLastThreadCount != nAfterAddInInitialize)
                    {
                        nLastThreadCount = nAfterAddInInitialize;
                    }
                    Thread.Sleep(100);
                }

                // FinishInitialization is the last step, after Initialize and
                // InitializeDataBindings.
                MacroAddInInstance.FinishInitialization();

                return MacroAddInInstance;
            }
            catch (Exception exc)
            {
                // Any failure is traced, reported through AddinException and turned into null,
                // which callers read as not loaded.
                Trace.WriteLine(exc.ToString());
                AddinException(addInPath, "Loading Addin", exc);
                return null;
            }
        }
        private void EnsureMacroAddInProcess()
        {
            // Created on first need and reused. MacroAddInProcessExiting clears the field, so the
            // next call starts a fresh process.
            if (m_obMacroAddInProcess != null)
                return;

            // ------------- START THE MACROADDIN PROCESS ---------
            m_obMacroAddInProcess = new AddInProcess();
            m_obMacroAddInProcess.Start();
            m_obMacroAddInProcess.ShuttingDown +=
                new EventHandler<CancelEventArgs>(MacroAddInProcessExiting);
        }
        private void LoadWorkspaceAddin(bool bInProc)
        {
            // The old instance is shut down before UpdateMacroAddIn deletes and replaces the bin
            // assembly it was loaded from.
            UnloadWorkspaceAddin();

            // The returned path is bin\WorkspaceAddin.dll, whose file name gives the start-up
            // class WorkspaceAddin.MyWorkspace.
            String strAssemblyPabth = UpdateMacroAddIn("Workspace", !bInProc);
            String strFilename = Path.GetFileNameWithoutExtension(strAssemblyPabth);

            if (!bInProc)
                m_WorkspaceAddin = LoadAddIn(strAssemblyPabth, strFilename + ".MyWorkspace",
                      m_obMacroAddInProcess);
            else
                m_WorkspaceAddin = LoadAddIn(strAssemblyPabth, strFilename + ".MyWorkspace", null);

            // Determine the controller object:
            if (m_WorkspaceAddin != null)
                m_WorkspaceAddInController = AddInController.GetAddInController(m_WorkspaceAddin);
        }
        private void UnloadWorkspaceAddin()
        {
            if (m_WorkspaceAddin != null)
            {
                // OnShutdown is skipped while debugging, but the controller is shut down either
                // way. m_WorkspaceAddin keeps its old value until LoadWorkspaceAddin assigns the
                // next result.
                if (m_bIsDebugging == false)
                {
                    try
                    {
                        m_WorkspaceAddin.OnShutdown();
                    }
                    catch
                    {
                    }
                }

                if (m_WorkspaceAddInController != null)
                {
                    m_WorkspaceAddInController.Shutdown();
                    m_WorkspaceAddInController = null;
                }

                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }
        private bool LoadMacros(bool bInProc, String strGuid)
        {
            // In editor mode only the bin copy is refreshed and false is returned. In runtime mode
            // the project's previous add-in is unloaded, the output is copied, and the new add-in
            // is loaded and recorded.
            if (IsEditor())
            {
                UpdateMacroAddIn(strGuid, !bInProc);
                return false;
            }
            else
            {
                UnloadProjectAddin(strGuid);
                // --------------------------- LOAD THE ADDIN--------- 
                String strAssemblyFilename = UpdateMacroAddIn(strGuid, !bInProc);
                // If the configuration folder produced no dll, nothing is loaded and false is
                // returned.
                if (File.Exists(strAssemblyFilename))
                {
                    IEntryPoint obAddin = null;

                    String strAssemblyFilenameNoExt = Path.GetFileNameWithoutExtension(
                        strAssemblyFilename);
                    // For example, ProjectAddin.dll gives the start-up class
                    // ProjectAddin.ThisProject.
                    String strStartClass = strAssemblyFilenameNoExt + ".ThisProject";
                    if (bInProc)
                        obAddin = LoadAddIn(strAssemblyFilename, strStartClass, null);
                    else
                        obAddin = LoadAddIn(strAssemblyFilename, strStartClass,
                              m_obMacroAddInProcess);

                    if (obAddin != null)
                    {
                        AddInController theAddInController = AddInController.GetAddInController(
                            obAddin);

                        // bDebugging marks out-of-process loads. The unload-all path of
                        // UnloadProjectAddin skips OnShutdown for those entries.
                        SaveProjectAddInInformation(obAddin, strGuid, !bInProc,
                            strAssemblyFilename, theAddInController);
                        return true;
                    }
                }
                return false;
            }
        }
        //=============================================================================
        private void SaveProjectAddInInformation(IEntryPoint obAddin, String strGuid,
            bool bDebug, String strAssembly, AddInController in_AddInController)
        {
            // Entries are appended without a duplicate check. LoadMacros unloads the GUID before
            // loading, which keeps one entry per GUID.
            ProjectAddInInfo Info = new ProjectAddInInfo();
            Info.obAddin = obAddin;
            Info.strguid = strGuid;
            Info.bDebugging = bDebug;
            Info.strAssembly = strAssembly;
            Info.theAddInController = in_AddInController;
            m_ProjectInfoList.Add(Info);
        }
        //=============================================================================
        private String UpdateMacroAddIn(String strAddin, bool bForDebug)
        {
            LogEntry("=========== UpdateMacroAddIn ===========", null);
            String strModule = "";
            String strConfig = "";
            // The copy source follows m_bIsConfDebug, matching the OutputPath that
            // UpdateBuildSettings sets.
            strConfig = m_bIsConfDebug ? @"\bin\debug" : @"\bin\release";

            String strProject = "";

            if (!IsWorkspaceAddin(strAddin))
            {
                // A project GUID is resolved to its host project for the runtime data path. The
                // workspace add-in lives under the application's app-data path.
                strModule = GetzenOnProject(strAddin).get_ModulePath(tpModulePaths.tpModulePathRuntimeDataDisk);
                String strVSTAFolder = m_bIsUsingVB ? @"VSTA\VBNet" : @"VSTA\CSharp";
                strModule = Path.Combine(strModule, strVSTAFolder);
                strProject = @"\ProjectAddin";
            }
            else
            {
                strModule = m_obApplication.get_soldeRaPath(tpZenPathType.tpzenOnAppDataPath);
                String strVSTAFolder = m_bWSPIsUsingVB ? @"VSTAWorkspace\VBNet" : @"VSTAWorkspace\CSharp";
                strModule = Path.Combine(strModule, strVSTAFolder);
                strProject = @"\WorkspaceAddin";
            }

            // For a C# project add-in with module folder <m>\VSTA\CSharp, the target is
            // <m>\VSTA\CSharp\ProjectAddin\bin\ProjectAddin.dll and the copy source is
            // ...\ProjectAddin\bin\debug.
            String strTarget = strModule + strProject + "\\bin" + strProject + ".dll";
            String strTargetPDB = strModule + strProject + "\\bin" + strProject + ".pdb";

            // The old dll and pdb are deleted with retries, so a file still held by an add-in
            // domain that is shutting down gets time to be released.
            if (File.Exists(strTarget))
            {
                DeleteAssembly(strTarget);
            }

            if (File.Exists(strTargetPDB))
            {
                DeleteAssembly(strTargetPDB);
            }

            // The whole configuration folder is copied into bin (nested bin and obj folders
            // excluded). The target path is returned whether or not the copy produced that file.
            Tools.CopyDirectory(strModule + strProject + strConfig, strModule + strProject + "\\bin");

            LogEntry("=========== UpdateMacroAddIn(END) ===========", null);

            return strTarget;
        }
        //=============================================================================
        private  void MacroAddInProcessExiting(object sender, CancelEventArgs args)
        {
            // Unsubscribes and clears the field when the add-in process shuts down. The cancel
            // flag is left as it is, so shutdown goes ahead.
            m_obMacroAddInProcess.ShuttingDown -=
                new EventHandler<CancelEventArgs>(MacroAddInProcessExiting);
            m_obMacroAddInProcess = null;
        }
        //=============================================================================
        private bool GetProjectAddinInfo(String strGuid, out ProjectAddInInfo Info)
        {
            // The first entry with an equal GUID is returned. On a miss, Info is a new empty
            // instance and the result is false.
            foreach (ProjectAddInInfo item in m_ProjectInfoList)
            {
                if (item.strguid == strGuid)
                {
                    Info = item;
                    return true;
                }
            }
            Info = new ProjectAddInInfo();
            return false;
        }
        //=============================================================================
        private bool UnloadProjectAddin(String strGuid)
        {
            bool bRetValue = false;
            try
            {
                // An empty GUID with loaded entries unloads every project add-in. An empty GUID
                // with an empty list takes the single-GUID path and finds nothing.
                if (strGuid.Length == 0 && m_ProjectInfoList.Count > 0)
                {
                    LogEntry("UnloadProjectAddin:" + strGuid + " unload all Addins.", null);
                    foreach (ProjectAddInInfo item in m_ProjectInfoList)
                    {
                        if (item.obAddin != null)
                        {
                            if (item.bDebugging == false)
                            {
                                try
                                {
                                    item.obAddin.OnShutdown();
                                }
                                catch (Exception)
                                {
                                }
                            }
                            // Each add-in is shut down through its controller and collected before
                            // its bin assembly is deleted, so the file is no longer held during
                            // the delete.
                            AddInController in_AddInController = AddInController.GetAddInController(item.obAddin);
                            in_AddInController.Shutdown();
                            GC.Collect();
                            GC.WaitForPendingFinalizers();

                            DeleteAssembly(item.strAssembly);
                        }
                    }
                    m_ProjectInfoList.Clear();
                    bRetValue = true;
                }
                else
                {
                    ProjectAddInInfo Info;
                    if (GetProjectAddinInfo(strGuid, out Info))
                    {
                        if (Info.obAddin != null)
                        {
                            // The single-GUID path decides on OnShutdown by the current debugging
                            // flag, not by the entry's own bDebugging.
                            if (m_bIsDebugging == false)
                            {
                                try
                                {
                                    Info.obAddin.OnShutdown();
                                }
                                catch (Exception)
                                {
                                }
                            }
                            AddInController in_AddInController = AddInController.GetAddInController(Info.obAddin);
                            in_AddInController.Shutdown();

                            in_AddInController = null;
                            // Deleting the bin copy makes the next load copy fresh output through
                            // UpdateMacroAddIn.
                            DeleteAssembly(Info.strAssembly);

                            m_ProjectInfoList.Remove(Info);
                            bRetValue = true;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                LogEntry("Exception in UnloadProjectAddin:Guid="+strGuid,exc);
            }
            // Runs after either path, even after an exception: loaded assemblies are dumped to
            // debug output, followed by two collection passes.
            Tools.LoadedAssemblies();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return bRetValue;
    }
        //=============================================================================
        private bool DeleteAssembly(String strAssembly)
        {
            // Same retry policy as Tools.DeleteAssembly: up to 51 attempts, 100 ms apart. nIx
            // counts failed attempts and is logged in every case; it is 0 when the file was
            // missing or went on the first try.
            int nIx = 0;
            bool bOk = false;
            if (File.Exists(strAssembly))
            {
                while (bOk == false && nIx <= 50)
                {
                    try
                    {
                        File.Delete(strAssembly);
                        bOk = true;
                    }
                    catch (IOException)
                    {
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        Thread.Sleep(100);
                        nIx++;
                    }
                    catch (UnauthorizedAccessException)
                    {
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        Thread.Sleep(100);
                        nIx++;
                    }
                }
            }
            LogEntry("DeleteAssembly, deleting assembly:Retry#" + nIx.ToString(), null);
            return bOk;
        }
        //=============================================================================
        private void CreateNewMacroProject(soldeRa.Project obProject)
        {
            // The template file name embeds the host version number, as in "Workspace
            // Template<ver>.zip" or "Project Template<ver>.zip", and the template is looked up for
            // the chosen language.
            String strVer = m_obApplication.VersionNumber.ToString();
            Solution2 soln = (Solution2)m_dte.Solution;

            String strProjectFolder = GetProjectFolder(obProject);
            String strProjectFile = GetProjectFileLocation(obProject);

            String strLanguage = "";
            String strTemplate = "";

            if (obProject == null)
            {
                strLanguage = m_bWSPIsUsingVB ? "VisualBasic" : "CSharp";
                strTemplate = soln.GetProjectTemplate(@"Workspace Template" + strVer + ".zip",
                      strLanguage);
            }
            else
            {
                strLanguage = m_bIsUsingVB ? "VisualBasic" : "CSharp";
                strTemplate = soln.GetProjectTemplate(@"Project Template" + strVer + ".zip",
                      strLanguage);
            }
            // ShowIde catches this FileNotFoundException and quits the IDE.
            if (String.IsNullOrEmpty(strTemplate))
                throw new FileNotFoundException("The required template has not been registered!");

            // Creates the project in the project folder, named after the project file without its
            // extension. The final true makes it a new solution instead of an addition to the open
            // one.
            m_dte.Solution.AddFromTemplate(strTemplate, strProjectFolder,
  Path.GetFileNameWithoutExtension(strProjectFile), true);

            if (obProject == null)
            {
                SetMacroProject(null);
            }
            else
            {
                // The new project is found by comparing its file path with the expected project
                // file, ignoring case.
                foreach (Project obProj in m_dte.Solution.Projects)
                {
                    // 1. Find Project
                    String strFilename = obProj.FileName;

                    // 2. Check if its ourproject
                    if (String.Compare(strFilename, strProjectFile,
                        StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        // 3. override the Postbuildevent
                        obProj.Properties.Item("PostBuildEvent").Value = "";

                        SetPrjCookie(obProj, obProject);

                        // 4. override the defaults
                        SetMacroProject(obProj);
                    }
                }
            }
        }
        //=============================================================================
        private void SetPrjCookie(Project DTEProject, soldeRa.Project soldeRaProject)
        {
            // The host item with display name ThisProject gets its cookie set to the host
            // project's GUID, and changes are logged. SetMacroProject later reads that cookie
            // back, matching by Identifier instead of DisplayName.
            IVstaHostAdapter hostAdapter = (IVstaHostAdapter)DTEProject.get_Extender("VSTAHostAdapter2007");
            foreach (IVstaProjectHostItem item in hostAdapter.ProjectHostItems)
            {
                if (item.ProgrammingModelHostItem.DisplayName == m_strProjectStartUpClass)
                {
                    String strNewCookie = GetProjectGuidSafe(soldeRaProject);
                    if (item.ProgrammingModelHostItem.Cookie != strNewCookie)
                    {
                        LogEntry("The Cookie for Project:" + soldeRaProject.Name.ToString() + " has been modified from (" +
                            item.ProgrammingModelHostItem.Cookie + ") to (" +
                            strNewCookie + ").",null);
                        item.ProgrammingModelHostItem.Cookie = strNewCookie;
                    }
                }
            }

        }
        //=============================================================================
        private void RegisterAsDebugHost()
        {
            IVstaHostAdapter hostAdapter = (IVstaHostAdapter)m_MacroProject.get_Extender("VSTAHostAdapter2007");

            // Registration with ExternalDebugging happens once per instance, and its URI is reused
            // for every later project.
            if (m_bIsDebugHostRegistered == false)
            {
                m_strHostDebugUri = ExternalDebugging.RegisterExternalDebugHost(this, "soldeRa");
                m_bIsDebugHostRegistered = true;
            }

            // Tells the IDE which host executable to run when debugging and passes the quoted
            // debug-host URI as its argument. Workspace and project solutions use different
            // executables.
            String strHostUri = "/vstaHostDebugUri:\"" + m_strHostDebugUri + "\"";
            String executable = IsWorkspaceSolution() ? "zenone32.exe" : "zenrt32.exe"; 
            hostAdapter.SetDebugInfo(executable, strHostUri, "");
        }
        #endregion

        #region IVSTAIntegration discpinterface
        public String CurrentAddin()
        {
            using (new COMUSED(this))
            {
                // Returns "Workspace", the GUID of the open project, or an empty string.
                return m_strProject;
            }
        }
        //=============================================================================
        public bool ShowIde(soldeRa.Project obProject)
        {
            using (new COMUSED(this))
            {
                EnsureIDE();
                // An already-open solution is reused: the workspace one for a null project, or the
                // project's own when its GUID equals m_strProject. Then only the build settings
                // are refreshed and the window is shown.
                if (obProject == null && IsWorkspaceSolution())
                {
                    UpdateBuildSettings();
                    m_dte.MainWindow.Visible = true;
                    return true;
                }

                String strVer = GetProxyVersion(obProject);

                if (obProject != null)
                {
                    String strGuid = GetProjectGuidSafe(obProject);
                    strGuid.Replace("_local", "");
                    if (strGuid == m_strProject)
                    {
                        UpdateBuildSettings();
                        m_dte.MainWindow.Visible = true;
                        return true;
                    }
                }
                // Any other open solution is closed before the requested one is opened.
                CloseCurrentSolution();

                String strModule = GetSolutionFileLocation(obProject);
                if (File.Exists(strModule))
                {
                    //You have to update the Version Number of the proxy Dll!
                    String strXMLFile = GetProjectFileLocation(obProject);

                    // As in CompileAddin, the proxy reference is brought to the current version
                    // before the IDE opens the project.
                    UpdateProxyReference(strVer, strXMLFile);

                    m_dte.MainWindow.Visible = true;
                    m_dte.Solution.Open(strModule);

                    // Only the project whose file matches the expected project file, ignoring
                    // case, becomes m_MacroProject.
                    foreach (Project obProj in m_dte.Solution.Projects)
                    {
                        String strFilename = obProj.FileName;

                        // 2. Check if its ourproject
                        if (String.Compare(strFilename, strXMLFile,
                            StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            SetMacroProject(obProj);
                        }
                    }
                }
                else
                {
                    // The project does not exist yet:
                    // create it and start the ide again!
                    try
                    {
                        // A missing solution is created from the template, the IDE is closed, and
                        // ShowIde is called again, which then finds the solution file. A missing
                        // template quits the IDE, clears m_dte and returns false.
                        CreateNewMacroProject(obProject);
                        CloseIde();
                        return ShowIde(obProject);
                    }
                    catch (FileNotFoundException FileExec)
                    {
                        MessageBox.Show("Error: Unable to create macro project. Is the correct project template installed?", "VstaIDE", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        m_dte.Quit();
                        m_dte = null;
                        return false;
                    }
                }
            }

            // Reached after an existing solution was opened. Build settings are applied before the
            // window is shown.
            UpdateBuildSettings();
            m_dte.MainWindow.Visible = true;
            return true;
        }
        //=============================================================================
        public bool Compile(soldeRa.Project obProject)
        {
            using (new COMUSED(this))
            {
                return CompileAddin(obProject, false, true, false);
            }
        }
        //=============================================================================
        private void UpdateBuildSettings()
        {
            // The solution configuration is always Release, and it is added when missing. Only the
            // output path and the debug constants follow m_bIsConfDebug, so a debug build is
            // Release with bin\Debug\ output and DEBUG;TRACE defined.
            if (m_dte.Solution != null)
            {
                SolutionBuild substBuild = null;
                SolutionConfigurations substConfigs = null;
                SolutionConfiguration substConfig = null;
                substBuild = m_dte.Solution.SolutionBuild;
                substConfigs = substBuild.SolutionConfigurations;
                String csBuildConfig = "Release";

                String strPath = m_bIsConfDebug ? @"bin\Debug\" : @"bin\Release\";

                foreach (SolutionConfiguration substConfig_loopVariable in substConfigs)
                {
                    if (substConfig_loopVariable.Name == csBuildConfig)
                    {
                        substConfig = substConfig_loopVariable;
                        break;
                    }
                }

                if (substConfig == null)
                {
                    LogEntry("Build Configuration:" + csBuildConfig + " not Found!", null);
                    substConfigs.Add(csBuildConfig, null, true);
                    substConfig = substConfigs.Item(csBuildConfig);
                }


                if (substConfig != null && substBuild.ActiveConfiguration.Name != substConfig.Name)
                {
                    LogEntry("Build Configuration set to:" + csBuildConfig + "(" + substConfig.Name + ")", null);
                    substConfig.Activate();
                }

                // The assembly name is forced to WorkspaceAddin or ProjectAddin, the names
                // UpdateMacroAddIn builds its dll path from.
                String strAssemblyName = IsWorkspaceAddin(m_strProject) ? "WorkspaceAddin" : "ProjectAddin";
                string strOldAssemblyName = m_MacroProject.Properties.Item("AssemblyName").Value.ToString();
                if (strOldAssemblyName != strAssemblyName)
                {
                    m_MacroProject.Properties.Item("AssemblyName").Value = strAssemblyName;
                    LogEntry("Build Configuration 'AssemblyName' set from:"
                        + strOldAssemblyName + " to:" + strAssemblyName, null);
                }

                // The variable is reused to hold the old OutputPath, and later the old
                // DefineConstants.
                strOldAssemblyName = m_MacroProject.ConfigurationManager.ActiveConfiguration.Properties.Item("OutputPath").Value.ToString();
                if (strOldAssemblyName != strPath)
                {
                    m_MacroProject.ConfigurationManager.ActiveConfiguration.Properties.Item("OutputPath").Value = strPath;
                    LogEntry("Build Configuration 'OutputPath' set from:" + strOldAssemblyName.ToString()
                        + " to:" + strPath, null);
                }

                // For a project whose code model language matches this identifier, DefineDebug and
                // DefineTrace are both set to m_bIsConfDebug. Otherwise DefineConstants becomes
                // "DEBUG;TRACE;" or empty.
                if (m_MacroProject.CodeModel.Language == "{B5E9BD33-6D3E-4B5D-925E-8A43B79820B4}")
                {
                    //VB.NET
                    bool bValue = (bool)m_MacroProject.ConfigurationManager.ActiveConfiguration.Properties.Item("DefineDebug").Value;
                    if (bValue != m_bIsConfDebug)
                    {
                        m_MacroProject.ConfigurationManager.ActiveConfiguration.Properties.Item("DefineDebug").Value = m_bIsConfDebug;
                        LogEntry("Build Configuration 'DefineDebug' set from:" + bValue.ToString()
                            + " to:" + m_bIsConfDebug, null);
                    }
                    bValue = (bool)m_MacroProject.ConfigurationManager.ActiveConfiguration.Properties.Item("DefineTrace").Value;
                    if (bValue != m_bIsConfDebug)
                    {
                        m_MacroProject.ConfigurationManager.ActiveConfiguration.Properties.Item("DefineTrace").Value = m_bIsConfDebug;
                        LogEntry("Build Configuration 'DefineTrace' set from:" +bValue.ToString()
                            + " to:" + m_bIsConfDebug, null);
                    }
                }
                else
                {
                    //C# create a string with all defined constans
                    String strConst = m_bIsConfDebug ? "DEBUG;TRACE;" : "";

                    strOldAssemblyName = m_MacroProject.ConfigurationManager.ActiveConfiguration.Properties.Item("DefineConstants").Value.ToString();
                    if (strOldAssemblyName != strConst)
                    {
                        m_MacroProject.ConfigurationManager.ActiveConfiguration.Properties.Item("DefineConstants").Value = strConst;
                        LogEntry("Build Configuration 'DefineConstants' set from:" + strOldAssemblyName.ToString()
                            + " to:" + strConst, null);
                    }
                }
            }
        }
        //=============================================================================
        private void CorrectProjectName()
        {
            // Resets the DTE project name to the expected assembly name before a close with save,
            // so the saved solution keeps that name.
            if (m_MacroProject != null)
            {
                String strName = m_MacroProject.Name;

                String strAssemblyName = IsWorkspaceAddin(m_strProject) ? "WorkspaceAddin" : "ProjectAddin";
                
                if (strAssemblyName != strName)
                {
                    m_MacroProject.Name = strAssemblyName;
                }
            }
        }
        #endregion

        #region private events form ide_macro

        /// <summary>
        /// Keeping these DTE event objects in fields keeps their COM event sinks alive for as long
        /// as this instance exists.
        /// </summary>
        EnvDTE.BuildEvents m_BuildEvents;
        EnvDTE.DTEEvents m_dteEvents;

        void m_BuildEvents_OnBuildBegin(vsBuildScope Scope, vsBuildAction Action)
        {
            // Any build start marks that the add-in must be reloaded once the build is done.
            m_bUpdateRequired = true;
        }

        void dteEvents_OnBeginShutdown()
        {
            // Once the IDE begins shutting down, m_dte is null, so CloseIde and
            // CloseCurrentSolution skip their work.
            m_dteEvents = null;
            m_dte = null;
        }
        void BuildEvents_OnBuildDone(vsBuildScope Scope, vsBuildAction Action)
        {

            if (m_bUpdateRequired)
            {
                OnVSTAMessage_TS(m_strProject, 2 /*, BuildWillStartSoon*/, true/*Sync*/);
                // LastBuildInfo is the number of projects that failed, so only a build with no
                // failures reloads the add-in in process, between notifications. The flag is
                // cleared either way.
                if (m_dte.Solution.SolutionBuild.LastBuildInfo == 0)
                {

                    OnVSTAMessage_TS(m_strProject, 7 /*BuildHasStarted*/, true/*Sync*/);

                    // Load the addin
                    if (IsWorkspaceSolution())
                        LoadWorkspaceAddin(true);
                    else
                        LoadMacros(true, m_strProject);

                    OnVSTAMessage_TS(m_strProject, 8 /*BuildHasEnded*/, false/*ASync*/);
                }
                m_bUpdateRequired = false;
            }
        }

        #endregion

        private void InstantiateServiceProvider()
        {
            // Built once per instance and passed to every add-in's Initialize. It offers a host
            // item provider over the application and a type map provider.
            if (m_ServiceProvider == null)
            {
                IHostItemProvider hostItemProvider =
                    new HostItemProvider(m_obApplication);

                ITypeMapProvider typeProvider =
                    new Microsoft.VisualStudio.Tools.Applications.HostTypeMapProvider.HostTypeMapProvider();

                ServiceContainer serviceContainer = new ServiceContainer();
                serviceContainer.AddService(typeof(IHostItemProvider), hostItemProvider);
                serviceContainer.AddService(typeof(ITypeMapProvider), typeProvider);
                m_ServiceProvider = serviceContainer;
            }
        }

        /// <summary>
        /// Set when a build begins and read by BuildEvents_OnBuildDone to decide whether to reload
        /// the add-in.
        /// </summary>
        private bool m_bUpdateRequired = false;
        private bool m_bIsShuttingDown = false;
        private bool m_bIsDebugHostRegistered = false;
        /// <summary>
        /// Set in OnDebugStarting and cleared in OnDebugStopping. While it is set,
        /// OnBeforeDebugStarting returns 0 and unloads skip OnShutdown.
        /// </summary>
        private bool m_bIsDebugging = false;
        private IServiceProvider m_ServiceProvider = null;
        private IEntryPoint m_WorkspaceAddin = null;
        private AddInController m_WorkspaceAddInController = null;
        /// <summary>
        /// One entry per project add-in loaded in runtime mode, found by its GUID.
        /// </summary>
        private List<ProjectAddInInfo> m_ProjectInfoList = null;
        /// <summary>
        /// The external process for out-of-process debugging. It is null until first needed and
        /// again after it shuts down.
        /// </summary>
        private AddInProcess m_obMacroAddInProcess = null;
        private soldeRa.IApplication m_obApplication = null;

        private List<ExtensionDll> m_ExtensionsList = null;
        private ThreadSwitch m_ThreadSwitch;

        #region ide_macro internal
        /// <summary>
        /// The IDE's automation object. m_MacroProject is the project in its open solution that
        /// build settings and renaming act on.
        /// </summary>
        private DTE m_dte = null;
        private Project m_MacroProject = null;
        /// <summary>
        /// Public counter read by OnVSTAMessage_TS. While it is above zero, messages to the host
        /// are dropped.
        /// </summary>
        public int m_nCallFromHost = 0;
        /// <summary>
        /// Created in the constructor and disposed in Unload.
        /// </summary>
        MessageFilter m_MessageFilter = null;
        #endregion
    }
}
