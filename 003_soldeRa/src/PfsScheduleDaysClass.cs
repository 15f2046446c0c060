/*
 * Wraps a native COM collection of schedule days. Its single member, Item, takes a name or
 * position passed as a VARIANT and returns the matching day object from the server.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("CA16F999-DC50-48A5-BC7F-3B65F689FFC6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PfsScheduleDaysClass : IPfsScheduleDays, PfsScheduleDays {
        
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsScheduleDay Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
    }
}
