/*
 * Wraps the native COM collection of schedule values. Item fetches an entry by a VARIANT position,
 * CreateValue adds an entry of the given tpPfsLinkTypes kind and returns it, and DeleteValue
 * removes the entry at an int index and returns the server's bool result.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("18F82033-BC87-47EA-B63E-73DE08884E13")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PfsScheduleValuesClass : IPfsScheduleValues, PfsScheduleValues {
        
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern PfsScheduleValue Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsScheduleValue CreateValue(tpPfsLinkTypes tpLinkType);
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteValue(int lIndex);
    }
}
