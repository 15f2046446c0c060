/*
 * Wraps the native COM collection of schedule times. Item looks up an entry by a VARIANT position,
 * CreateTime adds an entry of the given tpPfsTimeTypes kind and returns it, and DeleteTime removes
 * an entry and returns the server's bool result.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("1D53421C-B26C-4F3E-83DB-E6F8A6A7C0D3")]
    public class PfsScheduleTimesClass : IPfsScheduleTimes, PfsScheduleTimes {
        
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsScheduleTime Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x15)]
        public virtual extern PfsScheduleTime CreateTime(tpPfsTimeTypes tpTimeType);
        /// <summary>
        /// DeleteTime takes a plain int index rather than a VARIANT like Item, so it can only be
        /// given a number, never a name.
        /// </summary>
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteTime(int lIndex);
    }
}
