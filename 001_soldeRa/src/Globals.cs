/*
 * Declares the script-side shape of the runtime's COM event sources. The delegate types fix each
 * callback's parameters and how they are marshalled, and each interface gathers the events of one
 * source. Every interface carries a Guid for its COM identity and a HostType name, and every event
 * carries a HostEvent number that identifies it to the host within its interface. Nothing here
 * executes: scripts subscribe to these events, and the host invokes their handlers with the
 * marshalled arguments.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    #region Delegates

    /// <summary>
    /// Parameterless handlers report only that the event fired; no arguments are marshalled with
    /// them.
    /// </summary>
    public delegate void ActiveEventHandler();
    /// <summary>
    /// The function object arrives as a COM interface pointer, and the second argument gives its
    /// activity as a tpSapActivity value.
    /// </summary>
    public delegate void ActivityChangedEventHandler([MarshalAs(UnmanagedType.Interface)] ISapFunction obFunction, tpSapActivity Activity);
    public delegate void AfterUpdateEventHandler();
    /// <summary>
    /// AlarmComes, AlarmGoes, AlarmAcknowledged and AlarmListSelectionChanged share this exact
    /// signature but are distinct delegate types, so one method fits all four while a delegate
    /// instance of one type cannot be assigned to another event.
    /// </summary>
    public delegate void AlarmAcknowledgedEventHandler([MarshalAs(UnmanagedType.Interface)] IAlarmItem obItem); 
    public delegate void AlarmComesEventHandler([MarshalAs(UnmanagedType.Interface)] IAlarmItem obItem); 
    public delegate void AlarmGoesEventHandler([MarshalAs(UnmanagedType.Interface)] IAlarmItem obItem); 
    public delegate void AlarmListSelectionChangedEventHandler([MarshalAs(UnmanagedType.Interface)] IAlarmItem obItem);
    /// <summary>
    /// Because the text is passed by ref as a BSTR, a handler that assigns a new string changes the
    /// value that is marshalled back to the runtime when the handler returns.
    /// </summary>
    public delegate void AlarmUsertextChangedEventHandler([MarshalAs(UnmanagedType.BStr)] ref string bsText);
    public delegate void BeforeUpdateEventHandler();
    /// <summary>
    /// The finished function arrives as a COM interface together with a tpSapError value, so one
    /// handler can serve several calls and tell them apart by the interface it receives.
    /// </summary>
    public delegate void CallFinishedEventHandler([MarshalAs(UnmanagedType.Interface)] ISapFunction obFunction, tpSapError Error);
    public delegate void CelItemAddedEventHandler([MarshalAs(UnmanagedType.Interface)] ICelItem obItem); 
    /// <summary>
    /// Same by-ref BSTR contract as AlarmUsertextChangedEventHandler, applied to
    /// CelItemCommentChanged: reassigning the string changes what goes back to the runtime.
    /// </summary>
    public delegate void CelItemCommentChangedEventHandler([MarshalAs(UnmanagedType.BStr)] ref string bsText);
    public delegate void CelListSelectionChangedEventHandler([MarshalAs(UnmanagedType.Interface)] ICelItem obItem);
    /// <summary>
    /// Takes no argument and is used by DDynPictureEvents.Close, so that handler learns only that
    /// its picture closed.
    /// </summary>
    public delegate void CloseEventHandler();
    /// <summary>
    /// The DDynPicturesEvents_ prefix keeps these apart from OpenEventHandler and
    /// CloseEventHandler; unlike the parameterless CloseEventHandler, these handlers receive the
    /// IDynPicture that opened or closed as a COM interface.
    /// </summary>
    public delegate void DDynPicturesEvents_CloseEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture); 
    public delegate void DDynPicturesEvents_OpenEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture); 

    #endregion

    #region Interfaces

    /// <summary>
    /// The Guid, the HostType name and the HostEvent numbers are what tie each interface and event
    /// to the runtime, so they must stay unchanged; renaming an interface member leaves them
    /// intact, but editing them detaches the event.
    /// </summary>
    [Guid("887EE5B1-57F0-11D4-9A07-080009FD837F")]
    [HostType("soldeRa, soldeRa.DAlarmEvents")]
    public interface DAlarmEvents
    {
        [method: HostEvent(1)]
        event AlarmComesEventHandler AlarmComes;

        [method: HostEvent(2)]
        event AlarmGoesEventHandler AlarmGoes;

        [method: HostEvent(3)]
        event AlarmAcknowledgedEventHandler AlarmAcknowledged;

        [method: HostEvent(4)]
        event AlarmListSelectionChangedEventHandler AlarmListSelectionChanged;

        /// <summary>
        /// The only alarm event whose argument flows both ways, through its by-ref text.
        /// </summary>
        [method: HostEvent(5)]
        event AlarmUsertextChangedEventHandler AlarmUsertextChanged;
    }

    [Guid("0F3205BC-D8D5-11D1-9772-080009ABB492")]
    [HostType("soldeRa, soldeRa.DApplicationEvents")]
    public interface DApplicationEvents
    {
        [method: HostEvent(1)]
        event OnCloseEventHandler OnClose;

    }

    [Guid("E06A3713-5036-4CC3-86DA-937EFEF9B4FC")]
    [HostType("soldeRa, soldeRa.DCelEvents")]
    public interface DCelEvents
    {
        [method: HostEvent(1)]
        event CelItemAddedEventHandler CelItemAdded;

        [method: HostEvent(2)]
        event CelListSelectionChangedEventHandler CelListSelectionChanged;

        [method: HostEvent(3)]
        event CelItemCommentChangedEventHandler CelItemCommentChanged;
    }

    [Guid("0F3205E9-D8D5-11D1-9772-080009ABB492")]
    [HostType("soldeRa, soldeRa.DDynPictureEvents")]
    public interface DDynPictureEvents
    {
        [method: HostEvent(1)]
        event OpenEventHandler Open;

        [method: HostEvent(2)]
        event CloseEventHandler Close;

        /// <summary>
        /// The numbering skips 3 here, so Timer is known to the host as 4; closing the gap would
        /// change which host event it denotes.
        /// </summary>
        [method: HostEvent(4)]
        event TimerEventHandler Timer;
    }

    /// <summary>
    /// Declaration order differs from the HostEvent numbers, which cover 1 to 15 without gaps;
    /// members can be reordered freely, but each number must stay with its event and must not be
    /// duplicated within the interface.
    /// </summary>
    [Guid("0F3205E6-D8D5-11D1-9772-080009ABB492")]
    [HostType("soldeRa, soldeRa.DDynPicturesEvents")]
    public interface DDynPicturesEvents
    {
        [method: HostEvent(12)]
        event TouchEventEventHandler TouchEvent;

        [method: HostEvent(13)]
        event TouchManipulationStartEventEventHandler TouchManipulationStartEvent;

        [method: HostEvent(14)]
        event TouchManipulationDeltaEventEventHandler TouchManipulationDeltaEvent;

        [method: HostEvent(15)]
        event TouchManipulationCompleteEventEventHandler TouchManipulationCompleteEvent;

        [method: HostEvent(1)]
        event DDynPicturesEvents_OpenEventHandler Open;

        [method: HostEvent(2)]
        event DDynPicturesEvents_CloseEventHandler Close;

        [method: HostEvent(3)]
        event WindowPosChangedEventHandler WindowPosChanged;

        [method: HostEvent(11)]
        event ElementInitEventHandler ElementInit;

        [method: HostEvent(5)]
        event ElementRightButtonDblClkEventHandler ElementRightButtonDblClk;

        [method: HostEvent(6)]
        event ElementRightButtonDownEventHandler ElementRightButtonDown;

        [method: HostEvent(7)]
        event ElementRightButtonUpEventHandler ElementRightButtonUp;

        [method: HostEvent(8)]
        event ElementLeftButtonDblClickEventHandler ElementLeftButtonDblClick;

        [method: HostEvent(9)]
        event ElementLeftButtonDownEventHandler ElementLeftButtonDown;

        [method: HostEvent(10)]
        event ElementLeftButtonUpEventHandler ElementLeftButtonUp;

        /// <summary>
        /// ElementMouseOver holds number 4 even though it is declared last, after the mouse-button
        /// events numbered 5 to 10.
        /// </summary>
        [method: HostEvent(4)]
        event ElementMouseOverEventHandler ElementMouseOver;

    }

    /// <summary>
    /// Numbers 1 to 9 are all used but out of declaration order: MessageSendError is 8 and
    /// MessageDeleted is 9, declared among the lower-numbered events.
    /// </summary>
    [Guid("10DD5988-D819-4916-8738-2BF8F6A8AD8D")]
    [HostType("soldeRa, soldeRa.DMessageControlEvents")]
    public interface DMessageControlEvents
    {
        [method: HostEvent(1)]
        event MessageCreatedEventHandler MessageCreated;

        [method: HostEvent(2)]
        event MessageSentEventHandler MessageSent;

        [method: HostEvent(8)]
        event MessageSendErrorEventHandler MessageSendError;

        [method: HostEvent(3)]
        event MessageAcknowledgedEventHandler MessageAcknowledged;

        [method: HostEvent(4)]
        event MessageNegAcknowledgedEventHandler MessageNegAcknowledged;

        [method: HostEvent(5)]
        event MessageAcknowledgeTimeOutEventHandler MessageAcknowledgeTimeOut;

        [method: HostEvent(9)]
        event MessageDeletedEventHandler MessageDeleted;

        [method: HostEvent(6)]
        event MessageInEventHandler MessageIn;

        [method: HostEvent(7)]
        event SelectionChangedEventHandler SelectionChanged;
    }

    [Guid("EBAE3C6E-E289-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.DOnlineVariableEvents")]
    public interface DOnlineVariableEvents
    {
        [method: HostEvent(1)]
        event VariableChangeEventHandler VariableChange;

        [method: HostEvent(2)]
        event VariableBulkChangeEventHandler VariableBulkChange;
    }

    [Guid("EBAE3C83-E289-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.DPasswordsEvents")]
    public interface DPasswordsEvents
    {
        [method: HostEvent(1)]
        event UserChangeEventHandler UserChange;

        [method: HostEvent(2)]
        event ValidatePasswordEventHandler ValidatePassword;
    }

    /// <summary>
    /// Numbered 1 to 25 strictly in declaration order. Groups, schedules, time models, events,
    /// shifts and breaks each get create, delete and rename events, while schedule times and
    /// schedule values get only create and delete.
    /// </summary>
    [Guid("403E80FF-CF5E-4A1A-BCCA-373EE0105109")]
    [HostType("soldeRa, soldeRa.DPfsEngineEvents")]
    public interface DPfsEngineEvents
    {
        /// <summary>
        /// BeforeUpdate and AfterUpdate take no arguments, so any data carried from one to the
        /// other has to be kept by the script itself.
        /// </summary>
        [method: HostEvent(1)]
        event BeforeUpdateEventHandler BeforeUpdate;

        [method: HostEvent(2)]
        event AfterUpdateEventHandler AfterUpdate;

        [method: HostEvent(3)]
        event OnSaveEventHandler OnSave;

        [method: HostEvent(4)]
        event OnCreateGroupEventHandler OnCreateGroup;

        [method: HostEvent(5)]
        event OnDeleteGroupEventHandler OnDeleteGroup;

        [method: HostEvent(6)]
        event OnRenameGroupEventHandler OnRenameGroup;

        [method: HostEvent(7)]
        event OnCreateScheduleEventHandler OnCreateSchedule;

        [method: HostEvent(8)]
        event OnDeleteScheduleEventHandler OnDeleteSchedule;

        [method: HostEvent(9)]
        event OnRenameScheduleEventHandler OnRenameSchedule;

        [method: HostEvent(10)]
        event OnCreateTimeModellEventHandler OnCreateTimeModell;

        [method: HostEvent(11)]
        event OnDeleteTimeModellEventHandler OnDeleteTimeModell;

        [method: HostEvent(12)]
        event OnRenameTimeModellEventHandler OnRenameTimeModell;

        [method: HostEvent(13)]
        event OnCreateEventEventHandler OnCreateEvent;

        [method: HostEvent(14)]
        event OnDeleteEventEventHandler OnDeleteEvent;

        [method: HostEvent(15)]
        event OnRenameEventEventHandler OnRenameEvent;

        [method: HostEvent(16)]
        event OnCreateShiftEventHandler OnCreateShift;

        [method: HostEvent(17)]
        event OnDeleteShiftEventHandler OnDeleteShift;

        [method: HostEvent(18)]
        event OnRenameShiftEventHandler OnRenameShift;

        [method: HostEvent(19)]
        event OnCreateBreakEventHandler OnCreateBreak;

        [method: HostEvent(20)]
        event OnDeleteBreakEventHandler OnDeleteBreak;

        [method: HostEvent(21)]
        event OnRenameBreakEventHandler OnRenameBreak;

        [method: HostEvent(22)]
        event OnCreateScheduleTimeEventHandler OnCreateScheduleTime;

        [method: HostEvent(23)]
        event OnDeleteScheduleTimeEventHandler OnDeleteScheduleTime;

        [method: HostEvent(24)]
        event OnCreateScheduleValueEventHandler OnCreateScheduleValue;

        [method: HostEvent(25)]
        event OnDeleteScheduleValueEventHandler OnDeleteScheduleValue;
    }

    /// <summary>
    /// Numbered 1 to 14 in declaration order; the Pre and Post events for reload, VSTA debugging
    /// and VSTA update are separate events with their own handler types.
    /// </summary>
    [Guid("0F3205B9-D8D5-11D1-9772-080009ABB492")]
    [HostType("soldeRa, soldeRa.DProjectEvents")]
    public interface DProjectEvents
    {
        [method: HostEvent(1)]
        event ActiveEventHandler Active;

        [method: HostEvent(2)]
        event InactiveEventHandler Inactive;

        [method: HostEvent(3)]
        event ServerToSbEventHandler ServerToSb;

        [method: HostEvent(4)]
        event SbToServerEventHandler SbToServer;

        [method: HostEvent(5)]
        event FirePreReloadEventHandler FirePreReload;

        [method: HostEvent(6)]
        event FirePostReloadEventHandler FirePostReload;

        [method: HostEvent(7)]
        event OnNetReceiveEventHandler OnNetReceive;

        [method: HostEvent(8)]
        event OnPreVSTADebugStartEventHandler OnPreVSTADebugStart;

        [method: HostEvent(9)]
        event OnVSTADebugStartEventHandler OnVSTADebugStart;

        [method: HostEvent(10)]
        event OnPreVSTADebugStopEventHandler OnPreVSTADebugStop;

        [method: HostEvent(11)]
        event OnVSTADebugStoppedEventHandler OnVSTADebugStopped;

        [method: HostEvent(12)]
        event OnPreVSTAUpdateEventHandler OnPreVSTAUpdate;

        [method: HostEvent(13)]
        event OnPostVSTAUpdateEventHandler OnPostVSTAUpdate;

        /// <summary>
        /// The last project event, number 14, uses its own OnMessageSetDestinationEventHandler type
        /// like every other event here, so its arguments are fixed by that delegate.
        /// </summary>
        [method: HostEvent(14)]
        event OnMessageSetDestinationEventHandler OnMessageSetDestination;
    }

    #endregion
}
