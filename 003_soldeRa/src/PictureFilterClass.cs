/*
 * Wraps a native COM picture filter whose dynamic properties are addressed by a path string.
 * get_DynProperties and set_DynProperties share DispId 0xfe, so they are the get and put halves of
 * one dispatch property indexed by bsPath. get_DynPropertiesEnum returns a VARIANT for a path, and
 * CreateDynProperty adds a property at a path.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1DE8E3AE-7FE7-4713-BD67-956F83A41955")]
    public class PictureFilterClass : IPictureFilter, PictureFilter {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// Values go out and come back as VARIANTs, so callers must cast the object that
        /// get_DynProperties returns to the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0xfe)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xfd)]
        public virtual extern bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
    }
}
