/*
 * Declares managed views of COM dual interfaces through which callers reach collections and items
 * in a server: recipes, Rema objects and their states, a remote transport with custom entries, and
 * runtime functions. None of these members has a managed body, because the interop runtime builds
 * each call from the attributes. Collection interfaces hand out item interfaces such as Recipe,
 * Rema, State, RtFunction and RemoteTransportCustom through Item, Create and similar members, and
 * the caller then works on those objects directly. Each member carries
 * MethodImplOptions.PreserveSig, so the managed return type is taken as the native return value
 * and no HRESULT translation takes place.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection interface for Recipe objects. Its Guid must equal the interface ID the server
    /// answers in QueryInterface, or casting the COM object to IRecipes throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("5EFCEFC4-E63B-4631-A544-5C4F5EDEB6FD")]
    public interface IRecipes
    {
        /// <summary>
        /// vID is packed into a VARIANT, so any automation value the caller passes, such as an
        /// integer or a string, reaches the server untyped. The returned interface pointer comes
        /// back wrapped as Recipe.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recipe Item([In, MarshalAs(UnmanagedType.Struct)] object vID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recipe Create([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Delete takes the name as a BSTR, whereas Item takes a VARIANT key, so a caller holding
        /// only a numeric key cannot delete through this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool Delete([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Import (DispId 7) and ImportXML (DispId 0x100) are separate dispatch entries, so
        /// late-bound callers must pick the right one by its id.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Import([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// DispId 0xff is also used by Export in IRemas and IRtFunctions. Dispatch ids are scoped
        /// to one interface, so the values do not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        bool ExportXML([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// SingleExport uses DispId 0x109 here, in IRemas and in IRtFunctions. The item is chosen
        /// through a VARIANT and the file name is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
        bool SingleExport([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ImportXML([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// The block from Get to IsDifferent recurs in IRemas and IRtFunction, but each copy has
        /// different DispIds. Late-bound code therefore cannot reuse one id table across the three
        /// interfaces.
        /// </summary>
        [DispId(0x101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Get();
        [DispId(0x102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        bool CheckIn();
        /// <summary>
        /// 260 is 0x104 written in decimal, so this block still runs without gaps from 0x101 to
        /// 0x107.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UndoCheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        bool IsLocked();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)]
        bool IsCheckedOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
        bool IsDifferent();
    }

    /// <summary>
    /// Item interface for one Rema object: dynamic properties addressed by a path, plus per-index
    /// state queries and a State list.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("EBAE3C7F-E289-11D2-9863-080009ABB492")]
    public interface IRema
    {
        /// <summary>
        /// The result comes back as a VARIANT, so the caller must inspect its runtime type. What it
        /// holds is decided by the server.
        /// </summary>
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// get_DynProperties and set_DynProperties share DispId 0xfe as the get and put halves of
        /// one indexed dispatch property. For early binding they still occupy two separate vtable
        /// slots, in the order declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// bsPath acts as the property index and p1 as the new value, which is sent as a VARIANT.
        /// </summary>
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object p1);
        [DispId(0xfd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreateDynProperty([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// GetColor through StateIsStateBlinking all take an int index. Their DispIds run 10 to 18
        /// and then 20, given in mixed decimal and hex forms (0x10 is 16, 0x12 is 18).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        int GetColor(int iIndex);
        /// <summary>
        /// tpStateBit is an enum and crosses the boundary as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        tpStateBit GetStatus(int iIndex);
        /// <summary>
        /// TypeLibFuncFlags.FHidden only hides the member from type-library browsers. It stays
        /// callable through both the vtable and IDispatch.
        /// </summary>
        [DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDelayZeit(int iIndex);
        /// <summary>
        /// The BSTR return is copied into a managed string, and the marshaller then frees the
        /// native string.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText(int iIndex);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool StateIsAlarm(int iIndex);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool StateIsBTB(int iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        bool StateIsFunction(int iIndex);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool StateIsFunctionServer(int iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool StateIsFunctionClient(int iIndex);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool StateIsStateBlinking(int iIndex);
        /// <summary>
        /// CreateState hands back a new State interface. DeleteState and StateItem pick a state by
        /// a VARIANT position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        State CreateState();
        /// <summary>
        /// DeleteState returns nothing, so a caller has no return value to tell whether the
        /// position matched.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteState([In, MarshalAs(UnmanagedType.Struct)] object vPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        State StateItem([In, MarshalAs(UnmanagedType.Struct)] object vPos);
    }

    /// <summary>
    /// Collection interface for Rema objects. Lookup is offered both by Item and by ItemById.
    /// </summary>
    [ComImport, Guid("EBAE3C7C-E289-11D2-9863-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRemas
    {
        /// <summary>
        /// Item (DispId 3) and ItemById (DispId 6) both take a VARIANT key. The server tells them
        /// apart by which member is called, not by the key's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rema Item([In, MarshalAs(UnmanagedType.Struct)] object vNamePos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rema ItemById([In, MarshalAs(UnmanagedType.Struct)] object vID);
        /// <summary>
        /// rID is a tpRema enum passed by value as its integer. The name follows as a BSTR.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rema Create(tpRema rID, [In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Unlike IRecipes.Delete, this Delete takes a VARIANT, so a numeric or string key can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool Delete([In, MarshalAs(UnmanagedType.Struct)] object vID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
        bool SingleExport([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        bool Import([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// 0x6d to 0x73 are 109 to 115 in decimal. The 110 on CheckOut is simply 0x6e written in
        /// decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
        bool Get();
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckOut();
        [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        bool UndoCheckOut();
        [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLocked();
        /// <summary>
        /// IsCheckedOut (0x73) is declared before IsDifferent (0x72). Early-bound calls use vtable
        /// slots in declaration order, not DispId order, so swapping these lines would make each
        /// call reach the other method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        bool IsCheckedOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        bool IsDifferent();
    }

    /// <summary>
    /// Interface for a remote transport: a list of RemoteTransportCustom entries plus argument-less
    /// control calls.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("00871D07-5371-428B-9AFA-B8744F6B5AF9")]
    public interface IRemoteTransport
    {
        /// <summary>
        /// CustomItem and DeleteCustom address an entry by an int index, while CreateCustom returns
        /// a new entry.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RemoteTransportCustom CustomItem(int lIndex);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RemoteTransportCustom CreateCustom();
        /// <summary>
        /// DeleteCustom and Save return a raw int from the server, and its meaning is defined
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        int DeleteCustom(int lIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        int Save();
        /// <summary>
        /// Connect through RebootOS take no arguments and return nothing. A caller can observe
        /// their effect only through other members or server state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void Connect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void Disconnect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void TransferAll();
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransferChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void Retrieve();
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartProject();
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartRT();
        /// <summary>
        /// 30 is 0x1e, so the ids run without gaps from 0x17 to 0x1f. RebootOS then uses 0x21.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void StopRT();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void ReloadRT();
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RebootOS();
    }

    /// <summary>
    /// Item interface for one runtime function. It has the same dynamic-property block as IRema
    /// (0xfe, 0xfd, 0x108) and its own ids for the remaining members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("EBAE3C73-E289-11D2-9863-080009ABB492")]
    public interface IRtFunction
    {
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// As in IRema, get and set share DispId 0xfe, and bsPath serves as the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object p1);
        [DispId(0xfd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreateDynProperty([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Start();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool Parameter();
        /// <summary>
        /// pSource is passed as an interface pointer. An RtFunction obtained from the server hands
        /// over its own COM pointer.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Copy([In, MarshalAs(UnmanagedType.Interface)] RtFunction pSource);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        bool Get();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        bool CheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        bool CheckIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool UndoCheckOut();
        /// <summary>
        /// IsLocked is 0x13, IsCheckedOut 0x15 and IsDifferent 20 (0x14). Declaration order, not id
        /// order, fixes the vtable slots, so these lines must keep their order.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLocked();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCheckedOut();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsDifferent();
    }

    /// <summary>
    /// Collection interface for RtFunction objects, keyed by a VARIANT name or position.
    /// </summary>
    [ComImport, Guid("EBAE3C70-E289-11D2-9863-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRtFunctions
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RtFunction Item([In, MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        /// <summary>
        /// The name comes first and the tpFunctionTypes enum second, the reverse of IRemas.Create,
        /// so positional callers must not copy one call shape to the other.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RtFunction Create([In, MarshalAs(UnmanagedType.BStr)] string bsName, tpFunctionTypes tpFuncType);
        /// <summary>
        /// Delete accepts the same VARIANT key as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool Delete([In, MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
        bool SingleExport([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// Import (0x100) and Export (0xff) use the same ids as the matching members of IRemas.
        /// </summary>
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Import([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
