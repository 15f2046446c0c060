/*
 * Dispatch collection of templates. Create makes a Template from a file name, Item fetches one by
 * a VARIANT id, Delete removes one by a string identification, and Export and Import each take a
 * file name. Like the other interfaces, it exposes path-keyed dynamic properties through DispIds
 * 0xfe and 0x108.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, Guid("EBAE3C76-E289-11D2-9863-080009ABB492"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface ITemplates
    {
        /// <summary>
        /// bAddToCollection is an optional VARIANT. A C# caller may omit it, and the server alone
        /// decides what happens then.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Template Create([In, MarshalAs(UnmanagedType.BStr)] string szFileName, [MarshalAs(UnmanagedType.Struct), Optional, In] object bAddToCollection);
        /// <summary>
        /// Item takes a VARIANT while Delete takes a string, so the key forms the two methods
        /// accept may differ.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        Template Item([In, MarshalAs(UnmanagedType.Struct)] object vID);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Delete([In, MarshalAs(UnmanagedType.BStr)] string szIdentification);
        /// <summary>
        /// Export is DispId 10 and Import is 9, the reverse of their order here. Dispatch goes by
        /// these numbers, so reordering the members changes nothing, but renumbering them breaks
        /// the calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Import([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108)]
        object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe)]
        object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// This is the put half of DynProperties and shares DispId 0xfe with get_DynProperties. The
        /// assigned VARIANT is the last argument.
        /// </summary>
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object pvPropertyVariable);
    }
}
