/*
 * Declares managed views of COM automation interfaces so C# code can drive the objects of a COM
 * server through late-bound IDispatch calls. Each interface is marked ComImport with a GUID and
 * InterfaceIsIDispatch, so casting a COM object to it queries that object for the GUID, and each
 * call is routed through IDispatch::Invoke using the member's DispId rather than a vtable slot.
 * The interfaces chain together by return type: the functions collection yields SapFunction
 * objects, whose Parameters and Tables return collections; a tables collection yields SapTable
 * objects, whose Rows yields SapRow items. Scripts yield Script objects, and IState yields nested
 * State objects. None of the methods has a managed body; InternalCall with MethodCodeType.Runtime
 * leaves the call stubs to the runtime.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Function object: Parameters and Tables return the collections attached to it, and Call and
    /// CallAsync take the same optional VARIANT and both return a tpSapError value.
    /// </summary>
    [Guid("2379474A-D7A1-473B-8648-2C792AA08CDF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ISapFunction
    {
        /// <summary>
        /// These dispatch ids (4 to 7) must match the server's type library: a method can be
        /// renamed here without effect, but changing a DispId sends the call to a different server
        /// member.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapParameters Parameters();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapTables Tables();
        /// <summary>
        /// bReuseConnection is an optional VARIANT; when a C# caller omits it, the interop layer
        /// passes Type.Missing, which reaches the server as a missing argument and leaves the
        /// choice to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        tpSapError Call([Optional, MarshalAs(UnmanagedType.Struct)] object bReuseConnection);
        /// <summary>
        /// Has the same signature as Call; only the dispatch id, 7 instead of 6, separates the two
        /// when invoked.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        tpSapError CallAsync([Optional, MarshalAs(UnmanagedType.Struct)] object bReuseConnection);
    }

    /// <summary>
    /// Named collection of SapFunction objects: create and delete are keyed by a BSTR name, while
    /// Item takes a VARIANT so a single entry point can carry whatever key type the server accepts.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("24984A2E-8494-4058-9849-A95DE96A1440"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISapFunctions
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapFunction CreateSapFunction([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Deletion uses the same BSTR name as creation, and the bool result is the server's reply,
        /// so callers must read it to learn the outcome.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteSapFunction([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Item uses dispatch id 3 here, in the other Sap collections and in ISymbolElements, but
        /// 11 in IScript and 9 in IScripts, so ids cannot be copied from one interface to another.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapFunction Item([MarshalAs(UnmanagedType.Struct)] object vID);
    }

    /// <summary>
    /// Parameter collection with the same create, delete and item layout and ids as ISapFunctions,
    /// except that creation takes two extra optional VARIANT arguments.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("E7E2D4EA-CE12-4A82-9BA1-625EC339FC25"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ISapParameters
    {
        /// <summary>
        /// A caller may pass only Name; an omitted bOptional or bDefault arrives as Type.Missing,
        /// and the server decides what an absent argument means.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapParameter CreateSapParameter([MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct)] object bOptional, [Optional, MarshalAs(UnmanagedType.Struct)] object bDefault);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool DeleteSapParameter([MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapParameter Item([MarshalAs(UnmanagedType.Struct)] object vID);
    }

    /// <summary>
    /// Row collection: a SapRow can be obtained from AppendSapRow with no argument, from
    /// InsertSapRow with an int Index, or from Item with a VARIANT key.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5C2F334C-E939-4C2F-B0EA-1D4E0D4A64E4")]
    [ComImport]
    public interface ISapRows
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapRow AppendSapRow();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapRow InsertSapRow(int Index);
        /// <summary>
        /// DeleteSapRow takes a string, while InsertSapRow takes an int; each argument must be
        /// passed as declared, because it is marshaled to the type fixed here, with a null string
        /// becoming a null BSTR.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteSapRow([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapRow Item([MarshalAs(UnmanagedType.Struct)] object vID);
    }

    /// <summary>
    /// Table object exposing its row collection through Rows, with Clear as the only other member.
    /// </summary>
    [Guid("C3AAEE33-F64D-4145-8506-42617E456595"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISapTable
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapRows Rows();
        /// <summary>
        /// Clear returns nothing, so unlike most members here it gives the caller no bool status to
        /// check.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Table collection: CreateSapTable takes a name plus a single optional bOptional VARIANT, with
    /// no bDefault as CreateSapParameter has, and Item returns SapTable objects.
    /// </summary>
    [Guid("1FE8689A-FC94-4962-962F-DAADAA123AFA"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ISapTables
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapParameter CreateSapTable([MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct)] object bOptional);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteSapTable([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapTable Item([MarshalAs(UnmanagedType.Struct)] object vID);
    }

    /// <summary>
    /// Script object that refers to functions by integer id: Add and Remove take an int nFuncID,
    /// while Item takes a VARIANT position and returns an RtFunction.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("71855FA9-D13A-461B-978C-A437D8384174"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IScript
    {
        /// <summary>
        /// Add and Remove report their outcome only through the returned bool.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Add(int nFuncID);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Remove(int nFuncID);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RtFunction Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        /// <summary>
        /// get_DynPropertiesEnum and the get_ and set_DynProperties pair are SpecialName accessors
        /// keyed by a BSTR path; the enumerating getter uses id 0x108 (264), separate from the 0xfe
        /// pair.
        /// </summary>
        [SpecialName, DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// The getter and the setter below share dispatch id 0xfe (254), so they are two accessors
        /// of a single member on the server and must keep the same id.
        /// </summary>
        [DispId(0xfe), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// p1 is the value written at bsPath; it is marshaled as a VARIANT, so any
        /// automation-compatible type can be passed.
        /// </summary>
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// Script collection offering create, delete and item lookup, Export and Import to a file,
    /// SingleExport for one entry, and a group of parameterless bool members (Get, CheckOut,
    /// CheckIn, UndoCheckOut, IsLocked, IsCheckedOut, IsDifferent) with dispatch ids 14 through 20.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("740AEDE0-7009-4114-B29E-46D5548B2ADF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IScripts
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Script Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        /// <summary>
        /// Create and Delete are keyed by the BSTR bsName, while Item takes a VARIANT position, so
        /// lookups may use a different key type than creation.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Script Create([MarshalAs(UnmanagedType.BStr)] string bsName);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// Export (0xff), Import (0x100) and SingleExport (0x109) use the same ids as the matching
        /// members of ISymbols, which add a bsLibName argument to each.
        /// </summary>
        [DispId(0xff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// vIndexOrName is a VARIANT, so one call can select an entry by whatever key the server
        /// accepts, and bsFileName is passed as a BSTR.
        /// </summary>
        [DispId(0x109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe), SpecialName]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// The ids drop from 0x109 back to 14 here; declaration order has no effect on dispatch,
        /// because only the DispId values select the server members.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Get();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        bool CheckIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        bool UndoCheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool IsLocked();
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCheckedOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        bool IsDifferent();
    }

    /// <summary>
    /// State node that can own sub-states: GetSubStateCount returns their number, CreateSubState
    /// and SubStateItem return State objects, DeleteSubState takes a VARIANT id, and MoveSubState
    /// takes an int bDirection and returns an int.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("EBAE4C7F-E28A-11D2-9863-080009ABB492"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IState
    {
        [SpecialName, DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xfe)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// The DynProperties members above follow the same scheme as in IScript and IScripts (0x108
        /// for the enumerating getter, 0xfe for the get and set pair), while the sub-state members
        /// use ids 0x19 through 0x1d (25 to 29).
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSubStateCount();
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        State CreateSubState();
        /// <summary>
        /// FHidden marks DeleteSubState as hidden in type-library browsers, but it remains callable
        /// through this declaration.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void DeleteSubState([MarshalAs(UnmanagedType.Struct)] object vID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        State SubStateItem([MarshalAs(UnmanagedType.Struct)] object vID);
        /// <summary>
        /// Both bDirection and the int result are plain integers whose meaning is defined by the
        /// server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        int MoveSubState([MarshalAs(UnmanagedType.Struct)] object vID, int bDirection);
    }

    /// <summary>
    /// Element collection: Item takes a VARIANT, Add takes an Element marshaled as an interface
    /// pointer, and Remove takes a string id; Add and Remove report their outcome as bool.
    /// </summary>
    [Guid("D34F9D84-D761-4CCD-B84C-6C52FD9E98BC"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ISymbolElements
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Element Item([MarshalAs(UnmanagedType.Struct)] object vElementId);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Add([MarshalAs(UnmanagedType.Interface)] Element pElement);
        /// <summary>
        /// Remove is keyed by a string marshaled as a BSTR, whereas Item accepts a VARIANT, so the
        /// two lookups are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool Remove([MarshalAs(UnmanagedType.BStr)] string nElemId);
    }

    /// <summary>
    /// Library-scoped import and export: each method names a library with bsLibName and a file with
    /// bsFileName, all passed as BSTRs, and each returns a bool.
    /// </summary>
    [Guid("4102FE69-1A9D-4D3E-9142-EBF7CA19D997"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ISymbols
    {
        [DispId(0xff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsLibName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// SingleExport adds a VARIANT vName ahead of the library and file names to select a single
        /// entry.
        /// </summary>
        [DispId(0x109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vName, [MarshalAs(UnmanagedType.BStr)] string bsLibName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsLibName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
