/*
 * Wraps the COM user coclass registered under the Guid. Identification and password changes and
 * dynamic-property access are all forwarded to the unmanaged object without managed validation.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AEB52753-74FC-11D3-98C4-080009ABB492"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class UserClass : IUser, User
    {
        // Methods
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IdentificationChange([MarshalAs(UnmanagedType.BStr)] string szIdentification);
        /// <summary>
        /// Both passwords cross as BSTRs. Any comparison of szOld with stored data happens in the
        /// COM object, and the bool returned is its answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool PasswordChange([MarshalAs(UnmanagedType.BStr)] string szOld, [MarshalAs(UnmanagedType.BStr)] string szNew);
        /// <summary>
        /// Getter and setter share DispId 0xfe and SpecialName, so together they form one property
        /// indexed by a BSTR path.
        /// </summary>
        [SpecialName, DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// get_DynPropertiesEnum takes the same path argument but has its own DispId, 0x108, and
        /// returns a VARIANT.
        /// </summary>
        [DispId(0x108), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe), SpecialName]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
