/*
 * Exposes a native COM schedule object to .NET. Creating the class makes the runtime load the
 * server object by the CLSID in its Guid, and each extern member is carried out by that server,
 * not by managed code. Schedules, ScheduleTimes, ScheduleLinks, ExecutionDays and SkippedDays
 * return child collection objects as COM interface pointers, so callers move from a schedule into
 * its sub-collections. The day methods take a DateTime or a tpPfsDefaultDays value and pass it to
 * the server, and Rename sends a new name as a BSTR.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport makes new PfsScheduleClass() create the native object through this CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through IPfsSchedule and PfsSchedule.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("618FF03E-3B6F-40CB-BD8E-71025B1340A5")]
    public class PfsScheduleClass : IPfsSchedule, PfsSchedule {
        
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsSchedules Schedules();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsScheduleTimes ScheduleTimes();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsScheduleLinks ScheduleLinks();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern PfsScheduleDays ExecutionDays();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PfsScheduleDays SkippedDays();
        /// <summary>
        /// DateTime arguments here and in AddToDay and RemoveFromDay are marshalled as COM DATE
        /// values. The tpPfsDayLink result comes back as an enum value chosen by the server.
        /// </summary>
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern tpPfsDayLink IsOnDay(DateTime vDay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public virtual extern bool AddToDay(DateTime vDay, tpPfsDayLink sType);
        /// <summary>
        /// bDayOnly is marshalled as a VARIANT and marked Optional, so callers may leave it out.
        /// How an omitted value is read is up to the server.
        /// </summary>
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveFromDay(DateTime vDate, [MarshalAs(UnmanagedType.Struct), Optional] object bDayOnly);
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsDefaultDay(tpPfsDefaultDays sDayOfWeek);
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultDay(tpPfsDefaultDays sDayOfWeek);
        /// <summary>
        /// DispId 0x1e is skipped between SetDefaultDay and Rename. These ids must match the
        /// server's, or late-bound IDispatch calls reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public virtual extern bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
    }
}
