/*
 * Dispatch interface for a single template. It has path-keyed dynamic properties, a Copy from
 * another Template, Save, and file Import and Export. It also has a group of calls with no
 * arguments plus three bool queries. Every action returns a bool, so a caller has to read that
 * result to learn the outcome.
 */
namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("EBAE3C79-E289-11D2-9863-080009ABB492")]
    public interface ITemplate
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object pvPropertyVariable);
        /// <summary>
        /// Copy is called on the target template and is given the source as a COM interface pointer
        /// to an existing Template object.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Copy([MarshalAs(UnmanagedType.Interface), In] Template pSource);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Import([In, MarshalAs(UnmanagedType.BStr)] string szFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string szFileName);
        /// <summary>
        /// Get and the three check-in and check-out calls take no arguments, so each acts on the
        /// template it is called on. The bool is the only result they return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        bool Get();
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        bool CheckIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        bool UndoCheckOut();
        /// <summary>
        /// The Is... members only return a bool. Their DispIds run from 0x1b to 0x1d after the
        /// calls above, and changing any of them would make the server invoke a different member.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsLocked();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        bool IsCheckedOut();
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsDifferent();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
    }
}
