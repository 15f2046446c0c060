/*
 * Wraps a COM coclass that exposes dynamic properties addressed by path strings, int-indexed state
 * queries, and creation, deletion and lookup of State objects, and that raises events through the
 * DRemaEvents source interface. All members are extern forwarders with no managed body. Arguments
 * are marshaled as BSTR, VARIANT or int, and results return as ints, bools, strings, enum values
 * or State interface wrappers. Managed handlers subscribe through DRemaEvents_Event, which the
 * runtime links to the source interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// The ComSourceInterfaces string is a null-separated list of event interface names ended by a
    /// double null; here it names only DRemaEvents.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EBAE3C81-E289-11D2-9863-080009ABB492"), ComSourceInterfaces("soldeRa.DRemaEvents\0\0")]
    public class RemaClass : IRema, Rema, DRemaEvents_Event
    {
        /// <summary>
        /// Returns a VARIANT whose contents are chosen by the server for the given path.
        /// </summary>
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The getter and setter share DispId 254 because they are the get and put halves of one
        /// COM property parameterized by bsPath. Giving them different ids would break late-bound
        /// property access.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// Returns the server's bool result for creating a property at bsPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Each query from here through StateIsStateBlinking takes a plain int index. No range
        /// check happens on the managed side, so an out-of-range index is handled however the COM
        /// server handles it.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetColor(int iIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern tpStateBit GetStatus(int iIndex);

        /// <summary>
        /// FHidden hides this member from type-library browsers, but it stays callable through the
        /// interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDelayZeit(int iIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        public virtual extern string GetText(int iIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool StateIsAlarm(int iIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool StateIsBTB(int iIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool StateIsFunction(int iIndex);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StateIsFunctionServer(int iIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool StateIsFunctionClient(int iIndex);

        /// <summary>
        /// The DispId jumps from 18 to 20. Ids are fixed by the server's type library and must not
        /// be renumbered to close the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool StateIsStateBlinking(int iIndex);

        /// <summary>
        /// CreateState and StateItem hand back State interface wrappers. DeleteState and StateItem
        /// take a VARIANT position, so the server interprets its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(21)]
        public virtual extern State CreateState();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void DeleteState([MarshalAs(UnmanagedType.Struct)] object vPos);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern State StateItem([MarshalAs(UnmanagedType.Struct)] object vPos);
    }
}
