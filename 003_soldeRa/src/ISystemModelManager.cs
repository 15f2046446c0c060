/*
 * Top-level dispatch interface of the model tree. Item or ModelByName gives a SystemModel, whose
 * Item calls lead on to groups, while GroupByGuid reaches a SystemModelGroup directly from a GUID
 * string. Export and Import each take a file name and return a bool. The interface also carries
 * the same path-keyed dynamic-property members as the other interfaces.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("B0803419-0967-4143-AEBB-520943D2ABA9")]
    public interface ISystemModelManager
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        SystemModel Item([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        SystemModel ModelByName([In, MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// The GUID is passed as a BSTR string, not as a System.Guid, so the caller formats it, and
        /// the interface fixes no format for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SystemModelGroup GroupByGuid([In, MarshalAs(UnmanagedType.BStr)] string bsGuid);
        /// <summary>
        /// Export (DispId 5) and Import (DispId 6) have their own numbers here. ITemplates uses 10
        /// and 9 for members with the same names, since DispIds only need to be unique within one
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Import([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe)]
        object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// This is the put half of the DynProperties property and shares DispId 0xfe with
        /// get_DynProperties. The assigned VARIANT comes after the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe)]
        void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct), In] object pvPropertyVariable);
        [DispId(0xfd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateDynProperty([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr), In] string bsPath);
    }
}
