/*
 * Exposes a COM coclass to .NET. The runtime binds the class to the unmanaged object registered
 * under the Guid, and each extern method is forwarded to that object's matching member, so no
 * managed logic or state lives here. Callers reach the members through the implemented interfaces,
 * because ClassInterfaceType.None generates no class interface. The DTemplatesEvents_Event
 * interface maps the outgoing COM events onto .NET events.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces value is a null-separated list ended by a double null. Here it holds
    /// one interface name, which supplies the events surfaced through DTemplatesEvents_Event.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EBAE3C78-E289-11D2-9863-080009ABB492"), ComSourceInterfaces("soldeRa.DTemplatesEvents\0\0")]
    public class TemplatesClass : ITemplates, Templates, DTemplatesEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Template Create([MarshalAs(UnmanagedType.BStr)] string szFileName, [Optional, MarshalAs(UnmanagedType.Struct)] object bAddToCollection);
        /// <summary>
        /// Delete, Export and Import each pass their string as a COM BSTR and hand back the bool
        /// produced by the COM method; what is deleted or read is decided on the unmanaged side.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([MarshalAs(UnmanagedType.BStr)] string szIdentification);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// The vID argument is marshaled as a VARIANT, so a string or a number can be passed in the
        /// same slot. The result is wrapped as a Template interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Template Item([MarshalAs(UnmanagedType.Struct)] object vID);
        /// <summary>
        /// get_DynProperties and set_DynProperties share DispId 0xfe and carry SpecialName, so COM
        /// sees them as the get and put of one property indexed by the BSTR path. Values cross as
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
