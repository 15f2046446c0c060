/*
 * Wraps the native COM collection of schedules. Callers can look up a schedule by name or
 * position, create one under a BSTR name, delete one, or duplicate one. Each call runs in the
 * server and returns either a PfsSchedule interface or a bool.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("409B48DB-88E7-4946-BFB6-0B0AE9E09C6D")]
    [ComImport()]
    public class PfsSchedulesClass : IPfsSchedules, PfsSchedules {
        
        // Methods
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsSchedule Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsSchedule CreateSchedule([MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteSchedule([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        /// <summary>
        /// bstrFullSourceName is sent as a BSTR. bCopyChildSchedules is a 32-bit int, not a bool,
        /// so whatever integer the caller passes reaches the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PfsSchedule DuplicateSchedule([MarshalAs(UnmanagedType.BStr)] string bstrFullSourceName, int bCopyChildSchedules);
    }
}
