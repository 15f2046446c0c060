/*
 * Dispatch interface for a task object. Besides path-keyed dynamic properties, it has timers
 * started and stopped by an integer id, a Sleep, Run and Stop, and two name-keyed value stores.
 * MemValue takes only a name, while Value also takes an optional VARIANT index, and ItemVariable
 * returns a Variable for a VARIANT key. Each get_/set_ pair shares one DispId and is the read and
 * write side of a single COM property.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("3367DB1A-64BC-4630-AC3A-FC53D8175A57")]
    public interface ITask
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe)]
        object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_DynProperties([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object pvPropertyVariable);
        /// <summary>
        /// lId ties this call to a later StopTimer(lId), so the caller has to keep the id it used
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool StartTimer(int lId, int msTime);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StopTimer(int lId);
        /// <summary>
        /// COM calls are synchronous, so the calling thread waits on this dispatch call until the
        /// server returns from it.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Sleep(int msTime);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void Run();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void Stop();
        /// <summary>
        /// MemValue is keyed by Name alone and has no index argument, unlike Value below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        object get_MemValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_MemValue([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In] object pvMemValue);
        /// <summary>
        /// vIndex is marked Optional. A C# caller can leave it out, and the interop layer then
        /// passes Type.Missing, which reaches the server as an omitted argument rather than as a
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        object get_Value([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The put half takes the new value last, after Name and vIndex, because a COM property put
        /// passes the assigned value as its final argument. vIndex keeps its middle place even when
        /// it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void set_Value([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vIndex, [In, MarshalAs(UnmanagedType.Struct)] object pvValue);
        /// <summary>
        /// vPv is a VARIANT, so the caller chooses the type of the key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Variable ItemVariable([In, MarshalAs(UnmanagedType.Struct)] object vPv);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108)]
        object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
    }
}
