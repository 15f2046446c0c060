/*
 * Declares COM event interfaces and matching delegate types for the soldeRa type library. Each
 * interface marked ComImport with InterfaceType 2 (ComInterfaceType.InterfaceIsIDispatch) is a
 * dispatch-only event interface. The COM side reaches its methods through IDispatch by DispId, so
 * the DispId numbers, not the declaration order, must agree with the library. Each delegate named
 * after DMessageControlEvents, DOnlineVariableEvents, DPasswordsEvents or DPfsEngineEvents copies
 * the parameter list and MarshalAs attributes of the event method with the same name.
 * ComVisible(false) keeps the delegates out of COM, so they serve only managed code. Interface
 * parameters arrive as COM interface pointers, object parameters as VARIANTs and strings as BSTRs.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The pointer id arrives as a VARIANT boxed in object, so a handler has to test its runtime
    /// type before using it as a number. Range, contact, primary and each of the five buttons come
    /// as separate bools rather than a packed mask, followed by the X and Y position.
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] Element obElement, [MarshalAs(UnmanagedType.Struct)] object vPointerId, bool bNew, bool bInRange, bool bInContact, bool bPrimary, bool bFirstButton, bool bSecondButton, bool bThirdButton, bool bFourthButton, bool bFifthButton, int lX, int lY);
    /// <summary>
    /// Same picture, element and pointer-id arguments as the pointer update handler, plus the wheel
    /// delta and the position as ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerWheelEventHandler([MarshalAs(UnmanagedType.Interface)] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] Element obElement, [MarshalAs(UnmanagedType.Struct)] object vPointerId, int lWheelDelta, int lX, int lY);
    /// <summary>
    /// All ten arrays are passed by reference. Assigning a new array inside a handler therefore
    /// replaces the caller's reference, not only its elements.
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_TouchEventEventHandler(ref int[] pvX, ref int[] pvY, ref int[] pvSource, ref int[] PvID, ref int[] pvFlags, ref int[] pvMask, ref int[] pvTime, ref int[] pvExtraInfo, ref int[] pvXContact, ref int[] pvYContact);
    /// <summary>
    /// Takes the same seven values as the manipulation delta handler below, so one method body can
    /// serve both events. Scale and rotation are floats, while the position and translation are
    /// ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_TouchManipulationCompleteEventEventHandler(int lX, int lY, int lTransX, int lTransY, float fScaleFactor, float fRotation, int lContacts);
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_TouchManipulationDeltaEventEventHandler(int lX, int lY, int lTransX, int lTransY, float fScaleFactor, float fRotation, int lContacts);
    /// <summary>
    /// The start of a manipulation carries only a position. Translation, scale, rotation and
    /// contact count first appear with the delta and complete events.
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_TouchManipulationStartEventEventHandler(int lX, int lY);
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_WindowPosChangedEventHandler([MarshalAs(UnmanagedType.Interface)] DynPicture obDynPicture);
    /// <summary>
    /// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable. Together with InterfaceType 2, this
    /// means the interface is used only through IDispatch. The Guid is the identity COM uses to
    /// connect an event sink to this interface, so it must not change.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    [Guid("10DD5988-D819-4916-8738-2BF8F6A8AD8D")]
    [ComImport()]
    public interface DMessageControlEvents {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void MessageCreated([MarshalAs(UnmanagedType.Interface)] AlarmItem obAlarmItem, [MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void MessageSent([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
        
        /// <summary>
        /// DispId 8 sits between 2 and 3 in declaration order. Dispatch matches calls by DispId, so
        /// reordering these members is harmless, but renumbering one would send the call to a
        /// different method.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void MessageSendError([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void MessageAcknowledged([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void MessageNegAcknowledged([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void MessageAcknowledgeTimeOut([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
        
        /// <summary>
        /// DispId 9 is the highest value in this interface. The numbers run 1 to 9 with no gaps,
        /// but they are not in declaration order.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void MessageDeleted([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
        
        /// <summary>
        /// Both BSTR arguments are passed by reference, so a handler can assign either string and
        /// the assignment is visible to the raising side.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void MessageIn([MarshalAs(UnmanagedType.BStr)] ref string bsIdentifier, [MarshalAs(UnmanagedType.BStr)] ref string bsMessage);
        
        /// <summary>
        /// The selection arrives as a VARIANT by reference. Its concrete type is not fixed here, so
        /// a handler must check it at run time.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void SelectionChanged([MarshalAs(UnmanagedType.Struct)] ref object obSelection);
    }
    
    [ComVisible(false)]
    public delegate void DMessageControlEvents_MessageAcknowledgeTimeOutEventHandler([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
    [ComVisible(false)]
    public delegate void DMessageControlEvents_MessageAcknowledgedEventHandler([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
    [ComVisible(false)]
    public delegate void DMessageControlEvents_MessageCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] AlarmItem obAlarmItem, [MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
    [ComVisible(false)]
    public delegate void DMessageControlEvents_MessageDeletedEventHandler([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
    /// <summary>
    /// Keeps the by-reference BSTR pair from MessageIn, so handlers attached through this delegate
    /// can rewrite both strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void DMessageControlEvents_MessageInEventHandler([MarshalAs(UnmanagedType.BStr)] ref string bsIdentifier, [MarshalAs(UnmanagedType.BStr)] ref string bsMessage);
    [ComVisible(false)]
    public delegate void DMessageControlEvents_MessageNegAcknowledgedEventHandler([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
    [ComVisible(false)]
    public delegate void DMessageControlEvents_MessageSendErrorEventHandler([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
    [ComVisible(false)]
    public delegate void DMessageControlEvents_MessageSentEventHandler([MarshalAs(UnmanagedType.Interface)] MessageControlMessage obMessage);
    /// <summary>
    /// Mirrors SelectionChanged exactly, including the by-reference VARIANT, so the delegate and
    /// the event method stay interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate void DMessageControlEvents_SelectionChangedEventHandler([MarshalAs(UnmanagedType.Struct)] ref object obSelection);
    [Guid("EBAE3C6E-E289-11D2-9863-080009ABB492")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface DOnlineVariableEvents {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void VariableChange([MarshalAs(UnmanagedType.Interface)] Variable obVar);
        
        /// <summary>
        /// All six arguments are VARIANTs passed by reference, with no element type declared. A
        /// handler must cast each object to its actual runtime type. Any matching between the six
        /// values is up to the caller, because nothing here enforces it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void VariableBulkChange([MarshalAs(UnmanagedType.Struct)] ref object pvVars, [MarshalAs(UnmanagedType.Struct)] ref object pvPvIDs, [MarshalAs(UnmanagedType.Struct)] ref object pvValues, [MarshalAs(UnmanagedType.Struct)] ref object pvStatesLo, [MarshalAs(UnmanagedType.Struct)] ref object pvStatesHi, [MarshalAs(UnmanagedType.Struct)] ref object pvTimes);
    }
    
    /// <summary>
    /// Copies the six by-reference VARIANT parameters of VariableBulkChange one for one. If either
    /// signature changes, the other must change in step.
    /// </summary>
    [ComVisible(false)]
    public delegate void DOnlineVariableEvents_VariableBulkChangeEventHandler([MarshalAs(UnmanagedType.Struct)] ref object pvVars, [MarshalAs(UnmanagedType.Struct)] ref object pvPvIDs, [MarshalAs(UnmanagedType.Struct)] ref object pvValues, [MarshalAs(UnmanagedType.Struct)] ref object pvStatesLo, [MarshalAs(UnmanagedType.Struct)] ref object pvStatesHi, [MarshalAs(UnmanagedType.Struct)] ref object pvTimes);
    /// <summary>
    /// The single-variable counterpart to the bulk delegate above, receiving the changed Variable
    /// as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void DOnlineVariableEvents_VariableChangeEventHandler([MarshalAs(UnmanagedType.Interface)] Variable obVar);
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    [Guid("EBAE3C83-E289-11D2-9863-080009ABB492")]
    [ComImport()]
    public interface DPasswordsEvents {
        
        /// <summary>
        /// Takes no arguments, so a handler that needs the new user has to read it from elsewhere.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void UserChange();
        
        /// <summary>
        /// Identification and password come in as plain BSTRs, but bOK is a by-reference bool.
        /// Whatever a handler assigns to bOK is visible to the raising side once the call returns.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ValidatePassword([MarshalAs(UnmanagedType.BStr)] string bsIdentification, [MarshalAs(UnmanagedType.BStr)] string bsPassword, ref bool bOK);
    }
    
    [ComVisible(false)]
    public delegate void DPasswordsEvents_UserChangeEventHandler();
    /// <summary>
    /// Keeps bOK by reference, as ValidatePassword does. Dropping the ref would make a handler's
    /// answer invisible to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void DPasswordsEvents_ValidatePasswordEventHandler([MarshalAs(UnmanagedType.BStr)] string bsIdentification, [MarshalAs(UnmanagedType.BStr)] string bsPassword, ref bool bOK);
    /// <summary>
    /// Dispatch-only event interface for the Pfs engine, with DispIds 1 to 25 assigned in
    /// declaration order.
    /// </summary>
    [Guid("403E80FF-CF5E-4A1A-BCCA-373EE0105109")]
    [InterfaceType(((short)(2)))]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    public interface DPfsEngineEvents {
        
        /// <summary>
        /// Has no arguments, like AfterUpdate, so the pair brackets an update without naming what
        /// changed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void BeforeUpdate();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void AfterUpdate();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnSave();
        
        /// <summary>
        /// Create events hand over the new object as an interface pointer, so a handler can read it
        /// directly.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnCreateGroup([MarshalAs(UnmanagedType.Interface)] PfsGroup obNewGroup);
        
        /// <summary>
        /// Delete events pass only a string, not the deleted object, so a handler must locate its
        /// own copy by that string.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDeleteGroup([MarshalAs(UnmanagedType.BStr)] string strString);
        
        /// <summary>
        /// Rename events pass the old and the new string in that order. A handler keyed by name
        /// must move its entry from strOld to strNew.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnRenameGroup([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnCreateSchedule([MarshalAs(UnmanagedType.Interface)] PfsSchedule obNewSchedule);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDeleteSchedule([MarshalAs(UnmanagedType.BStr)] string strString);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnRenameSchedule([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnCreateTimeModell([MarshalAs(UnmanagedType.Interface)] PfsTimeModell obNewModell);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDeleteTimeModell([MarshalAs(UnmanagedType.BStr)] string strString);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnRenameTimeModell([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnCreateEvent([MarshalAs(UnmanagedType.Interface)] PfsEvent obNewEvent);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDeleteEvent([MarshalAs(UnmanagedType.BStr)] string strString);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnRenameEvent([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnCreateShift([MarshalAs(UnmanagedType.Interface)] PfsModellShift obNewShift);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDeleteShift([MarshalAs(UnmanagedType.BStr)] string strString);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnRenameShift([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnCreateBreak([MarshalAs(UnmanagedType.Interface)] PfsModellBreak obNewBreak);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDeleteBreak([MarshalAs(UnmanagedType.BStr)] string strString);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnRenameBreak([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);
        
        /// <summary>
        /// Schedule times and values follow the same create pattern, receiving the new object
        /// itself.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnCreateScheduleTime([MarshalAs(UnmanagedType.Interface)] PfsScheduleTime obNewTime);
        
        /// <summary>
        /// Unlike the other delete events, this one and OnDeleteScheduleValue name their string
        /// parameter strGuid rather than strString.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDeleteScheduleTime([MarshalAs(UnmanagedType.BStr)] string strGuid);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnCreateScheduleValue([MarshalAs(UnmanagedType.Interface)] PfsScheduleValue obNewValue);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDeleteScheduleValue([MarshalAs(UnmanagedType.BStr)] string strGuid);
    }
    
    /// <summary>
    /// The Pfs delegates are declared alphabetically, not in DispId order. A delegate is tied to
    /// its event by name and signature, not by position.
    /// </summary>
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_AfterUpdateEventHandler();
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_BeforeUpdateEventHandler();
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnCreateBreakEventHandler([MarshalAs(UnmanagedType.Interface)] PfsModellBreak obNewBreak);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnCreateEventEventHandler([MarshalAs(UnmanagedType.Interface)] PfsEvent obNewEvent);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnCreateGroupEventHandler([MarshalAs(UnmanagedType.Interface)] PfsGroup obNewGroup);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnCreateScheduleEventHandler([MarshalAs(UnmanagedType.Interface)] PfsSchedule obNewSchedule);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnCreateScheduleTimeEventHandler([MarshalAs(UnmanagedType.Interface)] PfsScheduleTime obNewTime);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnCreateScheduleValueEventHandler([MarshalAs(UnmanagedType.Interface)] PfsScheduleValue obNewValue);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnCreateShiftEventHandler([MarshalAs(UnmanagedType.Interface)] PfsModellShift obNewShift);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnCreateTimeModellEventHandler([MarshalAs(UnmanagedType.Interface)] PfsTimeModell obNewModell);
    /// <summary>
    /// Every delete delegate takes one BSTR, matching its interface method, so a single handler
    /// method can be attached to several of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnDeleteBreakEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnDeleteEventEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnDeleteGroupEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnDeleteScheduleEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    /// <summary>
    /// Keeps the strGuid parameter name of OnDeleteScheduleTime, so names stay aligned between
    /// delegate and event method.
    /// </summary>
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnDeleteScheduleTimeEventHandler([MarshalAs(UnmanagedType.BStr)] string strGuid);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnDeleteScheduleValueEventHandler([MarshalAs(UnmanagedType.BStr)] string strGuid);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnDeleteShiftEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnDeleteTimeModellEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    /// <summary>
    /// Rename delegates keep the old-then-new order of the interface methods. Swapping the
    /// parameters would compile but reverse the meaning.
    /// </summary>
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnRenameBreakEventHandler([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnRenameEventEventHandler([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);
    [ComVisible(false)]
    public delegate void DPfsEngineEvents_OnRenameGroupEventHandler([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);
}
