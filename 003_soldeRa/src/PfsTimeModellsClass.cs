/*
 * Wraps the native COM collection of time models. Item looks one up by a VARIANT name or position,
 * CreateModell makes one from a BSTR name and returns it, and DeleteModell removes one and returns
 * a bool.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("49FF7BC9-8D3B-4368-836D-06B4F563192A")]
    public class PfsTimeModellsClass : IPfsTimeModells, PfsTimeModells {
        
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsTimeModell Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PfsTimeModell CreateModell([MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// DeleteModell's VARIANT parameter is named vName, but its type still lets a number be
        /// passed. What the server accepts is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public virtual extern bool DeleteModell([MarshalAs(UnmanagedType.Struct)] object vName);
    }
}
