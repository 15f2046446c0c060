/*
 * Declares managed wrappers for the COM classes of a picture and element object model. Each class
 * is marked ComImport with a fixed GUID, so constructing one with new makes the runtime create the
 * COM object with that class ID. That creation throws a COMException if the class is not
 * registered. Every method is extern and carries the DispId of its COM member, and the classes
 * declare no fields, so the wrappers keep no state of their own. Objects pass from one wrapper to
 * the next: DynPicturesClass returns DynPicture objects, a picture returns Elements, and Elements
 * returns Element objects. Getter and setter pairs such as get_DynProperties and set_DynProperties
 * share one DispId, so they read and write the same property, indexed by a path string.
 */
namespace soldeRa
{
    /// <summary>
    /// The wrapper class for COM coclass soldeRa.DynPictureClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("soldeRa.DDynPictureEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0F3205EA-D8D5-11D1-9772-080009ABB492")]
    public class DynPictureClass : IDynPicture, DynPicture, DDynPictureEvents_Event
    {
        
        #region Methods
        /// <summary>
            /// Call Method get_DynPropertiesEnum
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        /// <summary>
            /// Call Method get_DynProperties
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        /// <summary>
            /// Call Method set_DynProperties
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        /// <summary>
            /// Call Method Activate
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Activate();
        /// <summary>
            /// Call Method Elements
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern Elements Elements();
        /// <summary>
            /// Call Method Update
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void Update(int Left, int Top, int Bottom, int Right);
        /// <summary>
            /// Call Method UpdateAll
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void UpdateAll();
        /// <summary>
            /// Call Method Move
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void Move(int Left, int Top, int Width, int Height);
        /// <summary>
            /// Call Method BringToTop
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern void BringToTop();
        /// <summary>
            /// Call Method SetZoomAndPos
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern void SetZoomAndPos(float ZoomX, float ZoomY, int ZoomLevel, int CursorX, int CursorY, int PosX, int PosY, int iPosMode);
        /// <summary>
            /// Call Method CloseDynPicture
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern bool CloseDynPicture();
        /// <summary>
            /// Call Method Save
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool Save();
        /// <summary>
            /// Call Method Copy
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool Copy([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DynPicture PictureSource);
        /// <summary>
            /// Call Method CreateMdiDefaultElements
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern bool CreateMdiDefaultElements();
        /// <summary>
            /// Call Method ImportMdiElements
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern short ImportMdiElements([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, bool DelElements);
        /// <summary>
            /// Call Method CreateMDIScreenTemplate
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern MDITemplate CreateMDIScreenTemplate([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGroup, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDescription, int bOverwrite);
        /// <summary>
            /// Call Method MdiElements
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern MdiElements MdiElements();
        /// <summary>
            /// Call Method InsertSymbol
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern Element InsertSymbol([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsLibrary, bool bLinked);
        /// <summary>
            /// Call Method SelElements
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern Elements SelElements();
        /// <summary>
            /// Call Method DeselectElements
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void DeselectElements();
        /// <summary>
            /// Call Method Hardcopy
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern bool Hardcopy([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName, tpHardcopyOutput lOutputFormat);
        /// <summary>
            /// Call Method Get
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern bool Get();
        /// <summary>
            /// Call Method CheckOut
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern bool CheckOut();
        /// <summary>
            /// Call Method CheckIn
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern bool CheckIn();
        /// <summary>
            /// Call Method UndoCheckOut
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern bool UndoCheckOut();
        /// <summary>
            /// Call Method IsLocked
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern bool IsLocked();
        /// <summary>
            /// Call Method IsCheckedOut
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern bool IsCheckedOut();
        /// <summary>
            /// Call Method IsDifferent
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern bool IsDifferent();
        #endregion
        /// <summary>
        /// The events of DynPictureClass come from the one source interface listed in its
        /// ComSourceInterfaces attribute. That attribute's string is a null-separated list, and the
        /// double null ends it. The event is extern, so the class has no add or remove body in C#.
        /// The runtime's COM event plumbing connects a handler to the COM object through a
        /// connection point for that source interface. The delegate type
        /// DDynPictureEvents_OpenEventHandler fixes the handler's parameter list, so the handler
        /// has to match that type exactly.
        /// </summary>
        public virtual extern event DDynPictureEvents_OpenEventHandler Open;
        /// <summary>
        /// This Close has a different delegate type from DynPicturesClass.Close, even though the
        /// names match, and C# does not convert between distinct delegate types. One method can
        /// still serve both events if it is subscribed by method group to each event separately.
        /// Removing a handler with -= only detaches it when the delegate given compares equal to
        /// the one added, meaning the same method and the same target object.
        /// </summary>
        public virtual extern event DDynPictureEvents_CloseEventHandler Close;
        /// <summary>
        /// Of the two classes in this file that raise events, only DynPictureClass declares Timer;
        /// DynPicturesClass has no member of that name. Code that needs Timer therefore has to
        /// subscribe on each DynPicture object it wants to watch, not on the collection. Being
        /// virtual, the event accessors can be reached through the class or through
        /// DDynPictureEvents_Event, and both lead to the same COM subscription.
        /// </summary>
        public virtual extern event DDynPictureEvents_TimerEventHandler Timer;
    }
    
    /// <summary>
    /// The wrapper class for COM coclass soldeRa.DynPictureInstancesClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7EB0FAE2-4575-4CA5-931B-B9B522B6B248")]
    public class DynPictureInstancesClass : IDynPictureInstances, DynPictureInstances
    {
        
        #region Methods
        /// <summary>
            /// Call Method Item
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern DynPicture Item(int lIndex);
        #endregion
    }
    
    /// <summary>
    /// The wrapper class for COM coclass soldeRa.DynPicturesClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("soldeRa.DDynPicturesEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0F3205E7-D8D5-11D1-9772-080009ABB492")]
    public class DynPicturesClass : IDynPictures, DynPictures, DDynPicturesEvents_Event
    {
        
        #region Methods
        /// <summary>
            /// Call Method Item
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern DynPicture Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vDynPictureID);
        /// <summary>
            /// Call Method ItemOnMonitor
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern DynPicture ItemOnMonitor([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsSName, short MonitorId);
        /// <summary>
            /// Call Method Create
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern DynPicture Create([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsTemplate, tpDynPicturesTypes tpType);
        /// <summary>
            /// Call Method Delete
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool Delete([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName);
        /// <summary>
            /// Call Method Export
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern bool Export([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        /// <summary>
            /// Call Method SingleExport
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(265)]
        public virtual extern bool SingleExport([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        /// <summary>
            /// Call Method Import
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern bool Import([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        /// <summary>
            /// Call Method SetupTouchInertia
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool SetupTouchInertia(float Deceleration, float AngularDeceleration, float ExpansionDeceleration);
        /// <summary>
            /// Call Method AddMarker
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern string AddMarker([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsScreenName, int nElementID, short nPosition, short nLineColorIndex, short nFillColorIndex);
        /// <summary>
            /// Call Method DelMarker
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool DelMarker([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsID);
        /// <summary>
            /// Call Method GetPointerInfo
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern object GetPointerInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vPointerId);
        #endregion
        /// <summary>
        /// DynPicturesClass takes all of its events from the single source interface named in its
        /// ComSourceInterfaces attribute, and TouchEvent is the first of them. The member itself is
        /// called TouchEvent, which is why its delegate type name contains Event twice. That name
        /// has to be spelled as it stands when it is referenced.
        /// </summary>
        public virtual extern event DDynPicturesEvents_TouchEventEventHandler TouchEvent;
        /// <summary>
        /// TouchManipulationStartEvent is the first of three manipulation events, each with its own
        /// delegate type. A subscriber following one manipulation from start to end has to attach
        /// all three handlers. Any state shared between those handlers has to live in the
        /// subscriber, because this wrapper declares no fields to carry it.
        /// </summary>
        public virtual extern event DDynPicturesEvents_TouchManipulationStartEventEventHandler TouchManipulationStartEvent;
        /// <summary>
        /// TouchManipulationDeltaEvent is attached independently of the start and complete events.
        /// Subscribing to it alone is allowed by the code, but then the handler gets no matching
        /// start or completion notice to bracket the values it receives.
        /// </summary>
        public virtual extern event DDynPicturesEvents_TouchManipulationDeltaEventEventHandler TouchManipulationDeltaEvent;
        /// <summary>
        /// Attach TouchManipulationCompleteEvent together with the start event when
        /// per-manipulation state is kept. If this handler is left out, state set up in the start
        /// handler is never cleared by this wrapper.
        /// </summary>
        public virtual extern event DDynPicturesEvents_TouchManipulationCompleteEventEventHandler TouchManipulationCompleteEvent;
        /// <summary>
        /// This Open belongs to the pictures collection. It has its own delegate type, separate
        /// from DynPictureClass.Open, and it is subscribed once on the collection object rather
        /// than on each picture.
        /// </summary>
        public virtual extern event DDynPicturesEvents_OpenEventHandler Open;
        /// <summary>
        /// The delegate type here is DDynPicturesEvents_CloseEventHandler, so a handler written for
        /// DynPictureClass.Close cannot be attached to this event without a separate method group
        /// conversion.
        /// </summary>
        public virtual extern event DDynPicturesEvents_CloseEventHandler Close;
        /// <summary>
        /// WindowPosChanged is declared only on the collection class; DynPictureClass lists no
        /// event of this name. Position changes are therefore observed through a DynPicturesClass
        /// object.
        /// </summary>
        public virtual extern event DDynPicturesEvents_WindowPosChangedEventHandler WindowPosChanged;
        /// <summary>
        /// ElementInit is raised through the collection's source interface, not through
        /// ElementClass. ElementClass has no ComSourceInterfaces attribute and no events, so
        /// element-level notifications in this file arrive only through DynPicturesClass.
        /// </summary>
        public virtual extern event DDynPicturesEvents_ElementInitEventHandler ElementInit;
        /// <summary>
        /// The right-button events use the spelling DblClk, while the matching left-button event
        /// further down uses DblClick. Each delegate type and event name has to be written exactly
        /// as declared, because a mismatch is a compile error.
        /// </summary>
        public virtual extern event DDynPicturesEvents_ElementRightButtonDblClkEventHandler ElementRightButtonDblClk;
        /// <summary>
        /// ElementRightButtonDown and ElementRightButtonUp are separate events with separate
        /// delegate types. Handling a full press and release means subscribing to both.
        /// </summary>
        public virtual extern event DDynPicturesEvents_ElementRightButtonDownEventHandler ElementRightButtonDown;
        /// <summary>
        /// ElementRightButtonUp is the counterpart of ElementRightButtonDown. Unsubscribing one of
        /// the pair does not affect the other.
        /// </summary>
        public virtual extern event DDynPicturesEvents_ElementRightButtonUpEventHandler ElementRightButtonUp;
        /// <summary>
        /// This event is spelled ElementLeftButtonDblClick, unlike the DblClk spelling of its
        /// right-button counterpart. Both names must be used as they stand.
        /// </summary>
        public virtual extern event DDynPicturesEvents_ElementLeftButtonDblClickEventHandler ElementLeftButtonDblClick;
        /// <summary>
        /// ElementLeftButtonDown is paired with ElementLeftButtonUp. Like every event here, it is
        /// attached through the same connection point for DDynPicturesEvents as the other
        /// collection events.
        /// </summary>
        public virtual extern event DDynPicturesEvents_ElementLeftButtonDownEventHandler ElementLeftButtonDown;
        /// <summary>
        /// ElementLeftButtonUp has its own delegate type. Keeping any state shared with the Down
        /// handler is up to the subscriber.
        /// </summary>
        public virtual extern event DDynPicturesEvents_ElementLeftButtonUpEventHandler ElementLeftButtonUp;
        /// <summary>
        /// ElementMouseOver is the only element event in this class without a button in its name.
        /// Its delegate type alone defines what the handler receives.
        /// </summary>
        public virtual extern event DDynPicturesEvents_ElementMouseOverEventHandler ElementMouseOver;
        /// <summary>
        /// PictureGesture and ElementGesture are separate events with different delegate types. A
        /// subscriber that wants both the picture-level and the element-level notifications has to
        /// attach to each.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PictureGestureEventHandler PictureGesture;
        /// <summary>
        /// ElementGesture is distinct from PictureGesture. Attaching only one of them leaves the
        /// other unobserved.
        /// </summary>
        public virtual extern event DDynPicturesEvents_ElementGestureEventHandler ElementGesture;
        /// <summary>
        /// The Pointer events from here down each have a separate delegate type from
        /// DDynPicturesEvents. The wrapper does not group them, so every one that matters has to be
        /// subscribed on its own. The class also declares GetPointerInfo, which takes a pointer id
        /// as a VARIANT.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerDownEventHandler PointerDown;
        /// <summary>
        /// PointerEnter is paired by name with PointerLeave. Each one is attached and detached
        /// independently.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerEnterEventHandler PointerEnter;
        /// <summary>
        /// Detaching PointerLeave with -= needs a delegate equal to the one that was added. A fresh
        /// lambda with the same body is a different delegate and does not remove the original.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerLeaveEventHandler PointerLeave;
        /// <summary>
        /// PointerUp has its own delegate type. A handler meant for PointerDown cannot be reused
        /// here unless it is converted again from a method group whose signature fits.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerUpEventHandler PointerUp;
        /// <summary>
        /// PointerUpdate is declared like the other pointer events. Any coalescing or filtering of
        /// its notifications has to be done by the subscriber, because this class declares no code
        /// for it.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerUpdateEventHandler PointerUpdate;
        /// <summary>
        /// PointerWheel and PointerHWheel are two separate events. Subscribing to one does not
        /// deliver the other.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerWheelEventHandler PointerWheel;
        /// <summary>
        /// PointerHWheel needs its own subscription, apart from PointerWheel, as the previous
        /// declaration does.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerHWheelEventHandler PointerHWheel;
        /// <summary>
        /// The three PointerDevice events each have their own delegate type. Subscribing to
        /// PointerDeviceChange does not attach handlers for PointerDeviceInRange or
        /// PointerDeviceOutOfRange.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerDeviceChangeEventHandler PointerDeviceChange;
        /// <summary>
        /// PointerDeviceInRange is paired by name with PointerDeviceOutOfRange. Both must be
        /// attached if the subscriber tracks both transitions.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerDeviceInRangeEventHandler PointerDeviceInRange;
        /// <summary>
        /// PointerDeviceOutOfRange is detached independently of PointerDeviceInRange.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerDeviceOutOfRangeEventHandler PointerDeviceOutOfRange;
        /// <summary>
        /// The NC-prefixed pointer events are separate members from PointerDown, PointerUp and
        /// PointerUpdate, with their own delegate types. A subscriber to the plain pointer events
        /// gets none of these unless it attaches to them as well.
        /// </summary>
        public virtual extern event DDynPicturesEvents_NCPointerDownEventHandler NCPointerDown;
        /// <summary>
        /// NCPointerUp is the counterpart of NCPointerDown, and its delegate type is distinct from
        /// the one for PointerUp.
        /// </summary>
        public virtual extern event DDynPicturesEvents_NCPointerUpEventHandler NCPointerUp;
        /// <summary>
        /// NCPointerUpdate needs its own subscription, apart from PointerUpdate.
        /// </summary>
        public virtual extern event DDynPicturesEvents_NCPointerUpdateEventHandler NCPointerUpdate;
        /// <summary>
        /// PointerActivate has its own delegate type from DDynPicturesEvents, like the rest of the
        /// events in this class.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerActivateEventHandler PointerActivate;
        /// <summary>
        /// PointerCaptureChanged is the last event declared on DynPicturesClass. The event names
        /// listed in this class are the only ones that can be subscribed on it from C#.
        /// </summary>
        public virtual extern event DDynPicturesEvents_PointerCaptureChangedEventHandler PointerCaptureChanged;
    }
    
    /// <summary>
    /// The wrapper class for COM coclass soldeRa.EdLimitClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("ECCE3C69-E289-11D2-9863-080009ABB492")]
    public class EdLimitClass : IEdLimit, EdLimit
    {
        
        #region Methods
        /// <summary>
            /// Call Method get_DynPropertiesEnum
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        /// <summary>
            /// Call Method get_DynProperties
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        /// <summary>
            /// Call Method set_DynProperties
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        #endregion
    }
    
    /// <summary>
    /// The wrapper class for COM coclass soldeRa.ElementClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0F3205F0-D8D5-11D1-9772-080009ABB492")]
    public class ElementClass : IElement, Element
    {
        
        #region Methods
        /// <summary>
            /// Call Method get_DynPropertiesEnum
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        /// <summary>
            /// Call Method get_DynProperties
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        /// <summary>
            /// Call Method set_DynProperties
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        /// <summary>
            /// Call Method CreateDynProperty
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual extern bool CreateDynProperty([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        /// <summary>
            /// Call Method get_WPFProperty
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern object get_WPFProperty([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsElement, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsProperty);
        /// <summary>
            /// Call Method set_WPFProperty
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern void set_WPFProperty([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsElement, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsProperty, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        /// <summary>
            /// Call Method Move
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void Move(int Left, int Top, int Right, int Bottom);
        /// <summary>
            /// Call Method Update
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void Update();
        /// <summary>
            /// Call Method AktiveX
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern object AktiveX();
        /// <summary>
            /// Call Method SaveAktiveX
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern void SaveAktiveX();
        /// <summary>
            /// Call Method ItemVariable
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern Variable ItemVariable([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vPv);
        /// <summary>
            /// Call Method AddVariable
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern bool AddVariable([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object lpVar);
        /// <summary>
            /// Call Method RemoveVariable
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern bool RemoveVariable(int nPosition);
        /// <summary>
            /// Call Method LeftClickUp
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void LeftClickUp();
        /// <summary>
            /// Call Method LeftClickDown
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void LeftClickDown();
        /// <summary>
            /// Call Method RightClickUp
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void RightClickUp();
        /// <summary>
            /// Call Method RightClickDown
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void RightClickDown();
        /// <summary>
            /// Call Method RightDClick
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void RightDClick();
        /// <summary>
            /// Call Method LeftDClick
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void LeftDClick();
        #endregion
    }
    
    /// <summary>
    /// The wrapper class for COM coclass soldeRa.ElementsClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0F3205ED-D8D5-11D1-9772-080009ABB492")]
    public class ElementsClass : IElements, Elements
    {
        
        #region Methods
        /// <summary>
            /// Call Method Item
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern Element Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        /// <summary>
            /// Call Method ItemById
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern Element ItemById([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vElementId);
        /// <summary>
            /// Call Method Create
            /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern Element Create([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, tpElementTypes tpType);
        /// <summary>
            /// Call Method Delete
            /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool Delete([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string nElemId);
        #endregion
    }
}
