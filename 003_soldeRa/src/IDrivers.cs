/*
 * Declares a dispatch-only COM interface with three calls that return Driver interface pointers
 * and one that takes a name string and returns a bool, all resolved by DispId at run time.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(((short)4096)), InterfaceType(((short)2)), Guid("FBB7B2E1-E104-11D2-9863-080009ABB492")]
    public interface IDrivers
    {
        /// <summary>
        /// vID is marshaled as a VARIANT, so the object may hold any value the runtime can convert,
        /// such as a number or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Driver Item([MarshalAs(UnmanagedType.Struct)] object vID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Driver CreateDriver([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strEXEName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Driver CreateDriverEx([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strEXEName, bool bShowDlg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        bool DeleteDriver([MarshalAs(UnmanagedType.BStr)] string strName);
    }
}
