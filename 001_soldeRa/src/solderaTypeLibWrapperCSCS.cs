/*
 * Declares three COM interfaces through which an add-in reaches objects of the soldeRa host: a
 * collection of var assignments, a single var type, and a collection of var types. None has a
 * body. Each member carries a HostMemberAttribute that records the host member name and the
 * BindingFlags that reach it: GetProperty for reads, PutDispProperty for writes, and InvokeMethod
 * for calls. String arguments are marshalled as BSTRs. The two collections expose a Parent typed
 * IProject, and IVarType exposes a Parent typed IVarTypes; IVarTypes.Item and its Create methods
 * hand back IVarType objects.
 */
namespace soldeRa
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Diagnostics.CodeAnalysis;

    
    /// <summary>
    /// The Guid sets the COM interface identity and HostType names the host type as "assembly,
    /// type"; changing the Guid changes the IID, so casts to this interface on host objects would
    /// stop matching.
    /// </summary>
    [Guid("6A2D2F53-5155-465A-AFBB-BC0BC7C5CF07")]
    [HostType("soldeRa, soldeRa.IVarAssignments")]
    public interface IVarAssignments
    {
        
        /// <summary>
        /// The setter uses PutDispProperty, which is a plain property put, not PutRefDispProperty,
        /// even though the value is an object reference.
        /// </summary>
        IProject Parent
        {
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Count is declared with both a getter and a setter, each bound to the host member named
        /// Count.
        /// </summary>
        int Count
        {
            [HostMemberAttribute("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Item is bound with InvokeMethod, so it is called as Item(x) and offers no C# indexer;
        /// the key is typed object, so it crosses as a VARIANT.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IVarAssignment Item(object vID);

        /// <summary>
        /// Create identifies source and target by BSTR strings, while CreateByID below takes the
        /// same name with int source and target IDs.
        /// </summary>
        [HostMemberAttribute("Create", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IVarAssignment Create([MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsSource, [MarshalAs(UnmanagedType.BStr)] string bsTarget);
        
        [HostMemberAttribute("CreateByID", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IVarAssignment CreateByID([MarshalAs(UnmanagedType.BStr)] string bsName, int nSourceID, int nTargetID);
        
        /// <summary>
        /// Delete selects the entry only by a BSTR name and reports its outcome as a bool.
        /// </summary>
        [HostMemberAttribute("Delete", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);

        /// <summary>
        /// SingleExport takes an object that selects one entry plus a file name, whereas Export and
        /// Import below take only a file name.
        /// </summary>
        [HostMemberAttribute("SingleExport", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [HostMemberAttribute("Export", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [HostMemberAttribute("Import", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut take no arguments and return bool, so they act
        /// on the object they are called on; IVarType declares the same group under the same host
        /// names.
        /// </summary>
        [HostMemberAttribute("Get", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Get();

        [HostMemberAttribute("CheckOut", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckOut();
        
        [HostMemberAttribute("CheckIn", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckIn();
        
        [HostMemberAttribute("UndoCheckOut", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool UndoCheckOut();

        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are bound as methods, not properties, so callers
        /// must write them with parentheses.
        /// </summary>
        [HostMemberAttribute("IsLocked", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsLocked();
        
        [HostMemberAttribute("IsCheckedOut", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsCheckedOut();
        
        [HostMemberAttribute("IsDifferent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsDifferent();
    }

    /// <summary>
    /// Same pattern as IVarAssignments: the Guid and the HostType string together tie this
    /// interface to the host's IVarType.
    /// </summary>
    [Guid("FBB7B2E4-E289-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.IVarType")]
    public interface IVarType
    {
        
        /// <summary>
        /// Parent is typed IVarTypes here, while the two collections in this namespace type their
        /// Parent as IProject.
        /// </summary>
        IVarTypes Parent
        {
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Name
        {
            [HostMemberAttribute("Name", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Name", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ID is a read-write int alongside Name; IVarTypes.Item takes its key as an object
        /// parameter named vNameOrID.
        /// </summary>
        int ID
        {
            [HostMemberAttribute("ID", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ID", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// lpDriver is marshalled as IDispatch, so any automation object can be passed; kTypes is a
        /// tpKanaltypes value, and the result is an int, not a bool.
        /// </summary>
        [HostMemberAttribute("IsAllowed", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        int IsAllowed([MarshalAs(UnmanagedType.IDispatch)] object lpDriver, tpKanaltypes kTypes);

        /// <summary>
        /// IsSimple returns an int, not a bool, so a caller comparing it must not assume only 0 and
        /// 1.
        /// </summary>
        [HostMemberAttribute("IsSimple", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        int IsSimple();

        [HostMemberAttribute("GetDataType", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        int GetDataType();
        
        /// <summary>
        /// SubItemCount and SubItem(int) pair up for walking the sub items; SubItem takes a plain
        /// int, while DeleteSubItem below takes an object parameter named vNameOrIndex.
        /// </summary>
        [HostMemberAttribute("SubItemCount", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        int SubItemCount();
        
        [HostMemberAttribute("SubItem", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IComplexItem SubItem(int lIndex);
        
        [HostMemberAttribute("CanDeleteType", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CanDeleteType();

        /// <summary>
        /// pBaseType is marshalled as an interface pointer, unlike lpDriver in IsAllowed, which
        /// goes as IDispatch; bReferenz, lLBound and the three dimension ints pass straight through
        /// as given.
        /// </summary>
        [HostMemberAttribute("NewSubItem", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IComplexItem NewSubItem(
            [MarshalAs(UnmanagedType.BStr)] string bstrTypeName,
            [MarshalAs(UnmanagedType.Interface)] IVarType pBaseType,
            bool bReferenz,
            int lLBound,
            int lDim1,
            int lDim2,
            int lDim3);

        [HostMemberAttribute("DeleteSubItem", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteSubItem(object vNameOrIndex);
        
        /// <summary>
        /// EdLimitCount returns an int, while EdLimitItem and DeleteEdLimit take their index as
        /// object and so pass it as a VARIANT.
        /// </summary>
        [HostMemberAttribute("EdLimitCount", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        int EdLimitCount();
        
        [HostMemberAttribute("EdLimitItem", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IEdLimit EdLimitItem(object vIndex);

        [HostMemberAttribute("CreateEdLimit", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IEdLimit CreateEdLimit();
        
        [HostMemberAttribute("DeleteEdLimit", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteEdLimit(object vIndex);

        [HostMemberAttribute("Get", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Get();

        [HostMemberAttribute("CheckOut", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckOut();
        
        [HostMemberAttribute("CheckIn", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckIn();
        
        [HostMemberAttribute("UndoCheckOut", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool UndoCheckOut();

        [HostMemberAttribute("IsLocked", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsLocked();
        
        [HostMemberAttribute("IsCheckedOut", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsCheckedOut();
        
        [HostMemberAttribute("IsDifferent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsDifferent();
        
        /// <summary>
        /// Written as explicit get_/set_ methods because C# cannot declare a property that takes an
        /// argument such as bsPath; the attributes still bind them as GetProperty and
        /// PutDispProperty. DynPropertiesEnum has only a getter.
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMemberAttribute("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMemberAttribute("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }

    /// <summary>
    /// The Guid and HostType tie this interface to the host's IVarTypes collection, the container
    /// whose type IVarType.Parent is declared as.
    /// </summary>
    [Guid("FBB7B2E7-E104-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.IVarTypes")]
    public interface IVarTypes
    {
        
        IProject Parent
        {
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        int Count
        {
            [HostMemberAttribute("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Item takes its key as object, so it travels as a VARIANT, and it returns an IVarType.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IVarType Item(object vNameOrID);

        /// <summary>
        /// CreateSimpleType needs a name and an IVarType base. CreateComplexType below needs only a
        /// name, and its result exposes NewSubItem and DeleteSubItem.
        /// </summary>
        [HostMemberAttribute("CreateSimpleType", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IVarType CreateSimpleType(
            [MarshalAs(UnmanagedType.BStr)] string bstrTypeName,
            [MarshalAs(UnmanagedType.Interface)] IVarType pBaseType);
        
        [HostMemberAttribute("CreateComplexType", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IVarType CreateComplexType(
            [MarshalAs(UnmanagedType.BStr)] string bstrTypeName);
        
        /// <summary>
        /// DeleteType and CanDeleteType select the type by an object argument here, while
        /// IVarType.CanDeleteType takes none and asks about the object it is called on.
        /// </summary>
        [HostMemberAttribute("DeleteType", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteType(object vNameOrIndex);

        [HostMemberAttribute("CanDeleteType", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CanDeleteType(object vNameOrIndex);

        [HostMemberAttribute("SingleExport", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [HostMemberAttribute("Export", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMemberAttribute("Import", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// ImportDirect takes the same file name as Import plus two bool flags, bIECDTOvw and
        /// bUDTOvw, which are passed through unchanged to the host.
        /// </summary>
        [HostMemberAttribute("ImportDirect", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool ImportDirect([MarshalAs(UnmanagedType.BStr)] string bsFileName, bool bIECDTOvw, bool bUDTOvw);
    }
}
