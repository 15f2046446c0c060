/*
 * Dispatch interface for one group of a system model. Item returns another SystemModelGroup, so
 * groups nest and a caller walks down by repeated Item calls. The path-keyed dynamic-property
 * members use the same DispIds (0xfe, 0xfd, 0x108) as the other interfaces in this namespace.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, Guid("E1785614-A43E-49AE-9EB6-BE0F538AAA14"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface ISystemModelGroup
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SystemModelGroup Item([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object pvPropertyVariable);
        [DispId(0xfd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateDynProperty([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
    }
}
