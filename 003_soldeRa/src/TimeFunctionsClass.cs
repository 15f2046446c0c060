/*
 * Wraps a COM collection coclass whose extern members forward to the unmanaged object registered
 * under the Guid. Creation, lookup, deletion and file import or export all happen on the unmanaged
 * side.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("475F6B8B-560D-4511-B108-14BE8753B7C9"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TimeFunctionsClass : ITimeFunctions, TimeFunctions
    {
        // Methods
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// Create passes the name as a BSTR and the int ID by value. The new object comes back as a
        /// TimeFunction interface wrapper.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TimeFunction Create([MarshalAs(UnmanagedType.BStr)] string bsName, int nFunctionID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// vNameOrPos is marshaled as a VARIANT, so either a string or a number fits in the
        /// argument; the COM object decides how it is read.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TimeFunction Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        /// <summary>
        /// SingleExport also takes a VARIANT selector plus a BSTR file name. Its DispId, 0x109,
        /// must match the COM object like every other here.
        /// </summary>
        [DispId(0x109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
