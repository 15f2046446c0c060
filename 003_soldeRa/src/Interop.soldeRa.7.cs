/*
 * Declares COM interop wrappers: ComImport classes whose extern members forward each call to the
 * native automation objects, plus a sink helper and an event provider for the state events
 * connection point. Strings cross as BSTRs, object parameters as VARIANTs, and returned objects as
 * interface pointers wrapped in further interop types. Callers reach projects, alarms, archives
 * and topology elements by chaining these calls from the application object. The event provider
 * wraps the connection-point container of a live COM object. Its Init looks up the state events
 * connection point and prepares the sink list, and Dispose runs its cleanup once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace soldeRa
{
    /// <summary>
    /// Sink object handed to the native side for state events. ClassInterfaceType.None exposes only
    /// the DStateEvents interface it implements, and FHidden keeps it out of type browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DStateEvents_SinkHelper : DStateEvents
    {
        /// <summary>
        /// Connection cookie for this sink; it is public so the event provider can store and read
        /// it directly.
        /// </summary>
        public Int32 m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create sink helpers.
        /// </summary>
        internal DStateEvents_SinkHelper()
        {
            // Starts at zero, so a helper that has not been connected holds no cookie from the
            // connection point.
            m_dwCookie = 0;
        }
    }

    internal sealed partial class DStateEvents_EventProvider : DStateEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once in the constructor from the wrapped COM object; Init depends on it to locate
        /// the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sink helpers created for subscribed handlers. Init replaces it with a new empty list, so
        /// any entries held before Init are dropped.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for the state events interface, filled in by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point and resets the sink list. It dereferences
        /// m_ConnectionPointContainer, so the constructor must have stored a non-null container
        /// first.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID;
            // Interface ID of the event interface whose connection point is requested, built from
            // its 16-byte binary form.
            tmpIID = new Guid(new byte[] { 0x80, 0x4C, 0xAE, 0xEB, 0x8A, 0xE2, 0xD2, 0x11, 0x98, 0x63, 0x08, 0x00, 0x09, 0xAB, 0xB4, 0x92 });

            // If the container does not support this interface ID, the failing COM call surfaces
            // as an exception and m_ConnectionPoint is left unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // The local already has the connection point type, so this cast only copies the
            // reference into the field.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;

            // A fresh list is created each time Init runs, so helpers recorded before a repeated
            // Init are no longer tracked.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the event source without contacting it; the connection point is looked up later
        /// by Init.
        /// </summary>
        public DStateEvents_EventProvider(System.Object container)
        {
            // For a COM object this cast queries for IConnectionPointContainer and throws
            // InvalidCastException when the object lacks it. A null container passes the cast and
            // is stored, so the failure only appears later when Init dereferences it.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the same cleanup the finalizer would. SuppressFinalize then removes the object from
        /// the finalization queue, so the garbage collector does not repeat that cleanup.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DStateEvents_SinkHelper)s).m_dwCookie); }
        ~DStateEvents_EventProvider() { Cleanup(); }
    }

    /// <summary>
    ///This class supports the soldeRa type library.</summary>
    [Guid("77781F8C-AEC3-4224-9F4D-EA71C6A6A81F")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DALCEngineEvents\0\0")]
    public class ALCEngineClass : IALCEngine, ALCEngine, DALCEngineEvents_Event
    {
        /// <summary>
        /// ComSourceInterfaces names DALCEngineEvents, whose events surface through
        /// DALCEngineEvents_Event. Each extern member has no managed body: the runtime forwards the
        /// call to the COM object behind this class, and DispId gives the member number used for
        /// IDispatch calls. The returned ALCNode arrives as an interface pointer wrapped for
        /// managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCNode NodeItem(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCEdge EdgeItem(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCGraphElem GraphElemItem(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCGraphAlias GraphAliasItem(int lIndex);

        /// <summary>
        /// Finds a node from a picture name, marshaled as a BSTR, and an element ID; FindEdge below
        /// takes the same pair for edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCNode FindNode([MarshalAs(UnmanagedType.BStr)] string bsPicture, int lElementID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCEdge FindEdge([MarshalAs(UnmanagedType.BStr)] string bsPicture, int lElementID);

        /// <summary>
        /// The reference-based lookups take a single reference string instead of a picture name and
        /// element ID pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCNode FindNodeByRef([MarshalAs(UnmanagedType.BStr)] string bsElemRef);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCEdge FindEdgeByRef([MarshalAs(UnmanagedType.BStr)] string bsElemRef);

        /// <summary>
        /// The Variable argument crosses as a COM interface pointer; AckShortFault below passes its
        /// argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void AckGroundFault([MarshalAs(UnmanagedType.Interface)] Variable pVariable);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void AckShortFault([MarshalAs(UnmanagedType.Interface)] Variable pVariable);
        public virtual extern event DALCEngineEvents_CheckInterlockingEventHandler CheckInterlocking;
    }

    /// <summary>
    ///This class supports the soldeRa type library.</summary>
    [Guid("B0BF3966-4724-4D8D-9F0B-CB0B89A420BA")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ALCGraphElemClass : IALCGraphElem, ALCGraphElem
    {
        /// <summary>
        /// Node1Item and Node2Item have dispatch IDs 10 and 11, and both return graph elements
        /// selected by an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCGraphElem Node1Item(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCGraphElem Node2Item(int lIndex);
    }

    /// <summary>
    ///This class supports the soldeRa type library.</summary>
    [Guid("DC4F74BD-9DE3-44DA-88DE-95FF989155D1")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ALCNodeClass : IALCNode, ALCNode
    {
        /// <summary>
        /// Shares its name with ALCEngineClass.EdgeItem, but it is a separate member with dispatch
        /// ID 2 on a node object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ALCEdge EdgeItem(int lIndex);
    }

    /// <summary>
    ///This class supports the soldeRa type library.</summary>
    [Guid("8223316A-142A-11D3-9888-080009ABB492")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DAlarmEvents\0\0")]
    public class AlarmClass : IAlarm, Alarm, DAlarmEvents_Event
    {
        /// <summary>
        /// SpecialName with a get_ prefix marks an accessor of a parameterised property. The bsPath
        /// string acts as the index, and the result comes back as a VARIANT unpacked into a managed
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// get_DynProperties and set_DynProperties share dispatch ID 254 because they are the read
        /// and write halves of one indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// p1 is packed into a VARIANT, so its managed runtime type decides the VARIANT type the
        /// COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// The filter string is passed unchanged as a BSTR, and the returned collection wraps a
        /// separate COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlarmItems AlarmItems([MarshalAs(UnmanagedType.BStr)] string strFilter);
        public virtual extern event DAlarmEvents_AlarmComesEventHandler AlarmComes;
        public virtual extern event DAlarmEvents_AlarmGoesEventHandler AlarmGoes;
        public virtual extern event DAlarmEvents_AlarmAcknowledgedEventHandler AlarmAcknowledged;
        public virtual extern event DAlarmEvents_AlarmListSelectionChangedEventHandler AlarmListSelectionChanged;
        public virtual extern event DAlarmEvents_AlarmUsertextChangedEventHandler AlarmUsertextChanged;
        public virtual extern event DAlarmEvents_SelectionChangedExEventHandler SelectionChangedEx;
    }

    /// <summary>
    ///This class supports the soldeRa type library.</summary>
    [Guid("82233173-142A-11D3-9888-080009ABB492")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AlarmItemClass : IAlarmItem, AlarmItem
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// Returns the linked Variable as a wrapped interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable Variable();

        /// <summary>
        /// FHidden only hides this member from type browsers; callers can still invoke it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool Quit();

        /// <summary>
        /// Acknowledge and Delete each return a Boolean result from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool Acknowledge();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool Delete();
    }

    /// <summary>
    ///This class supports the soldeRa type library.</summary>
    [Guid("82233170-142A-11D3-9888-080009ABB492")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AlarmItemsClass : IAlarmItems, AlarmItems
    {
        /// <summary>
        /// vIndex is marshaled as a VARIANT, so the runtime type of the argument decides what the
        /// collection receives as the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlarmItem Item([MarshalAs(UnmanagedType.Struct)] object vIndex);
    }

    /// <summary>
    ///This class supports the soldeRa type library.</summary>
    [Guid("0F3205BD-D8D5-11D1-9772-080009ABB492")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DApplicationEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class ApplicationClass : IApplication, Application, DApplicationEvents_Event
    {
        /// <summary>
        /// ApplicationClass is flagged as the type library's application object, creatable and
        /// predeclared. Its DynProperties accessors follow the same path-indexed VARIANT pattern as
        /// AlarmClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        [DispId(8)]
        public virtual extern int VersionNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(18)]
        public virtual extern ZenWorkspace MyWorkspace { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the projects collection as a separate wrapped COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Projects Projects();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Activate();

        /// <summary>
        /// Hidden from browsers. strProjectName is typed as object and sent as a VARIANT rather
        /// than a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void PrepareModeless([MarshalAs(UnmanagedType.BStr)] string strFormName, [MarshalAs(UnmanagedType.Struct)] object strProjectName);

        /// <summary>
        /// Modeless and MDIChild take the form as an IDispatch pointer, so any object passed must
        /// be reachable through late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(11)]
        public virtual extern void Modeless([MarshalAs(UnmanagedType.IDispatch)] object dispUserForm);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(10)]
        public virtual extern void MDIChild([MarshalAs(UnmanagedType.IDispatch)] object dispUserForm);

        /// <summary>
        /// Getter of an indexed property: the tpZenPathType value selects which path is returned,
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_soldeRaPath(tpZenPathType lPath);

        /// <summary>
        /// Sends the text together with a tpDebugPrintStyle value to the COM side and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void DebugPrint([MarshalAs(UnmanagedType.BStr)] string bsText, tpDebugPrintStyle tpStyle);
        public virtual extern event DApplicationEvents_OnCloseEventHandler OnClose;
    }

    /// <summary>
    ///This class supports the soldeRa type library.</summary>
    [Guid("0F3205BD-D8D5-11D1-9772-080009ABB493")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DApplicationEvents\0\0")]
    public class ApplicationEDClass : IApplication, ApplicationED, DApplicationEvents_Event
    {
        /// <summary>
        /// ApplicationEDClass has its own class ID and implements ApplicationED instead of
        /// Application. It declares the same members with the same dispatch IDs as ApplicationClass
        /// and raises the same DApplicationEvents, but it is only marked creatable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        [DispId(8)]
        public virtual extern int VersionNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(18)]
        public virtual extern ZenWorkspace MyWorkspace { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Projects Projects();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Activate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        public virtual extern void PrepareModeless([MarshalAs(UnmanagedType.BStr)] string strFormName, [MarshalAs(UnmanagedType.Struct)] object strProjectName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Modeless([MarshalAs(UnmanagedType.IDispatch)] object dispUserForm);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void MDIChild([MarshalAs(UnmanagedType.IDispatch)] object dispUserForm);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_soldeRaPath(tpZenPathType lPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void DebugPrint([MarshalAs(UnmanagedType.BStr)] string bsText, tpDebugPrintStyle tpStyle);
        public virtual extern event DApplicationEvents_OnCloseEventHandler OnClose;
    }

    /// <summary>
    ///This class supports the soldeRa type library.</summary>
    [Guid("449330DB-EF62-11D3-A1C0-080009FD837F")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArchiveClass : IArchive, Archive
    {
        /// <summary>
        /// Archive objects share the path-indexed DynProperties accessor pattern with the alarm and
        /// application classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// ArchiveFilters and ArchiveVariables each return a separate wrapped collection object for
        /// this archive.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArchiveFilters ArchiveFilters();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArchiveVariables ArchiveVariables();
    }
}
