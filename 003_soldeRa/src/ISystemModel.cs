/*
 * Declares a late-bound dispatch interface for a system model. Its members are called through
 * IDispatch by the DispId on each one, so those numbers, not the order of the members, must match
 * the COM server. Item leads down to a SystemModelGroup. A set of dynamic properties is read,
 * written, created and enumerated by a path string.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("F1CECE63-E613-4FE8-8AC0-9AC7D1C37A15")]
    public interface ISystemModel
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// This has the same DispId as get_DynProperties, so the two methods are the get and put
        /// halves of one path-keyed property. The new VARIANT value is passed last.
        /// </summary>
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object pvPropertyVariable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SystemModelGroup Item([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(0xfd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateDynProperty([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108)]
        object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
    }
}
