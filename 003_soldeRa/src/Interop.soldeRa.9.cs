/*
 * Declares COM event-source interfaces and a matching .NET delegate for each event, so managed
 * code can receive callbacks from a COM server about alarms, the application, batch phases and
 * recipes, the items named CelItem, and dynamic pictures. Each interface is a dispatch-only
 * interface: the COM server raises an event by calling IDispatch::Invoke with a dispatch id, and
 * the runtime routes that id to the method carrying the same DispId. Each delegate has the same
 * parameter list as the interface method its name ends with, so a handler written against the
 * delegate fits the matching sink method. The types hold no state and need no call order.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The alarm delegates are marked ComVisible(false), so they stay on the managed side and are
    /// not exported to COM; they only give handlers a typed signature that mirrors the DAlarmEvents
    /// methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void DAlarmEvents_AlarmComesEventHandler([MarshalAs(UnmanagedType.Interface)] AlarmItem obItem);

    [ComVisible(false)]
    public delegate void DAlarmEvents_AlarmGoesEventHandler([MarshalAs(UnmanagedType.Interface)] AlarmItem obItem);

    [ComVisible(false)]
    public delegate void DAlarmEvents_AlarmAcknowledgedEventHandler([MarshalAs(UnmanagedType.Interface)] AlarmItem obItem);

    [ComVisible(false)]
    public delegate void DAlarmEvents_AlarmListSelectionChangedEventHandler([MarshalAs(UnmanagedType.Interface)] AlarmItem obItem);

    /// <summary>
    /// The text arrives by reference as a BSTR, so a handler can assign a new string and the
    /// marshaller writes it back to the COM caller after the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void DAlarmEvents_AlarmUsertextChangedEventHandler([MarshalAs(UnmanagedType.BStr)] ref string bsText);

    /// <summary>
    /// UnmanagedType.Struct on an object marshals it as a VARIANT, and ref makes it in/out; the
    /// handler has to inspect the runtime type of arrSelection itself, because the declaration
    /// fixes no element type.
    /// </summary>
    [ComVisible(false)]
    public delegate void DAlarmEvents_SelectionChangedExEventHandler([MarshalAs(UnmanagedType.Struct)] ref object arrSelection);

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means the runtime never builds a vtable layout for this
    /// interface; every call goes through IDispatch by DispId. The Guid is the interface id that a
    /// connection-point Advise is matched against, so it must stay equal to the server's id or no
    /// events are delivered.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("887EE5B1-57F0-11D4-9A07-080009FD837F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DAlarmEvents
    {

        /// <summary>
        /// PreserveSig keeps the signature as written, with no HRESULT-to-exception rewriting.
        /// DispId 1 is the number the server invokes, so renaming the method is harmless but
        /// changing the id reroutes or drops the event.
        /// </summary>
        [PreserveSig()]
        [DispId(1)]
        void AlarmComes([MarshalAs(UnmanagedType.Interface)] AlarmItem obItem);

        [PreserveSig()]
        [DispId(2)]
        void AlarmGoes([MarshalAs(UnmanagedType.Interface)] AlarmItem obItem);

        [PreserveSig()]
        [DispId(3)]
        void AlarmAcknowledged([MarshalAs(UnmanagedType.Interface)] AlarmItem obItem);

        [PreserveSig()]
        [DispId(4)]
        void AlarmListSelectionChanged([MarshalAs(UnmanagedType.Interface)] AlarmItem obItem);

        [PreserveSig()]
        [DispId(5)]
        void AlarmUsertextChanged([MarshalAs(UnmanagedType.BStr)] ref string bsText);

        /// <summary>
        /// This event carries its VARIANT at DispId 6; DCelEvents declares a method of the same
        /// name at DispId 4, so the ids belong to each interface and cannot be copied between them.
        /// </summary>
        [PreserveSig()]
        [DispId(6)]
        void SelectionChangedEx([MarshalAs(UnmanagedType.Struct)] ref object arrSelection);
    }

    /// <summary>
    /// OnClose takes no arguments, so the callback only signals that the event happened and carries
    /// no data.
    /// </summary>
    [ComVisible(false)]
    public delegate void DApplicationEvents_OnCloseEventHandler();

    /// <summary>
    /// A single-event dispatch interface; its one method is reached through DispId 1 under this
    /// interface's own Guid.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0F3205BC-D8D5-11D1-9772-080009ABB492")]
    public interface DApplicationEvents
    {

        [PreserveSig()]
        [DispId(1)]
        void OnClose();
    }

    /// <summary>
    /// Every batch delegate takes one event-data object marshalled as a COM interface pointer, so
    /// event details are read from that object's members rather than passed as separate arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void DBatchManagerEvents_PhaseProgressEventHandler([MarshalAs(UnmanagedType.Interface)] BatchPhaseProgressEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_PhaseExecutionErrorEventHandler([MarshalAs(UnmanagedType.Interface)] BatchPhaseExecutionErrorEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_PhaseStateChangedEventHandler([MarshalAs(UnmanagedType.Interface)] BatchPhaseStateChangedEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_PhaseModeChangedEventHandler([MarshalAs(UnmanagedType.Interface)] BatchPhaseModeChangedEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_PhaseRuntimeEventEventHandler([MarshalAs(UnmanagedType.Interface)] BatchPhaseRuntimeEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_PhaseCommunicationErrorEventHandler([MarshalAs(UnmanagedType.Interface)] BatchPhaseCommunicationErrorEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_PhasePlcErrorEventHandler([MarshalAs(UnmanagedType.Interface)] BatchPhasePlcErrorEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_PhaseEscapeEventHandler([MarshalAs(UnmanagedType.Interface)] BatchPhaseEscapeEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_ControlRecipePhaseEditedEventHandler([MarshalAs(UnmanagedType.Interface)] BatchControlRecipePhaseEditedEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_RecipeStateChangedEventHandler([MarshalAs(UnmanagedType.Interface)] BatchRecipeStateChangedEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_RecipeModeChangedEventHandler([MarshalAs(UnmanagedType.Interface)] BatchRecipeModeChangedEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_MRSelectionChangedEventHandler([MarshalAs(UnmanagedType.Interface)] BatchMRSelectionChangedEventData eventData);

    [ComVisible(false)]
    public delegate void DBatchManagerEvents_CRSelectionChangedEventHandler([MarshalAs(UnmanagedType.Interface)] BatchCRSelectionChangedEventData eventData);

    /// <summary>
    /// Thirteen events with dispatch ids 1 to 13 in declaration order; the server calls them by
    /// these ids, so reordering the methods is harmless while renumbering a DispId changes which
    /// handler runs.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("BE777301-3940-42DE-A23D-F6ECB7D3B6CA")]
    public interface DBatchManagerEvents
    {

        [PreserveSig()]
        [DispId(1)]
        void PhaseProgress([MarshalAs(UnmanagedType.Interface)] BatchPhaseProgressEventData eventData);

        [PreserveSig()]
        [DispId(2)]
        void PhaseExecutionError([MarshalAs(UnmanagedType.Interface)] BatchPhaseExecutionErrorEventData eventData);

        [PreserveSig()]
        [DispId(3)]
        void PhaseStateChanged([MarshalAs(UnmanagedType.Interface)] BatchPhaseStateChangedEventData eventData);

        [PreserveSig()]
        [DispId(4)]
        void PhaseModeChanged([MarshalAs(UnmanagedType.Interface)] BatchPhaseModeChangedEventData eventData);

        [PreserveSig()]
        [DispId(5)]
        void PhaseRuntimeEvent([MarshalAs(UnmanagedType.Interface)] BatchPhaseRuntimeEventData eventData);

        [PreserveSig()]
        [DispId(6)]
        void PhaseCommunicationError([MarshalAs(UnmanagedType.Interface)] BatchPhaseCommunicationErrorEventData eventData);

        [PreserveSig()]
        [DispId(7)]
        void PhasePlcError([MarshalAs(UnmanagedType.Interface)] BatchPhasePlcErrorEventData eventData);

        [PreserveSig()]
        [DispId(8)]
        void PhaseEscape([MarshalAs(UnmanagedType.Interface)] BatchPhaseEscapeEventData eventData);

        [PreserveSig()]
        [DispId(9)]
        void ControlRecipePhaseEdited([MarshalAs(UnmanagedType.Interface)] BatchControlRecipePhaseEditedEventData eventData);

        [PreserveSig()]
        [DispId(10)]
        void RecipeStateChanged([MarshalAs(UnmanagedType.Interface)] BatchRecipeStateChangedEventData eventData);

        [PreserveSig()]
        [DispId(11)]
        void RecipeModeChanged([MarshalAs(UnmanagedType.Interface)] BatchRecipeModeChangedEventData eventData);

        [PreserveSig()]
        [DispId(12)]
        void MRSelectionChanged([MarshalAs(UnmanagedType.Interface)] BatchMRSelectionChangedEventData eventData);

        [PreserveSig()]
        [DispId(13)]
        void CRSelectionChanged([MarshalAs(UnmanagedType.Interface)] BatchCRSelectionChangedEventData eventData);
    }

    /// <summary>
    /// The Cel delegates follow the alarm pattern: item events pass a CelItem interface pointer,
    /// and the comment and selection events pass by-reference BSTR and VARIANT values.
    /// </summary>
    [ComVisible(false)]
    public delegate void DCelEvents_CelItemAddedEventHandler([MarshalAs(UnmanagedType.Interface)] CelItem obItem);

    [ComVisible(false)]
    public delegate void DCelEvents_CelListSelectionChangedEventHandler([MarshalAs(UnmanagedType.Interface)] CelItem obItem);

    /// <summary>
    /// As with the alarm user text, this BSTR is passed by reference, so a changed value is
    /// returned to the server.
    /// </summary>
    [ComVisible(false)]
    public delegate void DCelEvents_CelItemCommentChangedEventHandler([MarshalAs(UnmanagedType.BStr)] ref string bsText);

    [ComVisible(false)]
    public delegate void DCelEvents_SelectionChangedExEventHandler([MarshalAs(UnmanagedType.Struct)] ref object arrSelection);

    /// <summary>
    /// Same shape as DAlarmEvents, but the ids are numbered 1 to 4 here, so the selection event is
    /// dispatched as 4 for this interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E06A3713-5036-4CC3-86DA-937EFEF9B4FC")]
    public interface DCelEvents
    {

        [PreserveSig()]
        [DispId(1)]
        void CelItemAdded([MarshalAs(UnmanagedType.Interface)] CelItem obItem);

        [PreserveSig()]
        [DispId(2)]
        void CelListSelectionChanged([MarshalAs(UnmanagedType.Interface)] CelItem obItem);

        [PreserveSig()]
        [DispId(3)]
        void CelItemCommentChanged([MarshalAs(UnmanagedType.BStr)] ref string bsText);

        [PreserveSig()]
        [DispId(4)]
        void SelectionChangedEx([MarshalAs(UnmanagedType.Struct)] ref object arrSelection);
    }

    /// <summary>
    /// The three picture delegates take no parameters and return nothing, matching the
    /// argument-free Open, Close and Timer sink methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPictureEvents_OpenEventHandler();

    [ComVisible(false)]
    public delegate void DDynPictureEvents_CloseEventHandler();

    [ComVisible(false)]
    public delegate void DDynPictureEvents_TimerEventHandler();

    /// <summary>
    /// Dispatch interface for picture lifecycle and timer callbacks; as with the others, the server
    /// reaches each method only through its DispId under this Guid.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0F3205E9-D8D5-11D1-9772-080009ABB492")]
    public interface DDynPictureEvents
    {

        [PreserveSig()]
        [DispId(1)]
        void Open();

        [PreserveSig()]
        [DispId(2)]
        void Close();

        /// <summary>
        /// The server invokes Timer with id 4, not 3; routing goes by the DispId value, not by the
        /// method's position, so this number must stay 4.
        /// </summary>
        [PreserveSig()]
        [DispId(4)]
        void Timer();
    }
}
