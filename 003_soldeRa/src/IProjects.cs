/*
 * Declares the IDispatch interface of a project collection, through which callers look up projects
 * by a VARIANT key and create new ones.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0F3205BE-D8D5-11D1-9772-080009ABB492")]
    public interface IProjects
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project Item([MarshalAs(UnmanagedType.Struct)] [In] object vID);

        /// <summary>
        /// Marked hidden in the type library, so object browsers omit it, yet it stays callable
        /// through DispId 5 just like Item.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        Project ItemHidden([MarshalAs(UnmanagedType.Struct)] [In] object vID);

        [DispId(6)]
        int CountHidden { get; }

        [DispId(4)]
        bool Create();

        /// <summary>
        /// All five arguments are in-only, and the bool carries the callee's outcome.
        /// </summary>
        [DispId(7)]
        bool CreateEx([In] [MarshalAs(UnmanagedType.BStr)] string bsName, [In] [MarshalAs(UnmanagedType.BStr)] string bsPath, [In] bool bGlobal, [In] bool bMultiUser, [In] [MarshalAs(UnmanagedType.BStr)] string bsServer);
    }
}
