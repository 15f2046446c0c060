/*
 * Wraps a native COM schedule link object. Its two members return the RtFunction and Variable
 * objects it refers to as COM interface pointers, and both calls are carried out by the server.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("70F762B9-FCC1-4FFE-83B4-AB0C6AB56531")]
    public class PfsScheduleLinkClass : IPfsScheduleLink, PfsScheduleLink {
        
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern RtFunction RtFunction();
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Variable Variable();
    }
}
