/*
 * Declares managed views of COM dual interfaces and one enumeration so .NET code can drive an
 * unmanaged object model of pictures, elements, a file manager and fonts. None of the interfaces
 * has a managed body. ComImport with a fixed Guid lets a COM object be cast to the interface
 * through QueryInterface with that IID, and the declaration order of members fixes the vtable slot
 * each early-bound call uses, so members must not be reordered, inserted or removed. Being dual,
 * every member can also be reached late-bound by its DispId through IDispatch, and InternalCall
 * with PreserveSig makes the declared signature stand as the native one, without HRESULT
 * translation. Collection interfaces hand out item objects (DynPicture, Element,
 * FileManagerFolder, FileManagerFileItem, FontItem) whose own methods the caller then invokes.
 * Strings cross as BSTR, object parameters and results as VARIANT.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Collection interface for DynPicture objects; a cast to it succeeds only when the native
    /// object answers QueryInterface for the IID in the Guid. TypeLibType 4096 is the FDispatchable
    /// flag, matching the dual declaration so every member can also be called through IDispatch.
    /// Item, the first member, takes its key as a VARIANT, so a number or a string can be passed
    /// without overloads; what counts as a valid key is decided by the native implementation.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F3205E5-D8D5-11D1-9772-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IDynPictures
    {
        
        // Methods:
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        DynPicture Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vDynPictureID);
        
        /// <summary>
        /// Looks a picture up by a BSTR name together with a 16-bit monitor number; MonitorId is a
        /// short, so an int must be cast, and values outside -32768..32767 do not fit. The result
        /// arrives as a COM interface pointer typed as DynPicture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        DynPicture ItemOnMonitor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsSName, short MonitorId);
        
        /// <summary>
        /// Takes a name, a template name and a tpDynPicturesTypes value; the enum crosses as its
        /// underlying integer, so its numeric values must match the native type library exactly,
        /// not just its member names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        DynPicture Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsTemplate, tpDynPicturesTypes tpType);
        
        /// <summary>
        /// Removes by name and reports the outcome as bool; in COM interop a bool defaults to
        /// VARIANT_BOOL, where VARIANT_TRUE is -1 and VARIANT_FALSE is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// Takes only a file name, while SingleExport on DispId 265 adds a VARIANT choosing one
        /// entry; late-bound callers that cache these ids rely on 255, 256 and 265 staying as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// The first argument is a VARIANT, so it can carry either an index or a name; the
        /// marshaler picks the VARIANT type from the runtime type of the value, e.g. an int becomes
        /// VT_I4 and a string VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool SingleExport([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Counterpart to Export on the next DispId, 256, taking the source file name as a BSTR; a
        /// null string marshals as a null BSTR and this declaration adds no check against it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool Import([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Each float crosses as a 4-byte IEEE single (VT_R4 when late-bound); the three values are
        /// positional, so swapping Deceleration, AngularDeceleration and ExpansionDeceleration
        /// still compiles but hands them to the wrong settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool SetupTouchInertia(float Deceleration, float AngularDeceleration, float ExpansionDeceleration);
        
        /// <summary>
        /// Takes a screen name, a 32-bit element id and three 16-bit values for position and line
        /// and fill colour indexes, and returns a BSTR, the same string type DelMarker takes.
        /// Because the last three are short, an int must be cast and wraps when out of range, e.g.
        /// (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        string AddMarker([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsScreenName, int nElementID, short nPosition, short nLineColorIndex, short nFillColorIndex);
        
        /// <summary>
        /// Takes only a string id and no screen name, unlike AddMarker, and reports the outcome as
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool DelMarker([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsID);
        
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag, so the member is marked hidden in the type library
        /// yet stays callable. Both argument and result are VARIANTs, so the caller must check the
        /// runtime type of the returned object before unboxing or casting it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object GetPointerInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPointerId);
    }
    
    /// <summary>
    /// Numeric codes for data types, most named after IEC 61131-3 elementary types, plus members
    /// with CD_ and SAT_ prefixes. The values are explicit and not in declaration order; together
    /// they cover each integer from 1 to 27 exactly once, so no member is 0 and default(IEC_TYPES)
    /// is an unnamed value. Casting a received code back, e.g. (IEC_TYPES)5, gives IEC_REAL, so
    /// changing any number changes what existing codes mean.
    /// </summary>
    public enum IEC_TYPES
    {
        
        /// <summary>
        /// Boolean, code 8, sitting between the 8-bit integer codes rather than first.
        /// </summary>
        IEC_BOOL = 8,
        
        /// <summary>
        /// 8-bit signed integer (-128..127), code 10; its unsigned partner USINT is 9.
        /// </summary>
        IEC_SINT = 10,
        
        /// <summary>
        /// 16-bit signed integer with code 1, the lowest in the enum; its unsigned form UINT
        /// follows at 2.
        /// </summary>
        IEC_INT = 1,
        
        /// <summary>
        /// 32-bit signed integer, code 3; UDINT at 4 is the unsigned form.
        /// </summary>
        IEC_DINT = 3,
        
        /// <summary>
        /// 64-bit signed integer, code 26; the 64-bit integers take the top of the range, with
        /// ULINT at 27, after the bit-string codes.
        /// </summary>
        IEC_LINT = 26,
        
        IEC_USINT = 9,
        
        IEC_UINT = 2,
        
        IEC_UDINT = 4,
        
        IEC_ULINT = 27,
        
        /// <summary>
        /// 32-bit IEEE single, code 5; LREAL at 6 is the 64-bit double.
        /// </summary>
        IEC_REAL = 5,
        
        IEC_LREAL = 6,
        
        /// <summary>
        /// Duration type; codes 17 to 20 run TIME, DATE, TOD (time of day) and DT (date and time)
        /// in sequence.
        /// </summary>
        IEC_TIME = 17,
        
        IEC_DATE = 18,
        
        IEC_TOD = 19,
        
        IEC_DT = 20,
        
        /// <summary>
        /// Single-byte character string, code 12; the two-byte WSTRING is 21.
        /// </summary>
        IEC_STRING = 12,
        
        /// <summary>
        /// Bit strings of 8, 16, 32 and 64 bits take the consecutive codes 22 to 25 for BYTE, WORD,
        /// DWORD and LWORD.
        /// </summary>
        IEC_BYTE = 22,
        
        IEC_WORD = 23,
        
        IEC_DWORD = 24,
        
        IEC_LWORD = 25,
        
        IEC_WSTRING = 21,
        
        /// <summary>
        /// The codes without the IEC_ prefix are 7, 11 and 13 to 16, interleaved with the IEC codes
        /// rather than grouped after them.
        /// </summary>
        CD_FLOAT_LONG = 7,
        
        CD_FLOAT_IEEE = 11,
        
        CD_ARCHIVDATENART = 13,
        
        CD_VOIDARRAY = 14,
        
        SAT_TOP_WORT_4 = 15,
        
        SAT_TOP_STRANG_WORT_4 = 16,
    }
    
    /// <summary>
    /// Dual interface carrying only the string-path property accessors that also appear on
    /// IElement, IFontItem and IFontList, on the same DispIds 264 and 254 in each. The getter on
    /// 264, declared first, has no matching setter here, so that value is read-only through this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ECCE3C67-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IEdLimit
    {
        
        // Methods:
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Reads the value at a string path as a VARIANT; it shares DispId 254 with
        /// set_DynProperties below, which is how IDispatch pairs a property get with its put, so
        /// both must keep the same id.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Writes p1 to the path the getter reads; late-bound this is a property put on DispId 254,
        /// and the runtime type of p1 decides the VARIANT type the native side receives, e.g. a
        /// double arrives as VT_R8.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// Interface for one element: besides the path-keyed accessors shared with the other interfaces
    /// here, it covers WPF properties keyed by element and property name, geometry, the AktiveX
    /// pair, attached variables and click methods. IElements hands out Element objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F3205EE-D8D5-11D1-9772-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IElement
    {
        
        // Methods:
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Same contract as on IEdLimit: the VARIANT result is converted to a managed type, so a
        /// numeric value comes back boxed, e.g. as int or double, and must be unboxed as that type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Put counterpart sharing DispId 254 with the getter above; the value comes after the
        /// path.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        
        /// <summary>
        /// Takes a path of the same form as the accessors and reports the outcome as bool; its
        /// DispId 253 sits directly below theirs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool CreateDynProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Indexed getter with two BSTR keys, an element name and a property name, returning a
        /// VARIANT; it shares DispId 95 with set_WPFProperty.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object get_WPFProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsElement, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsProperty);

        /// <summary>
        /// The value p2 follows both keys, as the assigned value does in set_DynProperties, and the
        /// pair must keep DispId 95 together.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void set_WPFProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsElement, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsProperty, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes four 32-bit integers named Left, Top, Right and Bottom by value; they are
        /// positional, so argument order is the only thing that tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Move(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// No arguments and no result, so any effect applies to the element this interface was
        /// obtained from.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Update();
        
        /// <summary>
        /// Returns an IDispatch pointer typed as object, so the caller can use it only late-bound,
        /// e.g. through dynamic, or by casting to an interface the object answers QueryInterface
        /// for.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object AktiveX();
        
        /// <summary>
        /// Takes nothing and returns nothing; there is no parameter for the object AktiveX
        /// returned, so it acts through the element itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void SaveAktiveX();
        
        /// <summary>
        /// Looks up an attached Variable by a VARIANT key, so the same method accepts a number or a
        /// string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        Variable ItemVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPv);
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so the object passed must expose that interface;
        /// the bool result is the only report of success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool AddVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object lpVar);
        
        /// <summary>
        /// Removes by a 32-bit position rather than by the object AddVariable took, so the caller
        /// must track where each variable sits; whether positions start at 0 or 1 is not fixed
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool RemoveVariable(int nPosition);
        
        /// <summary>
        /// The six click members on DispIds 20 to 25 take no arguments and return nothing. Up and
        /// down are separate calls, so a caller wanting both issues them itself, in the order it
        /// needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void LeftClickUp();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void LeftClickDown();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void RightClickUp();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void RightClickDown();
        
        /// <summary>
        /// Double-click variants are a single call each, unlike the split up/down pairs;
        /// RightDClick holds id 24 and LeftDClick 25, in that declaration order too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void RightDClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void LeftDClick();
    }
    
    /// <summary>
    /// Collection of elements with Create and Delete and two lookups. Item takes an index and
    /// ItemById an element id, both as VARIANTs, so a value valid for one is not thereby valid for
    /// the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F3205EB-D8D5-11D1-9772-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IElements
    {
        
        // Methods:
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        Element Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Takes the id as a VARIANT, so an int or a string id can be passed without overloads; its
        /// DispId 11 is far from Item's 3.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        Element ItemById([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vElementId);
        
        /// <summary>
        /// Takes only a name and an element type; tpElementTypes crosses as its underlying integer,
        /// so its values must match the native numbering.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        Element Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, tpElementTypes tpType);
        
        /// <summary>
        /// Takes the id as a BSTR, not a VARIANT as ItemById does, so C# will not accept an int
        /// here without turning it into a string first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nElemId);
    }
    
    /// <summary>
    /// Entry point to the file manager: its single member turns a tpModulePaths value, passed as
    /// its underlying integer, into a FileManagerFolder, and navigation continues from there
    /// through IFileManagerFolder by integer index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59CD09E8-EFC7-492E-8139-85060B0948AF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IFileManager
    {
        
        // Methods:
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        FileManagerFolder FolderItem(tpModulePaths lModule);
    }
    
    /// <summary>
    /// Per-file operations, all parameterless and all returning the VARIANT_BOOL result as bool, on
    /// the consecutive DispIds 257 to 263. Since none takes an argument, each acts on the file the
    /// object stands for, as handed out by IFileManagerFolder.FileItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7CB850DB-0C81-425F-A854-E3B191B0B188")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IFileManagerFileItem
    {
        
        // Methods:
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool Get();
        
        /// <summary>
        /// Nothing in the interface enforces an order between CheckOut and CheckIn or UndoCheckOut;
        /// any ordering rule lives in the native implementation, and the bool result is the only
        /// report.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool CheckOut();
        
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool CheckIn();
        
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool UndoCheckOut();
        
        /// <summary>
        /// The three Is members on 261 to 263 return a bool each and take nothing, so a caller can
        /// test state before calling the state-changing members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool IsLocked();
        
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool IsCheckedOut();
        
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool IsDifferent();
    }
    
    /// <summary>
    /// One folder node: subfolders and files are reached and removed by 32-bit index, while AddItem
    /// and CreateFolder take names. Adding works by name and removing by index, so a caller must
    /// map a name to its index before deleting.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84B5F219-72D1-4C59-8014-D3A997B53EB2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IFileManagerFolder
    {
        
        // Methods:
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        FileManagerFolder FolderItem(int lIndex);
        
        /// <summary>
        /// Returns only bool, not the new item, so working with the added file takes a separate
        /// FileItem call with its index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Like AddItem, returns bool rather than the new folder; reaching it needs FolderItem with
        /// its index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool CreateFolder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFolderName);
        
        /// <summary>
        /// Returns a FileManagerFileItem whose parameterless methods then act on that one file.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        FileManagerFileItem FileItem(int lIndex);
        
        /// <summary>
        /// Index-based like FileItem; a true result is the only sign of success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool DeleteFile(int lIndex);
        
        /// <summary>
        /// Removes a subfolder by the same kind of 32-bit index FolderItem takes and reports the
        /// outcome as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool DeleteFolder(int lIndex);
    }
    
    /// <summary>
    /// A font entry with only the shared path-keyed accessors, on the same DispIds 264 and 254 as
    /// IEdLimit and IElement.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("39E05C7B-8FAE-4764-AE85-6E6071EBEAAE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IFontItem
    {
        
        // Methods:
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Reads a font setting at a string path as a VARIANT, paired with the setter below on
        /// DispId 254.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Writes p1 at the path; the VARIANT type sent follows the runtime type of the value
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// Font collection: Item looks up by 32-bit position, ItemById by font id, and Create takes a
    /// font id. The list carries its own path-keyed accessors as well, so values can be read or
    /// written on the list as well as on each FontItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F0408903-111E-4B46-B580-B4FD689F930C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IFontList
    {
        
        // Methods:
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        FontItem Item(int lIndex);
        
        /// <summary>
        /// Unlike IElements.ItemById, the id here is a plain int rather than a VARIANT, so a string
        /// cannot be passed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        FontItem ItemById(int lId);
        
        /// <summary>
        /// DispId 3 lies between Item's 2 and ItemById's 4 though Create is declared last of the
        /// three; early binding follows declaration order, late binding these ids.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        FontItem Create(int lFontId);
        
        /// <summary>
        /// Read-only enumerator getter on DispId 264, as on IFontItem, keyed by a string path and
        /// returning a VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Reads at a path on the list itself, sharing DispId 254 with the setter below.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Writes p1 at the path on the list; it must keep DispId 254 to stay paired with the
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
}
