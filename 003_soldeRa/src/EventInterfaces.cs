/*
 * Declares the COM source interfaces and the .NET event interfaces that the coclass interfaces
 * inherit. Each event interface exposes its source's callbacks as C# events. Its ComEventInterface
 * attribute names the source type and the provider type, and the runtime carries out += and -=
 * through that provider. ComVisible(false) keeps the event interfaces out of any type library
 * exported from this assembly.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;

    // The source interfaces whose events no sink helper handles: only their IIDs are known, the ones the
    // providers' Init ask the connection point container for.
    [ComImport, Guid("FBB7B2E5-E104-11D2-9863-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)] public interface DDriverEvents { }
    /// <summary>
    /// DProjectsEvents is the source behind DProjectsEvents_Event, which Projects inherits.
    /// DProjectEvents, without the s, is the source behind Project's fourteen events.
    /// </summary>
    [ComImport, Guid("0F3205BF-D8D5-11D1-9772-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)] public interface DProjectsEvents { }
    [ComImport, Guid("EBAE3C80-E289-11D2-9863-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)] public interface DRemaEvents { }
    [ComImport, Guid("EBAE3C7D-E289-11D2-9863-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)] public interface DRemasEvents { }
    [ComImport, Guid("EBAE4C80-E28A-11D2-9863-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)] public interface DStateEvents { }
    [ComImport, Guid("BFA3C403-5EE1-457D-AEFF-438945BEDE17"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)] public interface DSystemModelEvents { }
    [ComImport, Guid("528E6B84-2D39-4308-8C79-E9F65586E3D2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)] public interface DSystemModelGroupEvents { }
    [ComImport, Guid("EBAE3C77-E289-11D2-9863-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)] public interface DTemplatesEvents { }
    /// <summary>
    /// Variable inherits DVariableEvents_Event, which refers to this empty source. VariableChange
    /// and VariableBulkChange are declared on DOnlineVariableEvents_Event instead.
    /// </summary>
    [ComImport, Guid("0F3205CB-D8D5-11D1-9772-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)] public interface DVariableEvents { }

    // The event interfaces: one event for each method of the source interface, added and removed through
    // the provider, which advises a sink helper on the source's connection point.
    [ComEventInterface(typeof(DALCEngineEvents), typeof(DALCEngineEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DALCEngineEvents_Event
    {
        /// <summary>
        /// Adding CheckInterlocking on an ALCEngine reference runs through
        /// DALCEngineEvents_EventProvider, the second type named in the attribute above.
        /// </summary>
        event DALCEngineEvents_CheckInterlockingEventHandler CheckInterlocking;
    }
    [ComEventInterface(typeof(DAlarmEvents), typeof(DAlarmEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DAlarmEvents_Event
    {
        /// <summary>
        /// AlarmComes, AlarmGoes and AlarmAcknowledged are separate events. A handler added to one
        /// of them is not called for the other two.
        /// </summary>
        event DAlarmEvents_AlarmComesEventHandler AlarmComes;
        event DAlarmEvents_AlarmGoesEventHandler AlarmGoes;
        event DAlarmEvents_AlarmAcknowledgedEventHandler AlarmAcknowledged;
        event DAlarmEvents_AlarmListSelectionChangedEventHandler AlarmListSelectionChanged;
        event DAlarmEvents_AlarmUsertextChangedEventHandler AlarmUsertextChanged;
        /// <summary>
        /// Each delegate type is named after its source interface and event. Alarm's
        /// SelectionChangedEx and Cel's SelectionChangedEx therefore have different delegate types,
        /// and a delegate instance made for one cannot be added to the other.
        /// </summary>
        event DAlarmEvents_SelectionChangedExEventHandler SelectionChangedEx;
    }
    [ComEventInterface(typeof(DApplicationEvents), typeof(DApplicationEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DApplicationEvents_Event
    {
        /// <summary>
        /// Application and ApplicationED both inherit this interface, so OnClose is added the same
        /// way on either.
        /// </summary>
        event DApplicationEvents_OnCloseEventHandler OnClose;
    }
    [ComEventInterface(typeof(DBatchManagerEvents), typeof(DBatchManagerEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DBatchManagerEvents_Event
    {
        /// <summary>
        /// BatchManager inherits all thirteen of these events. The batch recipe, phase-change and
        /// tag types inherit none, so each of these events is added on the manager.
        /// </summary>
        event DBatchManagerEvents_PhaseProgressEventHandler PhaseProgress;
        event DBatchManagerEvents_PhaseExecutionErrorEventHandler PhaseExecutionError;
        event DBatchManagerEvents_PhaseStateChangedEventHandler PhaseStateChanged;
        event DBatchManagerEvents_PhaseModeChangedEventHandler PhaseModeChanged;
        event DBatchManagerEvents_PhaseRuntimeEventEventHandler PhaseRuntimeEvent;
        event DBatchManagerEvents_PhaseCommunicationErrorEventHandler PhaseCommunicationError;
        event DBatchManagerEvents_PhasePlcErrorEventHandler PhasePlcError;
        event DBatchManagerEvents_PhaseEscapeEventHandler PhaseEscape;
        event DBatchManagerEvents_ControlRecipePhaseEditedEventHandler ControlRecipePhaseEdited;
        event DBatchManagerEvents_RecipeStateChangedEventHandler RecipeStateChanged;
        event DBatchManagerEvents_RecipeModeChangedEventHandler RecipeModeChanged;
        event DBatchManagerEvents_MRSelectionChangedEventHandler MRSelectionChanged;
        event DBatchManagerEvents_CRSelectionChangedEventHandler CRSelectionChanged;
    }
    [ComEventInterface(typeof(DCelEvents), typeof(DCelEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DCelEvents_Event
    {
        event DCelEvents_CelItemAddedEventHandler CelItemAdded;
        event DCelEvents_CelListSelectionChangedEventHandler CelListSelectionChanged;
        event DCelEvents_CelItemCommentChangedEventHandler CelItemCommentChanged;
        event DCelEvents_SelectionChangedExEventHandler SelectionChangedEx;
    }
    /// <summary>
    /// Empty, yet still named in a ComEventInterface attribute. Driver inherits it, so a Driver
    /// reference carries the link to DDriverEvents_EventProvider with no event to add.
    /// </summary>
    [ComEventInterface(typeof(DDriverEvents), typeof(DDriverEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)] public interface DDriverEvents_Event { }
    [ComEventInterface(typeof(DDynPictureEvents), typeof(DDynPictureEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DDynPictureEvents_Event
    {
        /// <summary>
        /// Open and Close here belong to a single DynPicture. DDynPicturesEvents_Event below
        /// repeats both names with its own delegate types, so a delegate instance for one cannot be
        /// added to the other's event.
        /// </summary>
        event DDynPictureEvents_OpenEventHandler Open;
        event DDynPictureEvents_CloseEventHandler Close;
        event DDynPictureEvents_TimerEventHandler Timer;
    }
    [ComEventInterface(typeof(DDynPicturesEvents), typeof(DDynPicturesEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DDynPicturesEvents_Event
    {
        /// <summary>
        /// Events whose source method already ends in Event get an EventEventHandler delegate, as
        /// with TouchEvent and the three TouchManipulation events.
        /// </summary>
        event DDynPicturesEvents_TouchEventEventHandler TouchEvent;
        event DDynPicturesEvents_TouchManipulationStartEventEventHandler TouchManipulationStartEvent;
        event DDynPicturesEvents_TouchManipulationDeltaEventEventHandler TouchManipulationDeltaEvent;
        event DDynPicturesEvents_TouchManipulationCompleteEventEventHandler TouchManipulationCompleteEvent;
        event DDynPicturesEvents_OpenEventHandler Open;
        event DDynPicturesEvents_CloseEventHandler Close;
        event DDynPicturesEvents_WindowPosChangedEventHandler WindowPosChanged;
        /// <summary>
        /// Element events are added on the DynPictures object, because Element and Elements inherit
        /// no event interface.
        /// </summary>
        event DDynPicturesEvents_ElementInitEventHandler ElementInit;
        event DDynPicturesEvents_ElementRightButtonDblClkEventHandler ElementRightButtonDblClk;
        event DDynPicturesEvents_ElementRightButtonDownEventHandler ElementRightButtonDown;
        event DDynPicturesEvents_ElementRightButtonUpEventHandler ElementRightButtonUp;
        event DDynPicturesEvents_ElementLeftButtonDblClickEventHandler ElementLeftButtonDblClick;
        event DDynPicturesEvents_ElementLeftButtonDownEventHandler ElementLeftButtonDown;
        event DDynPicturesEvents_ElementLeftButtonUpEventHandler ElementLeftButtonUp;
        event DDynPicturesEvents_ElementMouseOverEventHandler ElementMouseOver;
        event DDynPicturesEvents_PictureGestureEventHandler PictureGesture;
        event DDynPicturesEvents_ElementGestureEventHandler ElementGesture;
        /// <summary>
        /// PointerDown through PointerCaptureChanged are fifteen separate events, each with its own
        /// delegate type. No single event receives them all, so each must be added on its own.
        /// </summary>
        event DDynPicturesEvents_PointerDownEventHandler PointerDown;
        event DDynPicturesEvents_PointerEnterEventHandler PointerEnter;
        event DDynPicturesEvents_PointerLeaveEventHandler PointerLeave;
        event DDynPicturesEvents_PointerUpEventHandler PointerUp;
        event DDynPicturesEvents_PointerUpdateEventHandler PointerUpdate;
        event DDynPicturesEvents_PointerWheelEventHandler PointerWheel;
        event DDynPicturesEvents_PointerHWheelEventHandler PointerHWheel;
        event DDynPicturesEvents_PointerDeviceChangeEventHandler PointerDeviceChange;
        event DDynPicturesEvents_PointerDeviceInRangeEventHandler PointerDeviceInRange;
        event DDynPicturesEvents_PointerDeviceOutOfRangeEventHandler PointerDeviceOutOfRange;
        event DDynPicturesEvents_NCPointerDownEventHandler NCPointerDown;
        event DDynPicturesEvents_NCPointerUpEventHandler NCPointerUp;
        event DDynPicturesEvents_NCPointerUpdateEventHandler NCPointerUpdate;
        event DDynPicturesEvents_PointerActivateEventHandler PointerActivate;
        event DDynPicturesEvents_PointerCaptureChangedEventHandler PointerCaptureChanged;
    }
    [ComEventInterface(typeof(DMessageControlEvents), typeof(DMessageControlEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DMessageControlEvents_Event
    {
        /// <summary>
        /// MessageControl inherits these nine events; MessageControlMessage inherits none, so all
        /// of them are added on a MessageControl reference.
        /// </summary>
        event DMessageControlEvents_MessageCreatedEventHandler MessageCreated;
        event DMessageControlEvents_MessageSentEventHandler MessageSent;
        event DMessageControlEvents_MessageSendErrorEventHandler MessageSendError;
        event DMessageControlEvents_MessageAcknowledgedEventHandler MessageAcknowledged;
        event DMessageControlEvents_MessageNegAcknowledgedEventHandler MessageNegAcknowledged;
        event DMessageControlEvents_MessageAcknowledgeTimeOutEventHandler MessageAcknowledgeTimeOut;
        event DMessageControlEvents_MessageDeletedEventHandler MessageDeleted;
        event DMessageControlEvents_MessageInEventHandler MessageIn;
        event DMessageControlEvents_SelectionChangedEventHandler SelectionChanged;
    }
    [ComEventInterface(typeof(DOnlineVariableEvents), typeof(DOnlineVariableEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DOnlineVariableEvents_Event
    {
        /// <summary>
        /// Variable's own event interface is empty, so VariableChange and VariableBulkChange can
        /// only be added through an OnlineVariable reference.
        /// </summary>
        event DOnlineVariableEvents_VariableChangeEventHandler VariableChange;
        event DOnlineVariableEvents_VariableBulkChangeEventHandler VariableBulkChange;
    }
    [ComEventInterface(typeof(DProjectEvents), typeof(DProjectEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DProjectEvents_Event
    {
        /// <summary>
        /// Project inherits these fourteen events. Projects inherits the empty
        /// DProjectsEvents_Event, so none of them can be added on a Projects reference.
        /// </summary>
        event DProjectEvents_ActiveEventHandler Active;
        event DProjectEvents_InactiveEventHandler Inactive;
        event DProjectEvents_ServerToSbEventHandler ServerToSb;
        event DProjectEvents_SbToServerEventHandler SbToServer;
        event DProjectEvents_FirePreReloadEventHandler FirePreReload;
        event DProjectEvents_FirePostReloadEventHandler FirePostReload;
        event DProjectEvents_OnNetReceiveEventHandler OnNetReceive;
        /// <summary>
        /// DZenWorkspaceEvents_Event also declares the four VSTA debug events and the VSTA update
        /// pair. Events that share a name across the two interfaces still have separate delegate
        /// types.
        /// </summary>
        event DProjectEvents_OnPreVSTADebugStartEventHandler OnPreVSTADebugStart;
        event DProjectEvents_OnVSTADebugStartEventHandler OnVSTADebugStart;
        event DProjectEvents_OnPreVSTADebugStopEventHandler OnPreVSTADebugStop;
        event DProjectEvents_OnVSTADebugStoppedEventHandler OnVSTADebugStopped;
        event DProjectEvents_OnPreVSTAUpdateEventHandler OnPreVSTAUpdate;
        event DProjectEvents_OnPostVSTAUpdateEventHandler OnPostVSTAUpdate;
        event DProjectEvents_OnMessageSetDestinationEventHandler OnMessageSetDestination;
    }
    [ComEventInterface(typeof(DProjectsEvents), typeof(DProjectsEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)] public interface DProjectsEvents_Event { }
    [ComEventInterface(typeof(DRGMRecipeGroupsEvents), typeof(DRGMRecipeGroupsEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DRGMRecipeGroupsEvents_Event
    {
        /// <summary>
        /// RGMRecipeGroups inherits these fifteen events. Most come in pairs of present- and
        /// past-tense names, such as RecipeCreate and RecipeCreated, and each member of a pair is
        /// added separately.
        /// </summary>
        event DRGMRecipeGroupsEvents_StatusChangeEventHandler StatusChange;
        event DRGMRecipeGroupsEvents_RecipeCreateEventHandler RecipeCreate;
        event DRGMRecipeGroupsEvents_VersionCreateEventHandler VersionCreate;
        event DRGMRecipeGroupsEvents_RecipeDuplicateEventHandler RecipeDuplicate;
        event DRGMRecipeGroupsEvents_VersionDuplicateEventHandler VersionDuplicate;
        event DRGMRecipeGroupsEvents_VersionDuplicateReadEventHandler VersionDuplicateRead;
        event DRGMRecipeGroupsEvents_RecipeCreatedEventHandler RecipeCreated;
        event DRGMRecipeGroupsEvents_VersionCreatedEventHandler VersionCreated;
        event DRGMRecipeGroupsEvents_RecipeDuplicatedEventHandler RecipeDuplicated;
        event DRGMRecipeGroupsEvents_VersionDuplicatedEventHandler VersionDuplicated;
        event DRGMRecipeGroupsEvents_VersionDuplicatedReadEventHandler VersionDuplicatedRead;
        event DRGMRecipeGroupsEvents_RecipeRenameEventHandler RecipeRename;
        event DRGMRecipeGroupsEvents_RecipeDeleteEventHandler RecipeDelete;
        event DRGMRecipeGroupsEvents_VersionDeleteEventHandler VersionDelete;
        event DRGMRecipeGroupsEvents_RecipeXMLImportEventHandler RecipeXMLImport;
    }
    [ComEventInterface(typeof(DRemaEvents), typeof(DRemaEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)] public interface DRemaEvents_Event { }
    [ComEventInterface(typeof(DRemasEvents), typeof(DRemasEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)] public interface DRemasEvents_Event { }
    [ComEventInterface(typeof(DRtFunctionsEvents), typeof(DRtFunctionsEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DRtFunctionsEvents_Event
    {
        /// <summary>
        /// This is the only event of DRtFunctionsEvents. RtFunction itself inherits no event
        /// interface, so this event is added on RtFunctions.
        /// </summary>
        event DRtFunctionsEvents_PreFunctionExecuteEventHandler PreFunctionExecute;
    }
    // No ComEventInterface: this assembly has no event provider (nor sink helper) for DSapFunctionEvents.
    [ComVisible(false), TypeLibType((short)16)]
    public interface DSapFunctionEvents_Event
    {
        /// <summary>
        /// SapFunction inherits CallFinished and ActivityChanged from here, so code can name both
        /// events on any SapFunction reference.
        /// </summary>
        event DSapFunctionEvents_CallFinishedEventHandler CallFinished;
        event DSapFunctionEvents_ActivityChangedEventHandler ActivityChanged;
    }
    [ComEventInterface(typeof(DStateEvents), typeof(DStateEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)] public interface DStateEvents_Event { }
    [ComEventInterface(typeof(DSysModelEvents), typeof(DSysModelEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DSysModelEvents_Event
    {
        /// <summary>
        /// ModelGroupSelected reaches SystemModelManager only. SystemModel and SystemModelGroup
        /// inherit the empty DSystemModelEvents_Event and DSystemModelGroupEvents_Event.
        /// </summary>
        event DSysModelEvents_ModelGroupSelectedEventHandler ModelGroupSelected;
    }
    [ComEventInterface(typeof(DSystemModelEvents), typeof(DSystemModelEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)] public interface DSystemModelEvents_Event { }
    [ComEventInterface(typeof(DSystemModelGroupEvents), typeof(DSystemModelGroupEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)] public interface DSystemModelGroupEvents_Event { }
    // No ComEventInterface: this assembly has no event provider (nor sink helper) for DTaskEvents.
    [ComVisible(false), TypeLibType((short)16)]
    public interface DTaskEvents_Event
    {
        /// <summary>
        /// Task inherits Init, Main, Timer and Exit from here. The Timer on DDynPictureEvents_Event
        /// is a different event with its own delegate type.
        /// </summary>
        event DTaskEvents_InitEventHandler Init;
        event DTaskEvents_MainEventHandler Main;
        event DTaskEvents_TimerEventHandler Timer;
        event DTaskEvents_ExitEventHandler Exit;
    }
    [ComEventInterface(typeof(DTemplatesEvents), typeof(DTemplatesEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)] public interface DTemplatesEvents_Event { }
    [ComEventInterface(typeof(DVariableEvents), typeof(DVariableEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)] public interface DVariableEvents_Event { }
    [ComEventInterface(typeof(DZenWorkspaceEvents), typeof(DZenWorkspaceEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface DZenWorkspaceEvents_Event
    {
        /// <summary>
        /// ZenWorkspace inherits these twenty-five events, the second largest set here after the
        /// thirty-two of DDynPicturesEvents_Event.
        /// </summary>
        event DZenWorkspaceEvents_OnWorkspaceStartupEventHandler OnWorkspaceStartup;
        event DZenWorkspaceEvents_OnWorkspaceExitEventHandler OnWorkspaceExit;
        event DZenWorkspaceEvents_OnElementCreatedEventHandler OnElementCreated;
        event DZenWorkspaceEvents_OnElementDeletedEventHandler OnElementDeleted;
        event DZenWorkspaceEvents_OnElementDoubleClickedEventHandler OnElementDoubleClicked;
        /// <summary>
        /// Build, transport, restore and backup each have an OnPre and an OnPost event, and each of
        /// the two is added separately.
        /// </summary>
        event DZenWorkspaceEvents_OnPreBuildEventHandler OnPreBuild;
        event DZenWorkspaceEvents_OnPostBuildEventHandler OnPostBuild;
        event DZenWorkspaceEvents_OnPreTransportEventHandler OnPreTransport;
        event DZenWorkspaceEvents_OnPostTransportEventHandler OnPostTransport;
        event DZenWorkspaceEvents_OnProjectLoadedEventHandler OnProjectLoaded;
        event DZenWorkspaceEvents_OnPreProjectUnloadEventHandler OnPreProjectUnload;
        event DZenWorkspaceEvents_OnObjectCreatedEventHandler OnObjectCreated;
        /// <summary>
        /// OnRTConnect, OnRTConnectionFailed and OnRTConnectionTerminated are separate events. A
        /// handler added only to OnRTConnect is not called for the other two.
        /// </summary>
        event DZenWorkspaceEvents_OnRTConnectEventHandler OnRTConnect;
        event DZenWorkspaceEvents_OnRTConnectionFailedEventHandler OnRTConnectionFailed;
        event DZenWorkspaceEvents_OnRTConnectionTerminatedEventHandler OnRTConnectionTerminated;
        event DZenWorkspaceEvents_OnPreRestoreProjectEventHandler OnPreRestoreProject;
        event DZenWorkspaceEvents_OnPostRestoreProjectEventHandler OnPostRestoreProject;
        event DZenWorkspaceEvents_OnPreBackupProjectEventHandler OnPreBackupProject;
        event DZenWorkspaceEvents_OnPostBackupProjectEventHandler OnPostBackupProject;
        event DZenWorkspaceEvents_OnPreVSTADebugStartEventHandler OnPreVSTADebugStart;
        event DZenWorkspaceEvents_OnVSTADebugStartEventHandler OnVSTADebugStart;
        event DZenWorkspaceEvents_OnPreVSTADebugStopEventHandler OnPreVSTADebugStop;
        event DZenWorkspaceEvents_OnVSTADebugStoppedEventHandler OnVSTADebugStopped;
        event DZenWorkspaceEvents_OnPreVSTAUpdateEventHandler OnPreVSTAUpdate;
        event DZenWorkspaceEvents_OnPostVSTAUpdateEventHandler OnPostVSTAUpdate;
    }
}
