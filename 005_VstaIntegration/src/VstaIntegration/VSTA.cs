namespace VstaIntegration
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.AddIn.Hosting;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.Tools.Applications;
    using EnvDTE;
    using EnvDTE80;

    internal class ExtensionDll
    {
        public ExtensionDll(String theFileName, IEntryPoint theEntryPoint, AddInController theAddInController)
        {
            this.Name = theFileName;
            this.EntryPoint = theEntryPoint;
            this.AddInController = theAddInController;
        }

        public String Name { get; set; }

        public IEntryPoint EntryPoint { get; set; }

        public AddInController AddInController { get; set; }
    }

    /// <summary>
    /// This class allows us to avoid the "Application is busy" message and not getting the solution launched.
    /// The goal of this class is to implement the IOleMessageFilter with the call back to IOleMessageFilter.HandleInComingCall 
    /// setup to return SERVERCALL_ISHANDLED. This will force the server to wait until the call is completed. 
    /// This eliminates the issue where the server is busy and never recovers. 
    /// Note: the class also inherits from MarshalByRefObject.
    /// </summary>
    internal class MessageFilter : MarshalByRefObject, IDisposable, IMessageFilter
    {
        [DllImport("ole32.dll")]
        static extern int CoRegisterMessageFilter(IMessageFilter lpMessageFilter, out IMessageFilter lplpMessageFilter);

        const int SERVERCALL_ISHANDLED = 0;
        const int PENDINGMSG_WAITNOPROCESS = 2;

        bool disposed = false;
        IMessageFilter oldFilter;

        internal MessageFilter()
        {
            CoRegisterMessageFilter(this, out oldFilter);
        }

        ~MessageFilter()
        {
            Dispose();
        }

        public void Dispose()
        {
            if (disposed) 
            {
                return;
            }

            // Puts the previous filter back; when there was none, registering null revokes this one.
            IMessageFilter ret;
            CoRegisterMessageFilter(oldFilter, out ret);

            disposed = true;
            GC.SuppressFinalize(this);
        }

        int IMessageFilter.HandleInComingCall(int dwCallType, System.IntPtr threadIdCaller, int dwTickCount, System.IntPtr lpInterfaceInfo)
        {
            return SERVERCALL_ISHANDLED;
        }

        int IMessageFilter.RetryRejectedCall(System.IntPtr threadIDCallee, int dwTickCount, int dwRejectType)
        {
            return 100;
        }

        int IMessageFilter.MessagePending(System.IntPtr threadIDCallee, int dwTickCount, int dwPendingType)
        {
            return PENDINGMSG_WAITNOPROCESS;
        }
    }

    /// <summary>
    /// The COM IOleMessageFilter interface.
    /// </summary>
    [ComImport]
    [Guid("00000016-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMessageFilter
    {
        [PreserveSig]
        int HandleInComingCall(int dwCallType, System.IntPtr hTaskCaller, int dwTickCount, System.IntPtr lpInterfaceInfo);

        [PreserveSig]
        int RetryRejectedCall(System.IntPtr hTaskCallee, int dwTickCount, int dwRejectType);

        [PreserveSig]
        int MessagePending(System.IntPtr hTaskCallee, int dwTickCount, int dwPendingType);
    }

    /// <summary>
    /// The COM interface through which the host drives the VSTA integration.
    /// </summary>
    [ComVisible(true)]
    [Guid("E76975C8-745F-4d4b-A671-CF169523AB93")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVstaIntegration
    {
        /// <summary>
        /// Load the VSTA solution for the Zaltebex project passed in
        /// </summary>
        void Load(soldeRa.IApplication obApplication, bool bLoadWSPAddin);

        /// <summary>
        /// Unload this instance of the VSTA solution; called on exit of the Zaltebex project.
        /// </summary>
        void Unload();

        /// <summary>
        /// parameter lets us know if it is a C# or VB 
        /// </summary>
        /// <param name="bIsCSharp"></param>
        void SetLanguage(bool bIsCSharp, bool bWorkspace);

        /// <summary>
        /// Show the VSTA IDE
        /// </summary>
        /// <param name="obProject"></param>
        /// <returns></returns>
        bool ShowIde(soldeRa.Project obProject);

        /// <summary>
        /// Build/compile the VSTA solution/project for the corresponding Zaltebex project but don't save/redeploy
        /// </summary>
        /// <param name="obProject"></param>
        /// <returns></returns>
        bool Compile(soldeRa.Project obProject);

        /// <summary>
        /// Close the VSTA IDE
        /// </summary>
        void CloseIde();

		/// <summary>
		/// Retrieve the current VSTA addin
		/// </summary>
		string CurrentAddin();

        /// <summary>
        /// Return all the macros in the pass in soldeRa.Project (index 0 in array) 
        /// or all macros in the currently loaded VSTA solution (if nothing passed in)
        /// </summary>
        /// <returns></returns>
        object GetMacros(String strProjectName);

        /// <summary>
        /// Return all the Wizards in the pass in soldeRa.Project (index 0 in array) 
        /// or all Wizards in the currently loaded VSTA solution (if nothing passed in)
        /// </summary>
        /// <returns></returns>
        object GetWizards(String strProjectName);

        /// <summary>
        /// Starts a specified wizard 
        /// </summary>
        /// <param name="strClassname"></param>
        bool StartWizard(String strClassname, String strExtension);

        /// <summary>
        /// Executes a specified macro
        /// </summary>
        /// <param name="strMacroName"></param>
        /// <returns></returns>
        bool ExecuteMacro(String strMacroName, soldeRa.Project obProject);

        /// <summary>
        /// Not used.
        /// </summary>
        /// <param name="bDebug"></param>
        void SetConfig(bool bDebug);

        /// <summary>
        /// Exported for TenantProperties auxiliary host to load any available project-level addins
        /// </summary>
        /// <param name="strProjectGuid"></param>
        /// <returns></returns>
        bool LoadProject(String strProjectGuid);

        /// <summary>
        /// Exported for TenantProperties auxiliary host to unload shadow copies of project-level addins
        /// </summary>
        /// <param name="strProjectGuid"></param>
        /// <returns></returns>
        bool UnloadProject(String strProjectGuid);

        /// <summary>
        /// Not used. (Only needed for debugging)
        /// </summary>
        /// <param name="bInProcess"></param>
        void SetDebugStyle(bool bInProcess);

        /// <summary>
        /// Remove a project item (by file) from the currently loaded VSTA solution
        /// </summary>
        /// <param name="strFile"></param>
        void RemoveFile(String strFile);

        /// <summary>
        /// Add the specified file to VSTA's Project
        /// </summary>
        /// <param name="strFile">Needs to be passed in from combiner</param>
        /// <param name="strDependency"></param>
        /// <param name="strType"></param>
        void AddFile(String strFile, String strDependency, String strType);

        /// <summary>
        /// Exported for TenantProperties addin to use for loading project-level global instance addins
        /// </summary>
        /// <param name="strExtensionPathAndFileName">e.g.: strExtensionPathAndFileName = @"C:\Zaltebex\Addins\Load order\IxdeniaCustomInterface.dll"; </param>
        /// <returns></returns>
        bool LoadExtension(String strExtensionPathAndFileName);

        /// <summary>
        /// Exported for TenantProperties auxiliary host to call after all Project variables and Addins are loaded
        /// </summary>
        void TriggerGC();
    }

    /// <summary>
    /// Event interface of the connection points we export to VSTA
    /// </summary>
    [Guid("6764D81B-5F05-40f2-9F7A-E4828F9968E2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IVSTAIntegrationEvents
    {
        void OnVSTAMessage(String strMessage, Int32 nType);
    };

    [ComVisible(true)]
    [Guid("1B528FA2-F033-4917-A5BD-2229D7C898D6")]
    public enum tpMessageType
    {
        tpIdeClose = 1,
        tpBuildDone,
        tpOnBeforeDebugStarting,
        tpOnDebugStarting,
        tpOnDebugStopping,
        tpOnDebugStopped,
        tpOnPreVSTAUpdate,
        tpOnPostVSTAUpdate,
        tpLogMessage
    }

    struct ProjectAddInInfo
    {
        public string strguid;
        public IEntryPoint obAddin;
        public bool bDebugging;
        public String strAssembly;
        public AddInController theAddInController;
    }
}
