/*
 * Declares three late-bound COM dispatch interfaces that let .NET code work with a COM server's
 * type definitions, its collection of types and its variables. Every member is invoked by its
 * DispId through IDispatch, so the ids, not the order of declaration, must match the server's type
 * library. Strings cross as BSTRs, object parameters as VARIANTs, and results that are other
 * interfaces come back as COM interface pointers. A getter and a setter that share a DispId act as
 * the two halves of one indexed property on the server.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1000 is the FDispatchable flag. The Guid must equal the server's interface id,
    /// or casting a COM object to this interface fails.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000), Guid("FBB7B2E4-E289-11D2-9863-080009ABB492")]
    public interface IVarType
    {
        /// <summary>
        /// Shares DispId 0xfe with get_DynProperties below, so the two form the put and get halves
        /// of one property indexed by a string path. p1 is the value to store.
        /// </summary>
        [DispId(0xfe), PreserveSig]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr), In] string bsPath, [MarshalAs(UnmanagedType.Struct), In] object p1);
        [DispId(0xfe), PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr), In] string bsPath);
        /// <summary>
        /// Takes the same path argument as DynProperties but has its own DispId 0x108. The result
        /// arrives as a VARIANT-backed object that the caller must cast.
        /// </summary>
        [DispId(0x108), PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr), In] string bsPath);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), PreserveSig]
        ComplexItem SubItem(int lIndex);
        /// <summary>
        /// lpDriver is marshalled as an IDispatch pointer, so any COM object that exposes IDispatch
        /// can be passed.
        /// </summary>
        [DispId(4), PreserveSig]
        int IsAllowed([MarshalAs(UnmanagedType.IDispatch), In] object lpDriver, tpKanaltypes kTypes);
        [DispId(5), PreserveSig]
        int IsSimple();
        [DispId(6), PreserveSig]
        int GetDataType();
        [DispId(7), PreserveSig]
        int SubItemCount();
        [DispId(9), PreserveSig]
        bool CanDeleteType();
        /// <summary>
        /// The server binds arguments by position: name, base type, reference flag, lower bound,
        /// then three dimension values. Reordering these parameters would silently change what each
        /// value means.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), PreserveSig]
        ComplexItem NewSubItem([MarshalAs(UnmanagedType.BStr), In] string bstrTypeName, [MarshalAs(UnmanagedType.Interface), In] VarType pBaseType, bool bReferenz, int lLBound, int lDim1, int lDim2, int lDim3);
        /// <summary>
        /// vNameOrIndex travels as a VARIANT, so a string or an integer can be passed without
        /// overloads.
        /// </summary>
        [DispId(11), PreserveSig]
        bool DeleteSubItem([MarshalAs(UnmanagedType.Struct), In] object vNameOrIndex);
        [DispId(12), PreserveSig]
        int EdLimitCount();
        [DispId(13), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        EdLimit EdLimitItem([MarshalAs(UnmanagedType.Struct), In] object vIndex);
        [DispId(14), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        EdLimit CreateEdLimit();
        [DispId(15), PreserveSig]
        bool DeleteEdLimit([MarshalAs(UnmanagedType.Struct), In] object vIndex);
        /// <summary>
        /// Get through IsDifferent are seven members with consecutive DispIds from 0x39 to 0x3f.
        /// UndoCheckOut's 60 is written in decimal and equals 0x3c, which fills the gap.
        /// </summary>
        [DispId(0x39), PreserveSig]
        bool Get();
        [DispId(0x3a), PreserveSig]
        bool CheckOut();
        [DispId(0x3b), PreserveSig]
        bool CheckIn();
        [DispId(60), PreserveSig]
        bool UndoCheckOut();
        [DispId(0x3d), PreserveSig]
        bool IsLocked();
        [DispId(0x3e), PreserveSig]
        bool IsCheckedOut();
        [DispId(0x3f), PreserveSig]
        bool IsDifferent();
    }

    [TypeLibType(0x1000), Guid("FBB7B2E7-E104-11D2-9863-080009ABB492"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVarTypes
    {
        /// <summary>
        /// vNameOrID is a VARIANT, so one method serves lookups by name or by id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), PreserveSig]
        VarType Item([MarshalAs(UnmanagedType.Struct), In] object vNameOrID);
        [DispId(4), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        VarType CreateSimpleType([MarshalAs(UnmanagedType.BStr), In] string bstrTypeName, [MarshalAs(UnmanagedType.Interface), In] VarType pBaseType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), PreserveSig]
        VarType CreateComplexType([MarshalAs(UnmanagedType.BStr), In] string bstrTypeName);
        [DispId(6), PreserveSig]
        bool DeleteType([MarshalAs(UnmanagedType.Struct), In] object vNameOrIndex);
        [DispId(7), PreserveSig]
        bool CanDeleteType([MarshalAs(UnmanagedType.Struct), In] object vNameOrIndex);
        /// <summary>
        /// SingleExport selects one type by index or name and writes it to a file. Export and
        /// Import, at 0xff and 0x100, take only a file name.
        /// </summary>
        [DispId(0x109), PreserveSig]
        bool SingleExport([MarshalAs(UnmanagedType.Struct), In] object vIndexOrName, [MarshalAs(UnmanagedType.BStr), In] string bsFileName);
        [DispId(0xff), PreserveSig]
        bool Export([MarshalAs(UnmanagedType.BStr), In] string bsFileName);
        [DispId(0x100), PreserveSig]
        bool Import([MarshalAs(UnmanagedType.BStr), In] string bsFileName);
        /// <summary>
        /// Takes two booleans after the file name, in this order, where Import takes none.
        /// </summary>
        [DispId(8), PreserveSig]
        bool ImportDirect([MarshalAs(UnmanagedType.BStr), In] string bsFileName, bool bIECDTOvw, bool bUDTOvw);
    }

    [ComImport, Guid("0F3205CA-D8D5-11D1-9772-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000)]
    public interface IVariable
    {
        [DispId(0xfe), PreserveSig]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr), In] string bsPath, [MarshalAs(UnmanagedType.Struct), In] object p1);
        [DispId(0xfe), PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr), In] string bsPath);
        [DispId(0x108), PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr), In] string bsPath);
        [DispId(0xfd), PreserveSig]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr), In] string bsPath);
        /// <summary>
        /// Because of Optional, C# callers may omit vIndex, and Type.Missing is then sent. Together
        /// with set_Value at DispId 14, this forms one indexed Value property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(14), PreserveSig]
        object get_Value([MarshalAs(UnmanagedType.Struct), Optional, In] object vIndex);
        /// <summary>
        /// Follows the put convention: the optional index comes first and the assigned value p1
        /// comes last.
        /// </summary>
        [DispId(14), PreserveSig]
        void set_Value([MarshalAs(UnmanagedType.Struct), Optional, In] object vIndex, [MarshalAs(UnmanagedType.Struct), In] object p1);
        [DispId(0x3e), PreserveSig]
        void ModifyAlternateValue([MarshalAs(UnmanagedType.Struct), In] object newValue);
        [DispId(20), PreserveSig]
        bool IsRDAActiv();
        [DispId(0x15), PreserveSig]
        bool IsLimitActiv();
        [DispId(0x16), PreserveSig]
        bool IsRemaActiv();
        [DispId(0x1a), PreserveSig]
        bool IsOnline();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), PreserveSig]
        Driver Driver();
        [DispId(0x18), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Limits Limits();
        [DispId(0x24), PreserveSig]
        void SetValueWithStatus([MarshalAs(UnmanagedType.Struct), In] object Value, int Status, int Time, short TimeMilliSec);
        /// <summary>
        /// Unlike SetValueWithStatus, this adds StatusExt between Status and Time. It returns the
        /// server's result code as an int through MarshalAs Error, so the caller has to check that
        /// value.
        /// </summary>
        [DispId(0x38), PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetValueWithStatusEx([MarshalAs(UnmanagedType.Struct), In] object Value, int Status, int StatusExt, int Time, short TimeMilliSec);
        /// <summary>
        /// DispId 60 does not clash with UndoCheckOut's 60 in IVarType, because each dispatch
        /// interface resolves its own ids. It pairs with CalcPrimaryUnitValue at 0x3d, which takes
        /// the opposite direction.
        /// </summary>
        [DispId(60), PreserveSig]
        double CalcSecondaryUnitValue(double dfPrimaryValue);
        [DispId(0x3d), PreserveSig]
        double CalcPrimaryUnitValue(double dfSecondaryValue);
        [DispId(0x27), PreserveSig]
        int EdLimitCount();
        /// <summary>
        /// The 40 on EdLimitItem is decimal for 0x28, between EdLimitCount's 0x27 and
        /// CreateEdLimit's 0x29.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(40), PreserveSig]
        EdLimit EdLimitItem([MarshalAs(UnmanagedType.Struct), In] object vIndex);
        [DispId(0x29), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        EdLimit CreateEdLimit();
        [DispId(0x2a), PreserveSig]
        bool DeleteEdLimit([MarshalAs(UnmanagedType.Struct), In] object vIndex);
        [DispId(0x2c), PreserveSig]
        int SubItemCount();
        /// <summary>
        /// SubItem and SubItemName both take an int index and go together with SubItemCount.
        /// </summary>
        [DispId(0x2d), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Variable SubItem(int lIndex);
        [DispId(0x37), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SubItemName(int lIndex);
        [DispId(0x35), PreserveSig]
        bool ActivateSubItem([MarshalAs(UnmanagedType.Struct), In] object vSubItem);
        [DispId(0x36), PreserveSig]
        bool DeactivateSubItem([MarshalAs(UnmanagedType.Struct), In] object vSubItem);
        /// <summary>
        /// Get through IsDifferent mirror the IVarType members of the same names, but use DispIds
        /// 0x2e to 0x34. IsLocked's decimal 50 equals 0x32.
        /// </summary>
        [DispId(0x2e), PreserveSig]
        bool Get();
        [DispId(0x2f), PreserveSig]
        bool CheckOut();
        [DispId(0x30), PreserveSig]
        bool CheckIn();
        [DispId(0x31), PreserveSig]
        bool UndoCheckOut();
        [DispId(50), PreserveSig]
        bool IsLocked();
        [DispId(0x33), PreserveSig]
        bool IsCheckedOut();
        [DispId(0x34), PreserveSig]
        bool IsDifferent();
    }
}
