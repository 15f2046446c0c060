namespace soldeRa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DDynPicturesEvents Interface
    /// </summary>
    [ComImport()]
    [Guid("0F3205E6-D8D5-11D1-9772-080009ABB492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DDynPicturesEvents {
        
        /// <summary>
        /// TouchEvent Method
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TouchEvent([In] [Out()] ref int[] pvX, [In] [Out()] ref int[] pvY, [In] [Out()] ref int[] pvSource, [In] [Out()] ref int[] PvID, [In] [Out()] ref int[] pvFlags, [In] [Out()] ref int[] pvMask, [In] [Out()] ref int[] pvTime, [In] [Out()] ref int[] pvExtraInfo, [In] [Out()] ref int[] pvXContact, [In] [Out()] ref int[] pvYContact);
        
        /// <summary>
        /// TouchManipulationStartEvent Method
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TouchManipulationStartEvent([MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
        
        /// <summary>
        /// TouchManipulationDeltaEvent Method
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TouchManipulationDeltaEvent([MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY, [MarshalAs(UnmanagedType.I4)] [In()] int lTransX, [MarshalAs(UnmanagedType.I4)] [In()] int lTransY, [MarshalAs(UnmanagedType.R4)] [In()] float fScaleFactor, [MarshalAs(UnmanagedType.R4)] [In()] float fRotation, [MarshalAs(UnmanagedType.I4)] [In()] int lContacts);
        
        /// <summary>
        /// TouchManipulationCompleteEvent Method
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TouchManipulationCompleteEvent([MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY, [MarshalAs(UnmanagedType.I4)] [In()] int lTransX, [MarshalAs(UnmanagedType.I4)] [In()] int lTransY, [MarshalAs(UnmanagedType.R4)] [In()] float fScaleFactor, [MarshalAs(UnmanagedType.R4)] [In()] float fRotation, [MarshalAs(UnmanagedType.I4)] [In()] int lContacts);
        
        /// <summary>
        /// Open Method
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Open([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture);
        
        /// <summary>
        /// Close Method
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture);
        
        /// <summary>
        /// WindowPosChanged Method
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowPosChanged([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture);
        
        /// <summary>
        /// ElementInit Method
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementInit([MarshalAs(UnmanagedType.Interface)] [In()] Element obElement);
        
        /// <summary>
        /// ElementRightButtonDblClk Method
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementRightButtonDblClk([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
        
        /// <summary>
        /// ElementRightButtonDown Method
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementRightButtonDown([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
        
        /// <summary>
        /// ElementRightButtonUp Method
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementRightButtonUp([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
        
        /// <summary>
        /// ElementLeftButtonDblClick Method
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementLeftButtonDblClick([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
        
        /// <summary>
        /// ElementLeftButtonDown Method
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementLeftButtonDown([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
        
        /// <summary>
        /// ElementLeftButtonUp Method
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementLeftButtonUp([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
        
        /// <summary>
        /// ElementMouseOver Method
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementMouseOver([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
        
        /// <summary>
        /// PictureGesture Method
        /// </summary>
        [DispId(31)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PictureGesture([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object interactionContextOutput);
        
        /// <summary>
        /// ElementGesture Method
        /// </summary>
        [DispId(32)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementGesture([MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object interactionContextOutput);
        
        /// <summary>
        /// PointerDown Method
        /// </summary>
        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerDown([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [In()] bool bNew, [In()] bool bInRange, [In()] bool bInContact, [In()] bool bPrimary, [In()] bool bFirstButton, [In()] bool bSecondButton, [In()] bool bThirdButton, [In()] bool bFourthButton, [In()] bool bFifthButton, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
        
        /// <summary>
        /// PointerEnter Method
        /// </summary>
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerEnter([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [In()] bool bNew, [In()] bool bInRange, [In()] bool bInContact);
        
        /// <summary>
        /// PointerLeave Method
        /// </summary>
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerLeave([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [In()] bool bInRange, [In()] bool bInContact);
        
        /// <summary>
        /// PointerUp Method
        /// </summary>
        [DispId(19)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerUp([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [In()] bool bIsCanceled, [In()] bool bInRange, [In()] bool bInContact, [In()] bool bPrimary, [In()] bool bFirstButton, [In()] bool bSecondButton, [In()] bool bThirdButton, [In()] bool bFourthButton, [In()] bool bFifthButton, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
        
        /// <summary>
        /// PointerUpdate Method
        /// </summary>
        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerUpdate([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [In()] bool bNew, [In()] bool bInRange, [In()] bool bInContact, [In()] bool bPrimary, [In()] bool bFirstButton, [In()] bool bSecondButton, [In()] bool bThirdButton, [In()] bool bFourthButton, [In()] bool bFifthButton, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
        
        /// <summary>
        /// PointerWheel Method
        /// </summary>
        [DispId(21)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerWheel([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [MarshalAs(UnmanagedType.I4)] [In()] int lWheelDelta, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
        
        /// <summary>
        /// PointerHWheel Method
        /// </summary>
        [DispId(22)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerHWheel([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [MarshalAs(UnmanagedType.I4)] [In()] int lWheelDelta, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
        
        /// <summary>
        /// PointerDeviceChange Method
        /// </summary>
        [DispId(23)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerDeviceChange([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.I4)] [In()] int lDeviceChange);
        
        /// <summary>
        /// PointerDeviceInRange Method
        /// </summary>
        [DispId(24)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerDeviceInRange([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture);
        
        /// <summary>
        /// PointerDeviceOutOfRange Method
        /// </summary>
        [DispId(25)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerDeviceOutOfRange([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture);
        
        /// <summary>
        /// NCPointerDown Method
        /// </summary>
        [DispId(26)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NCPointerDown([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [MarshalAs(UnmanagedType.I4)] [In()] int lHitTestResult, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
        
        /// <summary>
        /// NCPointerUp Method
        /// </summary>
        [DispId(27)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NCPointerUp([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
        
        /// <summary>
        /// NCPointerUpdate Method
        /// </summary>
        [DispId(28)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NCPointerUpdate([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [MarshalAs(UnmanagedType.I4)] [In()] int lHitTestResult, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
        
        /// <summary>
        /// PointerActivate Method
        /// </summary>
        [DispId(29)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerActivate([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [ComAliasName("stdole.OLE_HANDLE")] [In()] int hWnd, [MarshalAs(UnmanagedType.I4)] [In()] int lHitTestResult, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId);
        
        /// <summary>
        /// PointerCaptureChanged Method
        /// </summary>
        [DispId(30)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerCaptureChanged([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [ComAliasName("stdole.OLE_HANDLE")] [In()] int hWnd);
    }
    
    /// <summary>
    /// Close Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_CloseEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture);
    
    /// <summary>
    /// ElementGesture Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_ElementGestureEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object interactionContextOutput);
    
    /// <summary>
    /// ElementInit Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_ElementInitEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] Element obElement);
    
    /// <summary>
    /// ElementLeftButtonDblClick Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_ElementLeftButtonDblClickEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
    
    /// <summary>
    /// ElementLeftButtonDown Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_ElementLeftButtonDownEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
    
    /// <summary>
    /// ElementLeftButtonUp Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_ElementLeftButtonUpEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
    
    /// <summary>
    /// ElementMouseOver Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_ElementMouseOverEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
    
    /// <summary>
    /// ElementRightButtonDblClk Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_ElementRightButtonDblClkEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
    
    /// <summary>
    /// ElementRightButtonDown Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_ElementRightButtonDownEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
    
    /// <summary>
    /// ElementRightButtonUp Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_ElementRightButtonUpEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.I4)] [In()] int lPosX, [MarshalAs(UnmanagedType.I4)] [In()] int lPosY, [MarshalAs(UnmanagedType.I4)] [In()] int lButton);
    
    /// <summary>
    /// NCPointerDown Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_NCPointerDownEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [MarshalAs(UnmanagedType.I4)] [In()] int lHitTestResult, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
    
    /// <summary>
    /// NCPointerUp Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_NCPointerUpEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
    
    /// <summary>
    /// NCPointerUpdate Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_NCPointerUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [MarshalAs(UnmanagedType.I4)] [In()] int lHitTestResult, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
    
    /// <summary>
    /// Open Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_OpenEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture);
    
    /// <summary>
    /// PictureGesture Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PictureGestureEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object interactionContextOutput);
    
    /// <summary>
    /// PointerActivate Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerActivateEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [ComAliasName("stdole.OLE_HANDLE")] [In()] int hWnd, [MarshalAs(UnmanagedType.I4)] [In()] int lHitTestResult, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId);
    
    /// <summary>
    /// PointerCaptureChanged Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerCaptureChangedEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [ComAliasName("stdole.OLE_HANDLE")] [In()] int hWnd);
    
    /// <summary>
    /// PointerDeviceChange Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerDeviceChangeEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.I4)] [In()] int lDeviceChange);
    
    /// <summary>
    /// PointerDeviceInRange Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerDeviceInRangeEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture);
    
    /// <summary>
    /// PointerDeviceOutOfRange Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerDeviceOutOfRangeEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture);
    
    /// <summary>
    /// PointerDown Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerDownEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [In()] bool bNew, [In()] bool bInRange, [In()] bool bInContact, [In()] bool bPrimary, [In()] bool bFirstButton, [In()] bool bSecondButton, [In()] bool bThirdButton, [In()] bool bFourthButton, [In()] bool bFifthButton, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
    
    /// <summary>
    /// PointerEnter Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerEnterEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [In()] bool bNew, [In()] bool bInRange, [In()] bool bInContact);
    
    /// <summary>
    /// PointerHWheel Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerHWheelEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [MarshalAs(UnmanagedType.I4)] [In()] int lWheelDelta, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
    
    /// <summary>
    /// PointerLeave Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerLeaveEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [In()] bool bInRange, [In()] bool bInContact);
    
    /// <summary>
    /// PointerUp Event
    /// </summary>
    [ComVisible(false)]
    public delegate void DDynPicturesEvents_PointerUpEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] [In()] Element obElement, [MarshalAs(UnmanagedType.Struct)] [In()] object vPointerId, [In()] bool bIsCanceled, [In()] bool bInRange, [In()] bool bInContact, [In()] bool bPrimary, [In()] bool bFirstButton, [In()] bool bSecondButton, [In()] bool bThirdButton, [In()] bool bFourthButton, [In()] bool bFifthButton, [MarshalAs(UnmanagedType.I4)] [In()] int lX, [MarshalAs(UnmanagedType.I4)] [In()] int lY);
}
