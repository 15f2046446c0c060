/*
 * Declares the IDispatch interface of a recipe object. It hands out value items, runs, reads,
 * saves, checks, duplicates and exports the recipe, and reads or writes dynamic properties by
 * path.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("ED9EE1A3-9CD7-4484-8FE0-6BF3A738443F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRGMRecipe
    {
        /// <summary>
        /// vPosOrName is sent as a VARIANT, so the callee receives whatever type the caller boxes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        RGMRecipeValue ValueItem([MarshalAs(UnmanagedType.Struct)] object vPosOrName);

        [DispId(4)]
        bool Execute();

        [DispId(5)]
        bool Read();

        [DispId(6)]
        bool Save();

        /// <summary>
        /// pDifferences is passed by reference, so the callee can replace the caller's VARIANT. The
        /// int result is separate from that output.
        /// </summary>
        [DispId(22)]
        int Check([MarshalAs(UnmanagedType.Struct)] ref object pDifferences);

        [DispId(25)]
        bool ExportXML([MarshalAs(UnmanagedType.BStr)] string strExportPath);

        [DispId(23)]
        bool Duplicate([MarshalAs(UnmanagedType.BStr)] string bsDuplicate);

        [DispId(38)]
        bool DuplicateAsVersion();

        [DispId(255)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(264)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Shares DispId 254 with set_DynProperties below, with the same get and set layout as on
        /// IProject.
        /// </summary>
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [DispId(254)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
