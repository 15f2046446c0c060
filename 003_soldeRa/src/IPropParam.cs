/*
 * Declares an IDispatch interface that returns, for an integer index, an option's text as BSTR and
 * its value as VARIANT.
 */
using System.Runtime.InteropServices;

namespace soldeRa {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A8AF4DEF-89F3-40DD-8B08-D05DF5164CED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPropParam
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OptionText([In] int lIndex);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        object OptionValue([In] int lIndex);
    }
}
