/*
 * Wraps the COM coclass registered under the Guid, so every extern method is carried out by the
 * unmanaged object and the managed class keeps no state. The DispId values are the dispatch IDs
 * that late-bound callers use, so they must match what the COM object exposes. Unlike the
 * templates wrapper, this class declares no event source interface.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3477E31A-0015-4246-B0E5-36303DBB19C0"), ClassInterface(ClassInterfaceType.None)]
    public class TimeFunctionClass : ITimeFunction, TimeFunction
    {
        // Methods
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CheckIn();
        /// <summary>
        /// CheckOut, CheckIn, UndoCheckOut and the IsCheckedOut and IsLocked queries all run inside
        /// the COM object. Any state they share lives there, and this class enforces no order
        /// between the calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern bool CheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool Get();
        /// <summary>
        /// The RtFunction result is marshaled as a COM interface pointer, so the caller receives a
        /// runtime wrapper around the unmanaged object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RtFunction ItemRtFunction();
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsCheckedOut();
        /// <summary>
        /// IsDaySelected and SetDaySelected form a getter/setter pair keyed by the same int day.
        /// The range of accepted day values is not checked here; it is left to the COM object.
        /// </summary>
        [DispId(0xb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsDaySelected(int lDay);
        [DispId(0xc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDaySelected(int lDay, bool bValue);
        /// <summary>
        /// IsDifferent and Get take no arguments and return the COM object's bool directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern bool IsDifferent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern bool IsLocked();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern bool UndoCheckOut();
        /// <summary>
        /// The DynProperties get and set share DispId 0xfe, making one property indexed by a BSTR
        /// path. The enumeration accessor has its own DispId, 0x108.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
