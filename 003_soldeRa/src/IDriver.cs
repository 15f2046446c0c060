/*
 * Declares a dispatch-only COM interface with path-keyed dynamic property access at DispIds 0x108
 * and 0xfe, then a run of bool-returning calls at DispIds 6 through 0x10. Every call goes through
 * IDispatch::Invoke, so each DispId must equal the one the COM object publishes.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FBB7B2E4-E104-11D2-9863-080009ABB492"), TypeLibType(((short)4096)), InterfaceType(((short)2))]
    public interface IDriver
    {
        [DispId(0x108), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// These DispIds differ from those of the same-named calls in IDynPicture, which start at
        /// 0x31, so a call must go through the interface the object was cast to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool Get();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        bool CheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool CheckIn();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UndoCheckOut();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsLocked();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsCheckedOut();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsDifferent();
        /// <summary>
        /// The enum argument travels as its integer value and the VarType object as an interface
        /// pointer.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SupportsChannel(tpKanaltypes ChannelType, [MarshalAs(UnmanagedType.Interface)] VarType ObVarType);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenConfig();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        bool CloseConfig(bool bSave);
        /// <summary>
        /// bsResult is passed by reference as a BSTR, so the callee can replace the string and the
        /// caller reads the new value after the call returns; bsFilter is only passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        bool Browse([MarshalAs(UnmanagedType.BStr)] string bsFilter, [MarshalAs(UnmanagedType.BStr)] ref string bsResult);
    }
}
