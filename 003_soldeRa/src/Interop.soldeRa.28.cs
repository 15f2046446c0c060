/*
 * Declares managed views of two COM classes and the enumerations whose numbers travel with their
 * calls. Neither class has managed method bodies: each extern member carries a DispId and
 * InternalCall, so constructing the class creates the COM object registered under its Guid and
 * every call is forwarded to that object. ZenMenusClass looks up, creates and deletes menus,
 * exports them to files and imports them back; Item and Create return a ZenMenu and its other
 * methods report status as a bool. ZenWorkspaceClass drives workspace, project and backup
 * operations, and its extern events at the end are wired to the DZenWorkspaceEvents source
 * interface. The enums pin numeric values that cross the COM boundary, so their numbers, not their
 * declared order, are what must stay stable.
 */
namespace soldeRa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Class ZenMenusClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("23240CA4-8086-48D0-A830-DDCC77ABEFD8")]
    [ComImport]
    public class ZenMenusClass : ZenMenus, IZenMenus
    {
        // Methods

        /// <summary>
        /// Returns the ZenMenu-object with the specified index or name.
        /// </summary>
        /// <param name="vPosition">ZenMenu index or name as BSTR</param>
        /// <returns>Object of type <see cref="ZenMenu"/>.</returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZenMenu Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        /// <summary>
        /// Creates a new ZenMenu object..
        /// </summary>
        /// <param name="bsName">ZenMenu name as BSTR</param>
        /// <returns>Object of type <see cref="ZenMenu"/>.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZenMenu Create([MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// Deletes the specified ZenMenu object.
        /// </summary>
        /// <param name="bsName">ZenMenu name as BSTR</param>
        /// <returns>Function status.</returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// Gets all Zen menus indexed by their names. 
        /// </summary>
        /// <returns>Function status.</returns>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Get();
        /// <summary>
        /// This and the five parameterless bool calls after it take DispIds 14 through 19 in a
        /// contiguous run. The ids across the class are not in declaration order (Export 255,
        /// Import 256, SingleExport 265), because they must match the ids the COM object assigns
        /// rather than anything on the managed side. With no argument, the call acts on whatever
        /// state the COM object holds, and a false result carries no detail about why.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool CheckOut();
        /// <summary>
        /// The bool comes straight back from the COM method; a caller that ignores it cannot tell a
        /// completed call from a refused one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool CheckIn();
        /// <summary>
        /// DispId 16 sits between CheckIn (15) and IsLocked (17); late-bound callers dispatch by
        /// these numbers, so renumbering one breaks IDispatch lookups even though early-bound calls
        /// still compile.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool UndoCheckOut();
        /// <summary>
        /// A query with no input, so its answer reflects only the state the COM object holds at the
        /// moment of the call.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsLocked();
        /// <summary>
        /// Same shape as IsLocked: no parameters and a bool result marshaled from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool IsCheckedOut();
        /// <summary>
        /// Last of the contiguous 14–19 run; the next id used in the class is 255 for Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern bool IsDifferent();
        /// <summary>
        /// Exports the entire list of ZenMenu objects to the specified file.
        /// </summary>
        /// <param name="bsFileName">BSTR includes the PATH, NAME and EXTENSION.</param>
        /// <returns>Function status.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// Exports the ZenMenu object with the specified index or name to the specified file.
        /// </summary>
        /// <param name="vIndexOrName">ZenMenu index or name as BSTR.</param>
        /// <param name="bsFileName">BSTR includes the PATH, NAME and EXTENSION.</param>
        /// <returns>Function status.</returns>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// Imports an exported ZenMenu object to a file.
        /// </summary>
        /// <param name="bsFileName">The BSTR defines the PATH and NAME.</param>
        /// <returns>Function status.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }

    /// <summary>
    /// Class ZenWorkspaceClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces(typeof(DZenWorkspaceEvents))]
    [Guid("9DD1EC79-69A4-41F5-99B1-D844DE65D69C")]
    public class ZenWorkspaceClass : ZenWorkspace, IZenWorkspace, DZenWorkspaceEvents_Event
    {
        // Methods
        /// <summary>
        /// Loads the specified project.
        /// </summary>
        /// <param name="bsGuid">Project GUID.</param>
        /// <returns>Function status.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool LoadProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);
        /// <summary>
        /// Loads the specified project.
        /// </summary>
        /// <param name="bsProjectName">Project name.</param>
        /// <returns>Function status.</returns>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LoadProjectByName([MarshalAs(UnmanagedType.BStr)] string bsProjectName);
        /// <summary>
        /// Unloads the specified loaded project.
        /// </summary>
        /// <param name="bsGuid">Project GUID.</param>
        /// <returns>Function status.</returns>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool UnloadProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);
        /// <summary>
        /// Activates the specified loaded project.
        /// </summary>
        /// <param name="bsGuid">Project GUID.</param>
        /// <returns>Function status.</returns>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);
        /// <summary>
        /// Sets the specified project as start project.
        /// </summary>
        /// <param name="bsGuid">Project GUID.</param>
        /// <returns>Function status.</returns>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetStartProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);
        /// <summary>
        /// Creates the specified workspace.
        /// </summary>
        /// <param name="bsFileAndLocation">File name with path.</param>
        /// <returns>Function status.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool CreateWorkspace([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);
        /// <summary>
        /// Loads a workspace definition.
        /// </summary>
        /// <param name="bsFileAndLocation">File name with path.</param>
        /// <returns>Function status.</returns>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LoadWorkspace([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);
        /// <summary>
        /// Saves a workspace definition.
        /// </summary>
        /// <returns>Function status.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SaveWorkspace();
        /// <summary>
        /// Closes the workspace.
        /// </summary>
        /// <param name="bHideCompileDialog">Hide the compile dialog.</param>
        /// <returns>Function status.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool CloseWorkspace(bool bHideCompileDialog);
        /// <summary>
        /// Saves a backup of the root project.
        /// </summary>
        /// <param name="bsFileAndLocation">File name with path.</param>
        /// <returns>Function status.</returns>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CreateBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);
        /// <summary>
        /// Restores a root project backup.
        /// </summary>
        /// <param name="bsFileAndLocation">File name with path.</param>
        /// <param name="bsWorkspaceLocation">Path to the workspace root folder.</param>
        /// <returns>Function status.</returns>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RestoreBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation, [MarshalAs(UnmanagedType.BStr)] string bsWorkspaceLocation);
        /// <summary>
        /// Inserts a project as subproject.
        /// </summary>
        /// <param name="bsGuid">GUID of the project folder that contains the subproject, keep empty for root project.</param>
        /// <param name="bsName">Subproject name with path.</param>
        /// <param name="bsHost">Host name.</param>
        /// <returns>Function status.</returns>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool InsertProject([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsHost);
        /// <summary>
        /// Copies a project.
        /// </summary>
        /// <param name="bsProjectName">Project name.</param>
        /// <param name="bsFileAndLocation">Project backup file name with path.</param>
        /// <param name="bsDescription">Project description.</param>
        /// <param name="bOverwrite">Overwrites existing project.</param>
        /// <returns>Function status.</returns>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CreateProjectBackup([MarshalAs(UnmanagedType.BStr)] string bsProjectName, [MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation, [MarshalAs(UnmanagedType.BStr)] string bsDescription, bool bOverwrite);
        /// <summary>
        /// Restores a project from backup.
        /// </summary>
        /// <param name="bsFileAndLocation">Project backup file name with path.</param>
        /// <returns>Function status.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern bool RestoreProjectBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);
        /// <summary>
        /// Removes the specified Project
        /// </summary>
        /// <param name="bsProjectName">Project name.</param>
        /// <returns>Function status.</returns>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveProject([MarshalAs(UnmanagedType.BStr)] string bsProjectName);
        /// <summary>
        /// Copies a project
        /// </summary>
        /// <param name="bsSource">Source project name.</param>
        /// <param name="bsDestinationName">Destination project name.</param>
        /// <returns>Function status.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool CopyProject([MarshalAs(UnmanagedType.BStr)] string bsSource, [MarshalAs(UnmanagedType.BStr)] string bsDestinationName);
        /// <summary>
        /// Returns the MDI templates container corresponding to the message content.
        /// </summary>
        /// <param name="vType">Message Content (ALARMS, EVENTS, REPORTS)</param>
        /// <returns>Object of type <see cref="MDITemplates"/>.</returns>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MDITemplates GetMDiTemplates([MarshalAs(UnmanagedType.Struct)] object vType);
        /// <summary>
        /// Returns the templates container corresponding to the archive views in preview templates.
        /// </summary>
        /// <returns>Object of type <see cref="ArvTemplates"/>.</returns>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArvTemplates GetArvTemplates();
        /// <summary>
        /// Each extern event is tied to the DZenWorkspaceEvents source interface named in
        /// ComSourceInterfaces. Adding the first handler makes the interop layer advise a sink on
        /// the COM object, and removing the last one unadvises it. The handler's parameters are
        /// fixed by its delegate type.
        /// </summary>
        public virtual extern event DZenWorkspaceEvents_OnWorkspaceStartupEventHandler OnWorkspaceStartup;
        /// <summary>
        /// Connection-point events are not queued for late subscribers, so a handler has to be
        /// attached before the COM object fires this event to observe it.
        /// </summary>
        public virtual extern event DZenWorkspaceEvents_OnWorkspaceExitEventHandler OnWorkspaceExit;
        public virtual extern event DZenWorkspaceEvents_OnElementCreatedEventHandler OnElementCreated;
        public virtual extern event DZenWorkspaceEvents_OnElementDeletedEventHandler OnElementDeleted;
        public virtual extern event DZenWorkspaceEvents_OnElementDoubleClickedEventHandler OnElementDoubleClicked;
        /// <summary>
        /// OnPreBuild and OnPostBuild are separate events, so a handler attached to only one of
        /// them sees only that notification.
        /// </summary>
        public virtual extern event DZenWorkspaceEvents_OnPreBuildEventHandler OnPreBuild;
        public virtual extern event DZenWorkspaceEvents_OnPostBuildEventHandler OnPostBuild;
        public virtual extern event DZenWorkspaceEvents_OnPreTransportEventHandler OnPreTransport;
        public virtual extern event DZenWorkspaceEvents_OnPostTransportEventHandler OnPostTransport;
        /// <summary>
        /// Like every event here, it fires only on a ZenWorkspaceClass instance whose sink has been
        /// advised by an added handler.
        /// </summary>
        public virtual extern event DZenWorkspaceEvents_OnProjectLoadedEventHandler OnProjectLoaded;
        public virtual extern event DZenWorkspaceEvents_OnPreProjectUnloadEventHandler OnPreProjectUnload;
        public virtual extern event DZenWorkspaceEvents_OnObjectCreatedEventHandler OnObjectCreated;
        /// <summary>
        /// OnRTConnect, OnRTConnectionFailed and OnRTConnectionTerminated are three independent
        /// events; a caller that wants every outcome must subscribe to all three.
        /// </summary>
        public virtual extern event DZenWorkspaceEvents_OnRTConnectEventHandler OnRTConnect;
        public virtual extern event DZenWorkspaceEvents_OnRTConnectionFailedEventHandler OnRTConnectionFailed;
        public virtual extern event DZenWorkspaceEvents_OnRTConnectionTerminatedEventHandler OnRTConnectionTerminated;
        public virtual extern event DZenWorkspaceEvents_OnPreRestoreProjectEventHandler OnPreRestoreProject;
        public virtual extern event DZenWorkspaceEvents_OnPostRestoreProjectEventHandler OnPostRestoreProject;
        public virtual extern event DZenWorkspaceEvents_OnPreBackupProjectEventHandler OnPreBackupProject;
        public virtual extern event DZenWorkspaceEvents_OnPostBackupProjectEventHandler OnPostBackupProject;
        /// <summary>
        /// The four VSTA debug events arrive as separate delegates, each subscribed on its own.
        /// </summary>
        public virtual extern event DZenWorkspaceEvents_OnPreVSTADebugStartEventHandler OnPreVSTADebugStart;
        public virtual extern event DZenWorkspaceEvents_OnVSTADebugStartEventHandler OnVSTADebugStart;
        public virtual extern event DZenWorkspaceEvents_OnPreVSTADebugStopEventHandler OnPreVSTADebugStop;
        public virtual extern event DZenWorkspaceEvents_OnVSTADebugStoppedEventHandler OnVSTADebugStopped;
        public virtual extern event DZenWorkspaceEvents_OnPreVSTAUpdateEventHandler OnPreVSTAUpdate;
        public virtual extern event DZenWorkspaceEvents_OnPostVSTAUpdateEventHandler OnPostVSTAUpdate;
    }

    /// <summary>
    /// NoError is 0 and the next eight members are implicit, so they run 1 to 8; DefaultError is
    /// pinned at 255, leaving 9 to 254 unnamed. tpLoginResult below uses identical numbers, so a
    /// cast between the two keeps the member, for example WrongPasswordUserLocked 6 becomes
    /// tpWrongPasswordUserLocked 6.
    /// </summary>
    public enum eLoginError
    {
        /// <summary>
        /// Being 0, this is also the value of default(eLoginError) and of an uninitialized field of
        /// this type.
        /// </summary>
        NoError = 0,
        WrongUser,
        WrongPassword,
        WrongUserSystemLocked,
        SystemLocked,
        UserLocked,
        WrongPasswordUserLocked,
        PasswordExpired,
        UserDeactivated,
        /// <summary>
        /// Casting an unnamed number such as 9 still yields an eLoginError value; Enum.IsDefined is
        /// needed to tell it apart from a named member.
        /// </summary>
        DefaultError = 255
    }

    /// <summary>
    /// Part is 0, so default(tpALCGroundFaultMode) selects it.
    /// </summary>
    public enum tpALCGroundFaultMode
    {
        tpALCGroundFaultModePart,
        tpALCGroundFaultModeFull
    }

    /// <summary>
    /// Values run 0 to 4 from None. tpALCShortFaultType reuses two of these names with different
    /// numbers, PermAdv being 3 here but 1 there, so converting between the two by cast gives the
    /// wrong member.
    /// </summary>
    public enum tpALCGroundFaultType
    {
        tpALCGroundFaultTypeNone,
        tpALCGroundFaultTypeTransAdv,
        tpALCGroundFaultTypeTransLag,
        tpALCGroundFaultTypePermAdv,
        tpALCGroundFaultTypePermLag
    }

    /// <summary>
    /// None 0, PermAdv 1, PermLag 2; the two transient entries of the ground fault type have no
    /// counterpart here.
    /// </summary>
    public enum tpALCShortFaultType
    {
        tpALCShortFaultTypeNone,
        tpALCShortFaultTypePermAdv,
        tpALCShortFaultTypePermLag
    }

    /// <summary>
    /// Values run 0 to 5 with None at 0, so an unset field reads as None.
    /// </summary>
    public enum tpALCType
    {
        tpALCTypeNone,
        tpALCTypeSource,
        tpALCTypeSwitch,
        tpALCTypeSink,
        tpALCTypeTrafo,
        tpALCTypeLink
    }

    /// <summary>
    /// Members start at 1 (Packed 1, AccType 2, Manual 3), so default(tpAdrMode), which is 0,
    /// matches no member.
    /// </summary>
    public enum tpAdrMode
    {
        tpAdrPacked = 1,
        tpAdrAccType,
        tpAdrManual
    }

    /// <summary>
    /// tpCalc_All is 0 and the rest follow as 1 to 4, so an unset field reads as tpCalc_All.
    /// </summary>
    public enum tpArvVarCal
    {
        tpCalc_All,
        tpCalc_Sum,
        tpCalc_Mean,
        tpCalc_Min,
        tpCalc_Max
    }

    /// <summary>
    /// A third value, 2, sits beside False 0 and True 1, so this type does not map one-to-one onto
    /// bool.
    /// </summary>
    public enum tpBatchBoolValue
    {
        tpBatchBoolFalse,
        tpBatchBoolTrue,
        tpBatchBoolToggle
    }

    /// <summary>
    /// Creating is 1 and the next four are implicit, giving Prepared 2 up to Terminated 5. Outdated
    /// is pinned at 7, so 6 and 0 are unnamed.
    /// </summary>
    public enum tpBatchCRState
    {
        tpCRStateCreating = 1,
        tpCRStatePrepared,
        tpCRStateExecuting,
        tpCRStateExecuted,
        tpCRStateTerminated,
        tpCRStateOutdated = 7
    }

    /// <summary>
    /// Each of the first four members is a distinct bit, so they combine with OR, for example
    /// Prepared 1 | Finished 4 = 5. The type has no Flags attribute, so ToString on such a combined
    /// value prints the number rather than names. All, 0xffff (65535), sets the four bits plus
    /// twelve more.
    /// </summary>
    public enum tpBatchCRStateFilter
    {
        /// <summary>
        /// The numbers do not match tpBatchCRState: a state of Prepared is 2 while its filter bit
        /// is 1, so a state cannot be cast into a filter.
        /// </summary>
        tpCRStateFilterPrepared = 1,
        tpCRStateFilterExecuting = 2,
        tpCRStateFilterFinished = 4,
        tpCRStateFilterOutdated = 8,
        tpCRStateFilterAll = 0xffff
    }

    /// <summary>
    /// Members run 1 to 3; the value 0 of an unset field is not a mode.
    /// </summary>
    public enum tpBatchExecutionMode
    {
        tpExecutionModeAutomatic = 1,
        tpExecutionModeSemiAutomatic,
        tpExecutionModeManual
    }

    /// <summary>
    /// Idle is 0 and the others follow implicitly up to Restarting at 11.
    /// </summary>
    public enum tpBatchExecutionState
    {
        tpExecutionStateIdle,
        tpExecutionStateRunning,
        tpExecutionStateComplete,
        tpExecutionStateStopping,
        tpExecutionStateStopped,
        tpExecutionStatePausing,
        tpExecutionStatePaused,
        tpExecutionStateHolding,
        tpExecutionStateHeld,
        tpExecutionStateAborting,
        tpExecutionStateAborted,
        tpExecutionStateRestarting
    }

    /// <summary>
    /// Unlike tpBatchCRState, Creating is 0 here, and Outdated is pinned at 8, leaving 6 and 7
    /// unnamed; the same name carries different numbers across the two types.
    /// </summary>
    public enum tpBatchMRState
    {
        tpMRStateCreating,
        tpMRStateEditing,
        tpMRStateApproved,
        tpMRStateTesting,
        tpMRStateExecutingTest,
        tpMRStateTerminated,
        tpMRStateOutdated = 8
    }

    /// <summary>
    /// Values 0 to 2, with Pending as the default.
    /// </summary>
    public enum tpBatchPhaseCommunicationErrorState
    {
        tpCommunicationErrorPending,
        tpCommunicationErrorFixed,
        tpCommunicationErrorAcknowledged
    }

    /// <summary>
    /// Two values: Started 0 and Completed 1.
    /// </summary>
    public enum tpBatchPhaseEscapeState
    {
        tpEscapeStarted,
        tpEscapeCompleted
    }

    /// <summary>
    /// Seven implicit values, 0 to 6; the 0 member doubles as the default, so an unset field cannot
    /// be told apart from AllocationTimeout.
    /// </summary>
    public enum tpBatchPhaseExecutionError
    {
        tpExecutionErrorAllocationTimeout,
        tpExecutionErrorMultipleExecution,
        tpExecutionErrorInterlockingTimeout,
        tpExecutionErrorWriteCommandTagsTimeout,
        tpExecutionErrorDoneTimeout,
        tpExecutionErrorFollowingConditionTimeout,
        tpExecutionErrorVariableInterruption
    }

    /// <summary>
    /// Values 0 to 2 from Pending.
    /// </summary>
    public enum tpBatchPhasePlcErrorState
    {
        tpPlcErrorPending,
        tpPlcErrorFixed,
        tpPlcErrorFixedByDeactivation
    }

    /// <summary>
    /// Shutdown 0, Restart 1.
    /// </summary>
    public enum tpBatchPhaseRuntimeEvent
    {
        tpRuntimeShutdown,
        tpRuntimeRestart
    }

    /// <summary>
    /// Eight implicit values, 0 to 7, from Activated to Deactivated.
    /// </summary>
    public enum tpBatchPhaseState
    {
        tpPhaseStateActivated,
        tpPhaseStateUnitAllocationFailed,
        tpPhaseStateStarted,
        tpPhaseStateInterlockingBlocked,
        tpPhaseStateInterlockingCompleted,
        tpPhaseStateWritingCommandTagsCompleted,
        tpPhaseStateDoneCompleted,
        tpPhaseStateDeactivated
    }

    /// <summary>
    /// Values 0 to 3, in the order Bool, String, Numeric, Duration.
    /// </summary>
    public enum tpBatchTagDataType
    {
        tpTagDataTypeBool,
        tpTagDataTypeString,
        tpTagDataTypeNumeric,
        tpTagDataTypeDuration
    }

    /// <summary>
    /// Values 0 to 2; inserting a member in the middle would renumber every implicit member after
    /// it.
    /// </summary>
    public enum tpBatchTagType
    {
        tpTagTypeReturn,
        tpTagTypeInitial,
        tpTagTypeValue
    }

    /// <summary>
    /// tpAll is 0, so default(tpBuildMethod) picks it rather than tpIncremental.
    /// </summary>
    public enum tpBuildMethod
    {
        tpAll,
        tpIncremental
    }

    /// <summary>
    /// Success is 0 and each other result is nonzero, 1 to 7, so a test against 0 separates success
    /// from every listed error.
    /// </summary>
    public enum tpCRCreateResult
    {
        tpCRCreateSuccess,
        tpCRCreateOtherError,
        tpCRCreateWrongLicense,
        tpCRCreateRecipeNotFound,
        tpCRCreateRecipeWrongState,
        tpCRCreateRecipeInvalid,
        tpCRCreateInvalidJobIdVariable,
        tpCRCreateInvalidJobId
    }

    /// <summary>
    /// Every value is explicit, so the declaration order (BIT 8 before INT_16 1) does not matter,
    /// but each number must stay as written. Spelled out: INT_16 1, UINT_16 2, INT_32 3, UINT_32 4,
    /// FLOAT_REAL 5, BIT 8, UINT_8 9, INT_8 10, STRING 12, INT_64 26, UINT_64 27. No member is 0.
    /// </summary>
    public enum tpDatatypes
    {
        tptypeBIT = 8,
        tptypeINT_8 = 10,
        tptypeUINT_8 = 9,
        tptypeINT_16 = 1,
        tptypeUINT_16 = 2,
        tptypeINT_32 = 3,
        tptypeUINT_32 = 4,
        tptypeINT_64 = 0x1a,
        tptypeUINT_64 = 0x1b,
        tptypeFLOAT_REAL = 5,
        tptypeSTRING = 12
    }

    /// <summary>
    /// Each member is a single bit, from bit 24 (0x1000000) up to bit 27 (0x8000000), so every pair
    /// differs and any OR of them decodes back uniquely. The lower 24 bits and the value 0 belong
    /// to no member.
    /// </summary>
    public enum tpDebugPrintStyle
    {
        tpNrm = 0x1000000,
        tpWarn = 0x2000000,
        tpErr = 0x4000000,
        tpMsg = 0x8000000
    }

    /// <summary>
    /// Simul 0 and Hardware 1, so an unset field reads as Simul.
    /// </summary>
    public enum tpDriverMode
    {
        tpSimul,
        tpHardware
    }

    /// <summary>
    /// Stop 0, Start 1.
    /// </summary>
    public enum tpDriverStatus
    {
        tpStop,
        tpStart
    }

    /// <summary>
    /// Thirty-eight implicit values from tpStandard 0 to tpADUA 37, for example tpLogin 13 and
    /// tpFaceplate 35. Adding a member anywhere but the end would shift every later value.
    /// </summary>
    public enum tpDynPicturesTypes
    {
        tpStandard,
        tpListWindow,
        tpAML,
        tpArchEdit,
        tpCEL,
        tpETM,
        tpVideo,
        tpReports,
        tpBefehl,
        tpBefehlsgabe,
        tpStatus,
        tpHelp,
        tpRGM,
        tpLogin,
        tpHTML,
        tpKeyboard,
        tpPFS,
        tpRezepturen,
        tpZustand,
        tpWeltbild,
        tpBefBewag,
        tpVarStatus,
        tpSea,
        tpASM,
        tpAlmMgmt,
        tpIMM,
        tpEnergy,
        tpEMS,
        tpTimeFilter,
        tpAlarmFilter,
        tpCELFilter,
        tpGraph7,
        tpBatchControl,
        tpReportViewer,
        tpMessageControl,
        tpFaceplate,
        tpSystemModel,
        tpADUA
    }

    /// <summary>
    /// Two bands. tpDynBargraph 0 through tpDynPictureContainer 35 (3 is skipped by tpDynTrend =
    /// 4), then tpDot 100 through tpPipe 136, with further gaps where a value is pinned.
    /// </summary>
    public enum tpElementTypes
    {
        tpDynBargraph,
        tpDynZahlenElem,
        tpDynText,
        /// <summary>
        /// Pinning 4 leaves 3 unnamed; tpDynZeiger continues at 5.
        /// </summary>
        tpDynTrend = 4,
        tpDynZeiger,
        tpDynBewegt,
        tpDynBinaer,
        tpDynBitmap,
        tpDynVerkn,
        tpDynButton,
        tpDynSchalter,
        tpDynMultibin,
        tpDynMeldung,
        tpDynUhr,
        tpDynBefMdi,
        tpDynStatus,
        tpDynBaButton,
        tpDynControl,
        tpDynAegel,
        tpDynActiveX,
        tpDynTopLgt,
        tpDynTopStrg,
        tpDynInstrument,
        tpDynCombiList,
        tpDynWindows,
        tpDynListbox,
        tpDynCombobox,
        tpDynListCtrl,
        tpDynWPF,
        tpDynGFXListCtrl,
        tpDynListCtrlNoH,
        tpDynMarker,
        tpDynBatchParamList,
        tpDynBatchRecipeFrame,
        tpDynPictureContainer,
        /// <summary>
        /// Starts the second band at 100; the members after it count on from their nearest pinned
        /// value, e.g. tpText 0x6b is 107, tpArc 108, tpSolid 109.
        /// </summary>
        tpDot = 100,
        tpLine,
        tpRectangle,
        tpCircle,
        tpPolyLine,
        /// <summary>
        /// Hex and decimal initializers are mixed: 0x6b here is 107, 0x79 on tpPie is 121, 0x7f on
        /// tpRoundRect is 127.
        /// </summary>
        tpText = 0x6b,
        tpArc,
        tpSolid,
        tpTraceDr = 0x6f,
        tpKegel = 0x72,
        tpFillPara,
        tpFillTria,
        tpFillBlock,
        tpPie = 0x79,
        tpRoundRect = 0x7f,
        tpPolygon,
        tpSymbol,
        tpSymbolLnk,
        tpSegme_Dxf,
        /// <summary>
        /// 0x85 is 133, giving tpEMF 134, tpWinkel 135 and tpPipe 136.
        /// </summary>
        tpWMF = 0x85,
        tpEMF,
        tpWinkel,
        tpPipe
    }

    /// <summary>
    /// Starts at 3 with many pinned jumps; each unpinned member is the previous value plus one.
    /// Traced: tpCloseTemplate 0x11 is 17, tpReadDBaseFile 18; tpFuncLogin 70 through tpBeepFinish
    /// 74; tpExportCel 0x4c is 76. The values 0 to 2 have no member.
    /// </summary>
    public enum tpFunctionTypes
    {
        tpPicture = 3,
        tpLastPicture,
        tpPrintAmlCel,
        tpExportAmlCel,
        tpPrintHardCopy = 8,
        tpAlarmAckBlink = 10,
        tpExit = 12,
        tpSendVal,
        tpPlaySound,
        tpExecute,
        tpCloseTemplate = 0x11,
        tpReadDBaseFile,
        tpSelectScript,
        tpExecuteScript,
        tpSwitchOnlinePrint = 0x16,
        tpPrintActual,
        tpClosePicture = 0x1a,
        tpExportData = 0x1d,
        tpSelectRecipeOffline,
        tpSelectRecipeOnline,
        tpSelectRecipeDirect,
        tpRedundancySwitch,
        tpActivateAlarm,
        tpDeactivateAlarm,
        tpActDeactAlarm = 0x26,
        tpFunctionsOnOff = 0x2a,
        tpTrendOnOff,
        tpTrendOn,
        tpTrendOff,
        tpArchiveStart,
        tpArchiveStop,
        tpListActiveArchive,
        /// <summary>
        /// 0x33 is 51, so tpFunctionsOff is 52; the next pinned member jumps to 60.
        /// </summary>
        tpFunctionsOn = 0x33,
        tpFunctionsOff,
        tpCommandOutput = 60,
        tpCreateSCProtocol = 0x3d,
        tpFuncLogin = 70,
        tpFuncLogout,
        tpChangePassword,
        tpBeepStart,
        tpBeepFinish,
        tpExportCel = 0x4c,
        tpPrintReport,
        tpLoginNoPassword,
        tpReadTextlist,
        tpExportReport,
        tpCreateProtocol,
        tpFileOperation,
        tpDriverCommand,
        tpAlarmAck,
        tpWindowToBack,
        tpWindowToFront,
        tpTemplateFocusOn,
        tpTemplateFocusOff,
        /// <summary>
        /// 0x5b and 0x5c (91 and 92) are both pinned, though 92 would also follow by implicit
        /// increment.
        /// </summary>
        tpActivateInput = 0x5b,
        tpExecReport = 0x5c,
        tpRecipeGroupManager,
        /// <summary>
        /// 0x5f is 95, and the implicit run after it reaches tpExecPFSEvent at 117.
        /// </summary>
        tpExportArchive = 0x5f,
        tpOverviewWindow,
        tpUserEdit,
        tpMonitorAssign,
        tpAlarmsGroupsClasses,
        tpSendMessage,
        tpVBAEditor,
        tpVBAMacroDialog,
        tpShowPCE,
        tpVBAExecMacro,
        tpNetAuth,
        tpReloadProject,
        tpShowRecipeDB,
        tpSaveAlarms,
        tpSetFocus,
        tpPictureIndex,
        tpAlarmgroupOnOff,
        tpWriteTime,
        tpReadTime,
        tpDeleteAlarm,
        tpSendMessageAct,
        tpSendMessageDeact,
        tpExecPFSEvent,
        /// <summary>
        /// Pinned at 130, leaving 118 to 129 unnamed after tpExecPFSEvent.
        /// </summary>
        tpVSTAEditor = 130,
        tpVSTAExecMacro,
        tpVSTAMacroDialog,
        tpAlignVmImage = 0x8b,
        tpSimulation = 0x8d,
        /// <summary>
        /// 0x95 is 149, and the run after it ends with tpTemplateToFront at 156.
        /// </summary>
        tpSapCallFunction = 0x95,
        tpEarthfault,
        tpMsgSuppress,
        tpMsgSaveQueue,
        tpReportViewerPrint,
        tpBatchStateModeCmd,
        tpBatchCreateCr,
        tpTemplateToFront
    }

    /// <summary>
    /// Values 0 to 2, with None at 0.
    /// </summary>
    public enum tpGlobalMultiTouchMode
    {
        tpGMTNone,
        tpGMTWindows7,
        tpGMTWindows8
    }

    /// <summary>
    /// Its only member, tpBMP, is 0 and so equals the default value.
    /// </summary>
    public enum tpHardcopyOutput
    {
        tpBMP
    }

    /// <summary>
    /// tpControlStatus 0 through tpDataBlock 25 are implicit; tpEzObjekt jumps to 0x20 (32) and the
    /// run continues to tpDriverVariable 35. tpSonderMerker1 is pinned at 0x24, 36, the same number
    /// the increment would give.
    /// </summary>
    public enum tpKanaltypes
    {
        tpControlStatus,
        tpAdChan,
        tpDaChan,
        tpDigital,
        tpFilter,
        tpStrings,
        tpConfigDef,
        tpVirtuell,
        tpSPSMerker,
        tpSonderMerker,
        tpSPSEingang,
        tpSPSAusgang,
        tpTimerEvent,
        tpTriggerEvent,
        tpInitFile,
        tpDatenbaustein,
        tpTerminal,
        tpVirtuellOnlBerechnen,
        tpDataTakerChan,
        tpProgram,
        tpSPSDatenRegister,
        tpSPSFileRegister,
        tpSPSTimer,
        tpSPSZaehler,
        tpHWStatus,
        tpDataBlock,
        tpEzObjekt = 0x20,
        tpSystemVariable,
        tpExBaustein,
        tpDriverVariable,
        tpSonderMerker1 = 0x24,
        /// <summary>
        /// The First/Last pairs that follow cover 64–79, 80–95 and 96–127, adjoining with no gap
        /// and no overlap. A value is only inside one of these spans by comparing against both of
        /// its ends.
        /// </summary>
        tpCsFirst = 0x40,
        tpCsLast = 0x4f,
        tpCsDialog = 80,
        tpCsDaialogLast = 0x5f,
        tpCsDbFirst = 0x60,
        tpCsDbLast = 0x7f
    }

    /// <summary>
    /// Allowed is 0, so an unset result reads as Allowed.
    /// </summary>
    public enum tpLockResult
    {
        tpAllowed,
        tpLocked,
        tpBusy
    }

    /// <summary>
    /// Numbers match eLoginError member for member (0 to 8, then 0xff, 255), so the two types
    /// convert by cast without remapping.
    /// </summary>
    public enum tpLoginResult
    {
        tpLoginOk,
        tpWrongUser,
        tpWrongPassword,
        tpWrongUserSystemLocked,
        tpSystemLocked,
        tpUserLocked,
        tpWrongPasswordUserLocked,
        tpPasswordExpired,
        tpUserDeactivated,
        tpDefaultError = 0xff
    }

    /// <summary>
    /// tpPathGraphic 0 through tpModulePathRuntimeDataDisk 16 are implicit.
    /// </summary>
    public enum tpModulePaths
    {
        tpPathGraphic,
        tpPathExport,
        tpPathBMP,
        tpPathAlloc,
        tpPathList,
        tpPathMedia,
        tpPathReport,
        tpPathBackup,
        tpPathExpArchives,
        tpPathLanguage,
        tpPathHelp,
        tpPathPictures,
        tpPathPCE,
        tpPathSystem,
        tpPathVideos,
        tpPathDrivers,
        tpModulePathRuntimeDataDisk,
        /// <summary>
        /// 0x11 is 17, the same value the increment would give, so tpPathRDLC is 18.
        /// </summary>
        tpPathAdditional = 0x11,
        tpPathRDLC
    }

    /// <summary>
    /// Values 0 to 3, with All as the default.
    /// </summary>
    public enum tpMsgCtrlCelDetail
    {
        tpCelDetailAll,
        tpCelDetailPositiv,
        tpCelDetailNegative,
        tpCelDetailNone
    }

    /// <summary>
    /// Values 0 to 3: Server, Standby, AllClients, SpecificClient.
    /// </summary>
    public enum tpNetSendType
    {
        tpToServer,
        tpToStandby,
        tpToAllClients,
        tpToSpecificClient
    }

    /// <summary>
    /// InvalidData is 0, so an unset field reads as invalid.
    /// </summary>
    public enum tpPfsData
    {
        tpPfsInvalidData,
        tpPfsStoredData,
        tpPfsEditData
    }

    /// <summary>
    /// Execute is pinned at 0x30, 48, and the rest follow as 49 to 52; the value 0 is not a member.
    /// </summary>
    public enum tpPfsDayLink
    {
        tpPfsExecute = 0x30,
        tpPfsSkip,
        tpPfsDefaultDay,
        tpPfsDefaultHDay,
        tpPfsUnused
    }

    /// <summary>
    /// Monday 2 through Saturday 7 are implicit. Sunday is pinned at 1, below Monday, so numeric
    /// order starts at Sunday. System.DayOfWeek runs Sunday 0 to Saturday 6, so adding one to its
    /// value gives the matching member here, e.g. Wednesday 3 becomes 4.
    /// </summary>
    public enum tpPfsDefaultDays
    {
        tpPfsMonday = 2,
        tpPfsTuesday,
        tpPfsWednesday,
        tpPfsThursday,
        tpPfsFriday,
        tpPfsSaturday,
        /// <summary>
        /// Declared after Saturday, but its explicit 1 makes it the lowest value; Holiday is pinned
        /// at 8, one past Saturday.
        /// </summary>
        tpPfsSunday = 1,
        tpPfsHoliday = 8
    }
}
