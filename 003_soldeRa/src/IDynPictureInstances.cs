/*
 * Declares a dispatch-only COM interface whose only member returns a DynPicture interface pointer
 * for an int index and is invoked by DispId 2.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(((short)4096)), Guid("5585A4F1-43BE-430B-8D0B-7B38954FDBA8"), ComImport, InterfaceType(((short)2))]
    public interface IDynPictureInstances
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DynPicture Item(int lIndex);
    }
}
