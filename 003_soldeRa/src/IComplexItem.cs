/*
 * Exposes the path-keyed dynamic property accessors plus two parameterless calls that each return
 * a bool, all invoked late-bound through IDispatch by DispId.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies this interface to COM, and InterfaceType 2 makes it dispatch-only, so
    /// the DispIds, not the declaration order, must match the COM type.
    /// </summary>
    [ComImport, TypeLibType(((short)4096)), Guid("DDFA9DD5-33E6-4FE9-8B14-41222530DB89"), InterfaceType(((short)2))]
    public interface IComplexItem
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0xfe), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool MoveItemUp();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MoveItemDown();
    }
}
