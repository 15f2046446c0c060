/*
 * Wraps a native COM time model that exposes its shifts collection and day methods shaped like
 * those on PfsScheduleClass: query, add and remove a date link, and test or set a default weekday.
 * Unlike the schedule version, RemoveFromDay here takes only a date, and IsDefaultDay returns a
 * tpPfsDayLink instead of a bool. Code written against one class therefore cannot call the other
 * unchanged.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FB97C99F-2B5D-4EDE-8971-43976C879B88")]
    [ComImport()]
    public class PfsTimeModellClass : IPfsTimeModell, PfsTimeModell {
        
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsModellShifts Shifts();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern tpPfsDayLink IsOnDay(DateTime vDate);
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddToDay(DateTime vDay, tpPfsDayLink sType);
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveFromDay(DateTime vDay);
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern tpPfsDayLink IsDefaultDay(tpPfsDefaultDays sDayOfWeek);
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultDay(tpPfsDefaultDays nDayOfWeek);
        /// <summary>
        /// DispId 0x1a is skipped before Rename. These ids must match the server's type library, or
        /// late-bound calls reach the wrong member.
        /// </summary>
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
    }
}
