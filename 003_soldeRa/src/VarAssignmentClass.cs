/*
 * Wraps a COM coclass that links a source and a target variable. Two accessors return each side as
 * a Variable interface, and two change methods repoint a side using a project name and a numeric
 * ID. All of the work is done by the unmanaged object registered under the Guid.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("382853A8-9410-49CE-AF11-99F0B339FFB4")]
    public class VarAssignmentClass : IVarAssignment, VarAssignment
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable ItemSourceVariable();
        /// <summary>
        /// ItemTargetVariable mirrors ItemSourceVariable at DispId 5, returning the other side as a
        /// COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable ItemTargetVariable();
        /// <summary>
        /// The project name crosses as a BSTR and the new ID as an int passed by value. The bool
        /// result is whatever the COM method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool ChangeSourceVariable([MarshalAs(UnmanagedType.BStr)] string bsProject, int nNewSourceID);
        /// <summary>
        /// ChangeTargetVariable has the same shape as ChangeSourceVariable but acts on the target
        /// side, under DispId 7.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeTargetVariable([MarshalAs(UnmanagedType.BStr)] string bsProject, int nNewTargetID);
        /// <summary>
        /// DynProperties get and set share DispId 0xfe and form one property indexed by a BSTR
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// Values written through the setter are marshaled as VARIANTs, so any type the COM object
        /// accepts can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
