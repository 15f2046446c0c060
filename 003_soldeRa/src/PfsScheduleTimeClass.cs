/*
 * Wraps a native COM schedule time entry. ScheduleValues returns its collection of values and
 * Event returns the related event object, each as a COM interface pointer created by the server.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C335C43A-E89A-4B6E-A746-E4BB8FE3B47F")]
    public class PfsScheduleTimeClass : IPfsScheduleTime, PfsScheduleTime {
        
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsScheduleValues ScheduleValues();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x15)]
        public virtual extern PfsEvent Event();
    }
}
