/*
 * Declares managed wrapper classes for four COM coclasses (VariableClass, VariablesClass,
 * ZenMenuClass and ZenMenuItemClass), each tied to its COM class by the CLSID in its Guid
 * attribute. Every member is an extern method with no managed body, and the runtime forwards each
 * call to the underlying COM object. Strings are marshalled as BSTR, object parameters and results
 * as VARIANT, and interface results as COM interface pointers. Callers move from one wrapper to
 * the next: VariablesClass returns Variable objects, VariableClass returns Driver, Limits, EdLimit
 * and nested Variable objects, and the menu classes return ZenMenuItem objects. No state is held
 * in managed code, so every value read here comes fresh from the COM object.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Die VariableClass-Klasse stellt ein <see cref="soldeRa.Variable" />-COM-Objekt dar.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0F3205CC-D8D5-11D1-9772-080009ABB492")]
    [ComSourceInterfaces("soldeRa.DVariableEvents\0\0")]
    public class VariableClass : IVariable, Variable, DVariableEvents_Event
    {
        /// <summary>
        /// Getter of an indexed property keyed by the path string bsPath. The VARIANT result
        /// arrives as a boxed object, and its concrete type is set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Getter of the DynProperties indexed property. It shares DispId 254 with
        /// set_DynProperties below, and that shared DispId is how COM pairs the two accessors of
        /// one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Setter half of DynProperties: p1 is marshalled as a VARIANT and passed as the value for
        /// the path bsPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// Has no SpecialName attribute, so unlike the accessors above it is a plain method rather
        /// than a property accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The index is marked optional in the COM signature, so late-bound callers may omit it. C#
        /// callers must still supply it, for example as Type.Missing, to leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value([Optional] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Shares DispId 14 with get_Value. It takes the same optional index first, and the new
        /// value comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(14)]
        public virtual extern void set_Value([Optional] [MarshalAs(UnmanagedType.Struct)] object vIndex, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// newValue crosses as a VARIANT, so any boxed value can be passed, and the COM object
        /// determines which types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void ModifyAlternateValue([MarshalAs(UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// Each Is... check takes no arguments and returns the bool the COM object reports. Nothing
        /// is cached on the managed side, so each call queries the object again.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool IsRDAActiv();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool IsLimitActiv();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool IsRemaActiv();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool IsOnline();

        /// <summary>
        /// Returns the COM object's Driver interface wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Driver Driver();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Limits Limits();

        /// <summary>
        /// Value crosses as a VARIANT, while Status and Time are 32-bit ints. TimeMilliSec is a
        /// 16-bit short, so it only holds -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void SetValueWithStatus([MarshalAs(UnmanagedType.Struct)] object Value, int Status, int Time, short TimeMilliSec);

        /// <summary>
        /// Adds StatusExt to SetValueWithStatus. UnmanagedType.Error marks the int return as an
        /// HRESULT-style status code, which the caller receives as a value rather than as a void
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int SetValueWithStatusEx([MarshalAs(UnmanagedType.Struct)] object Value, int Status, int StatusExt, int Time, short TimeMilliSec);

        /// <summary>
        /// A double-to-double call with no VARIANT conversion, so argument and result keep their
        /// type across the boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern double CalcSecondaryUnitValue(double dfPrimaryValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern double CalcPrimaryUnitValue(double dfSecondaryValue);

        /// <summary>
        /// EdLimitCount, EdLimitItem, CreateEdLimit and DeleteEdLimit cover counting, reading,
        /// adding and removing EdLimit entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern int EdLimitCount();

        /// <summary>
        /// The index is a VARIANT, so the COM object determines whether a number, a name or another
        /// key is accepted. DeleteEdLimit takes its index the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EdLimit EdLimitItem([MarshalAs(UnmanagedType.Struct)] object vIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EdLimit CreateEdLimit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern bool DeleteEdLimit([MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// The count is a 32-bit int and bounds the indexes passed to SubItem and SubItemName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern int SubItemCount();

        /// <summary>
        /// Takes an int index rather than a VARIANT, unlike EdLimitItem, so only numeric positions
        /// can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable SubItem(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubItemName(int lIndex);

        /// <summary>
        /// Takes a VARIANT instead of the int used by SubItem, so it accepts whatever selector the
        /// COM object supports. DeactivateSubItem below takes its argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern bool ActivateSubItem([MarshalAs(UnmanagedType.Struct)] object vSubItem);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern bool DeactivateSubItem([MarshalAs(UnmanagedType.Struct)] object vSubItem);

        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut each return a bool from the COM object, and this
        /// wrapper enforces no order between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern bool Get();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern bool CheckOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern bool CheckIn();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern bool UndoCheckOut();

        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent take no arguments and can be queried at any point
        /// around the calls above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern bool IsLocked();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern bool IsCheckedOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern bool IsDifferent();
    }
    
    /// <summary>
    /// Die VariablesClass-Klasse stellt ein <see cref="soldeRa.Variables" />-COM-Objekt dar.
    /// </summary>
    [ComImport()]
    [Guid("0F3205C9-D8D5-11D1-9772-080009ABB492")]
    [ClassInterface(ClassInterfaceType.None)]
    public class VariablesClass : IVariables, Variables
    {
        /// <summary>
        /// Looks up a Variable by a VARIANT key. ItemPvID below is a separate dispatch member
        /// (DispId 4 vs 3), so each kind of key has its own entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable Item([MarshalAs(UnmanagedType.Struct)] object vPv);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable ItemPvID([MarshalAs(UnmanagedType.Struct)] object vPvID);

        /// <summary>
        /// Passes a managed bool. Any effect on later saves happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DoAutoSave(bool bSave);

        /// <summary>
        /// lpDriver and lpVarType are marshalled as IDispatch pointers, so any COM-visible object
        /// can be passed, while kTypes is the tpKanaltypes enum passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable CreateVar([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.IDispatch)] object lpDriver, tpKanaltypes kTypes, [MarshalAs(UnmanagedType.IDispatch)] object lpVarType);

        /// <summary>
        /// Extends CreateVar's arguments with a lower bound, three dimension sizes and three bool
        /// flags. The fourth int is spelled Dimension3 without the l prefix, which matters for
        /// named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable CreateArrayVar([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.IDispatch)] object lpDriver, tpKanaltypes kTypes, [MarshalAs(UnmanagedType.IDispatch)] object lpVarType, int lLBound, int lDimension1, int lDimension2, int Dimension3, bool bPacked, bool bStartAtNewOffset, bool bReserved);

        /// <summary>
        /// Replaces CreateArrayVar's bPacked and bReserved flags with a tpAdrMode value and keeps
        /// bStartAtNewOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable CreateArrayVarEx([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.IDispatch)] object lpDriver, tpKanaltypes kTypes, [MarshalAs(UnmanagedType.IDispatch)] object lpVarType, int lLBound, int lDimension1, int lDimension2, int Dimension3, tpAdrMode lAdrMode, bool bStartAtNewOffset);

        /// <summary>
        /// Takes a name string, whereas Item takes a VARIANT key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool DeleteVar([MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// vIndexOrName is a VARIANT, so one call shape serves both an index and a name. Export and
        /// Import each take only a file name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Adds the two bool flags bIECDTOvw and bUDTOvw to the single file name taken by Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool ImportDirect([MarshalAs(UnmanagedType.BStr)] string bsFileName, bool bIECDTOvw, bool bUDTOvw);

        /// <summary>
        /// CheckOutModule and CheckInModule act on this collection and take no arguments, unlike
        /// the per-variable CheckOut and CheckIn on VariableClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool CheckOutModule();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool CheckInModule();
    }
    
    /// <summary>
    /// Die ZenMenuClass-Klasse stellt ein <see cref="soldeRa.ZenMenu" />-COM-Objekt dar.
    /// </summary>
    [ComImport()]
    [Guid("F16A08FE-D8D0-4D3B-A4C1-948E388C07AC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ZenMenuClass : IZenMenu, ZenMenu
    {
        /// <summary>
        /// ZenMenuClass and ZenMenuItemClass declare the same members with the same DispIds, so
        /// late-bound code calling by DispId handles a menu and an item alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZenMenuItem Item([MarshalAs(UnmanagedType.Struct)] object vPosition);

        /// <summary>
        /// The new entry comes back as a ZenMenuItem, which has its own Create, so calls can nest
        /// level by level.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZenMenuItem Create([MarshalAs(UnmanagedType.BStr)] string bsName, bool bPulldown);

        /// <summary>
        /// Takes the name string used with Create, whereas Item takes a VARIANT position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);

        /// <summary>
        /// Reuses DispIds 264 and 254 from VariableClass, so the same dispatch identifiers reach
        /// the DynProperties members on these objects too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// Die ZenMenuItemClass-Klasse stellt ein <see cref="soldeRa.ZenMenuItem" />-COM-Objekt dar.
    /// </summary>
    [ComImport()]
    [Guid("7A0194DF-2B3E-4AE3-9430-150B22037CA1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ZenMenuItemClass : IZenMenuItem, ZenMenuItem
    {
        /// <summary>
        /// Returns ZenMenuItem again, so each item leads to its children through the same
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZenMenuItem Item([MarshalAs(UnmanagedType.Struct)] object vPosition);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZenMenuItem Create([MarshalAs(UnmanagedType.BStr)] string bsName, bool bPulldown);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Pairs with get_DynProperties above through the shared DispId 254. p1 is the value for
        /// the path bsPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
