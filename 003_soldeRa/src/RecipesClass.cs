/*
 * Declares the managed wrapper for a COM coclass identified by the CLSID in its Guid attribute.
 * Constructing it with new asks COM to instantiate that server, and every method is an extern
 * forwarder with no managed body. Calls go from managed code through the IRecipes and Recipes
 * interfaces into the COM object. Strings cross as BSTR and keys as VARIANT, and Recipe results
 * come back as further COM interface wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the implemented interfaces rather than through the class itself.
    /// </summary>
    [ComImport, Guid("8A67D697-44AA-4024-8AD5-1105C3D11823"), ClassInterface(ClassInterfaceType.None)]
    public class RecipesClass : IRecipes, Recipes
    {
        /// <summary>
        /// vID is marshaled as a VARIANT, so the COM server decides which value types it accepts as
        /// a key; the result is wrapped as a Recipe interface.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Recipe Item([MarshalAs(UnmanagedType.Struct)] object vID);

        /// <summary>
        /// strName crosses as a BSTR, and the created recipe comes back as a Recipe interface
        /// wrapper.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Recipe Create([MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool Delete([MarshalAs(UnmanagedType.BStr)] string strName);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// The dispatch ids here do not follow on from the first group (3 to 7). Late-bound callers
        /// resolve members by these numbers, so each DispId must match the server's type library
        /// exactly.
        /// </summary>
        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ExportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [DispId(265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool ImportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Get through IsDifferent take no arguments and each returns the server's bool result.
        /// Their ids, 257 to 263, differ from those of the same-named methods on RemasClass and
        /// RtFunctionClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern bool Get();

        [DispId(258)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CheckOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern bool CheckIn();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool UndoCheckOut();

        [DispId(261)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsLocked();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern bool IsCheckedOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern bool IsDifferent();
    }
}
