/*
 * Declares the largest dispatch-only COM interface here, with path-keyed dynamic properties,
 * positioning and zoom calls, element and MDI calls, file output and a Get/CheckOut/CheckIn group.
 * Every member is invoked through IDispatch by its DispId, so arguments are matched by position
 * and type, not by parameter name. Several calls hand back further COM interface pointers, such as
 * Elements, MdiElements, Element and MDITemplate, which the caller then uses directly.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0F3205E8-D8D5-11D1-9772-080009ABB492"), ComImport, InterfaceType(((short)2)), TypeLibType(((short)4096))]
    public interface IDynPicture
    {
        /// <summary>
        /// DispId 0x108 is a separate read-only accessor keyed by the same bsPath, with no matching
        /// setter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0xfe), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Activate();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Elements Elements();
        /// <summary>
        /// Arguments go Left, Top, Bottom, Right, which differs from Move's Left, Top, Width,
        /// Height below; because dispatch is positional, swapping them passes the wrong value into
        /// each slot.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Update(int Left, int Top, int Bottom, int Right);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateAll();
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(int Left, int Top, int Width, int Height);
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringToTop();
        /// <summary>
        /// Eight arguments are positional: two floats followed by six ints, ending with iPosMode.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetZoomAndPos(float ZoomX, float ZoomY, int ZoomLevel, int CursorX, int CursorY, int PosX, int PosY, int iPosMode);
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CloseDynPicture();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        bool Save();
        /// <summary>
        /// The source is passed as a DynPicture interface pointer, not as a name or path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        bool Copy([MarshalAs(UnmanagedType.Interface)] DynPicture PictureSource);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        bool CreateMdiDefaultElements();
        /// <summary>
        /// Returns a 16-bit short rather than the bool most calls here return.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ImportMdiElements([MarshalAs(UnmanagedType.BStr)] string FileName, bool DelElements);
        /// <summary>
        /// bOverwrite is declared as an int, so it crosses as a 4-byte integer rather than in the
        /// boolean form the other flags use; the result is an MDITemplate interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MDITemplate CreateMDIScreenTemplate([MarshalAs(UnmanagedType.BStr)] string bsFileName, [MarshalAs(UnmanagedType.BStr)] string bsGroup, [MarshalAs(UnmanagedType.BStr)] string bsDescription, int bOverwrite);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MdiElements MdiElements();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Element InsertSymbol([MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsLibrary, bool bLinked);
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Elements SelElements();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)]
        void DeselectElements();
        /// <summary>
        /// lOutputFormat is a tpHardcopyOutput enum and is sent as its underlying integer value
        /// alongside the BSTR file name.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Hardcopy([MarshalAs(UnmanagedType.BStr)] string bsFileName, tpHardcopyOutput lOutputFormat);
        /// <summary>
        /// This group uses DispIds 0x31 to 0x38 but skips 0x35, which belongs to Hardcopy above;
        /// dispatch relies only on these ids, not on where the members are declared.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Get();
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        bool CheckIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        bool UndoCheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        bool IsLocked();
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsCheckedOut();
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsDifferent();
    }
}
