/*
 * Wraps a COM coclass registered under the Guid that offers file import and export plus path-keyed
 * dynamic properties. Each extern method forwards straight to the unmanaged object, with no
 * managed checks.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D9F3433C-C452-4096-9678-D205E0BF6D93"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class UnitsClass : IUnits, Units
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfd)]
        public virtual extern bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// Export and Import each take a file name as a BSTR. The file format and path handling are
        /// left to the COM object.
        /// </summary>
        [DispId(0xff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x100)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// CreateDynProperty and the DynProperties accessors all take the same BSTR path. They use
        /// DispIds 0xfd, 0xfe and 0x108, the same values the other wrappers in this namespace use
        /// for these members.
        /// </summary>
        [SpecialName, DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// The setter reuses DispId 0xfe, so a late-bound property put and get target the same
        /// member.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
