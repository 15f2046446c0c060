/*
 * Dispatch collection whose only member looks up a Task by a string name through DispId 5. The key
 * is a BSTR, not a VARIANT, so no lookup by numeric index is declared.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("5E967BD0-BE56-4C6D-9F13-8A2991598917")]
    public interface ITasks
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Task Item([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
