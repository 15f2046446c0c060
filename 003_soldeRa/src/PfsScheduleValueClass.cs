/*
 * Wraps a native COM schedule value whose link is read through ScheduleLink or GetScheduleLink and
 * replaced through SetScheduleLink, which returns a bool from the server.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6862142B-3C3C-4AFF-967D-8A1A44FE5E6D")]
    [ComImport()]
    public class PfsScheduleValueClass : IPfsScheduleValue, PfsScheduleValue {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PfsScheduleLink ScheduleLink();
        /// <summary>
        /// TypeLibFunc(0x40) marks ScheduleLink as hidden in the type library, which leaves
        /// GetScheduleLink as the visible getter. SetScheduleLink uses DispId 0x15 and
        /// GetScheduleLink uses 0x16, so the ids do not follow member order and must be kept as
        /// they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PfsScheduleLink GetScheduleLink();
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetScheduleLink([MarshalAs(UnmanagedType.Interface)] PfsScheduleLink pLink);
    }
}
