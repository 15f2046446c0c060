/*
 * Declares three managed classes whose instances stand for objects that COM creates and runs. None
 * of the methods has a managed body: the runtime forwards each call to the matching member of the
 * interfaces the class lists. Arguments cross as BSTRs, VARIANTs, interface pointers or plain
 * integers, as each MarshalAs attribute or parameter type says, and interface pointers come back
 * as managed wrappers typed as soldeRa interfaces. VarTypesClass returns VarType objects from Item
 * and its Create methods, VarTypeClass creates and deletes sub items and EdLimit objects on one
 * type, and VarAssignmentsClass looks up and creates VarAssignment objects. The classes declare no
 * fields, so any state lives in the COM object behind each wrapper.
 */
namespace soldeRa
{
    /// <summary>
    /// With ComImport, the GUID serves as the CLSID, so constructing this class with new asks COM
    /// to create the object registered under that GUID, and creation fails if nothing is registered
    /// there. ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IVarAssignments and VarAssignments.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E5490067-72E1-42F1-9B82-188A13A3B493")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VarAssignmentsClass : soldeRa.IVarAssignments, soldeRa.VarAssignments
    {
        /// <summary>
        /// The key goes as a VARIANT (UnmanagedType.Struct), so the one object parameter can carry
        /// a boxed number or a string, and the COM object decides how to read it. The returned
        /// interface pointer arrives as a runtime callable wrapper typed VarAssignment, and a null
        /// pointer arrives as null. DispId 3 is the identifier that late-bound IDispatch callers
        /// use for this member, so it must keep matching the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.VarAssignment Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vID);
        
        /// <summary>
        /// The marshaller builds a BSTR for each of the three strings for the duration of the call.
        /// Because of InAttribute, nothing is copied back into the managed strings. The new
        /// VarAssignment comes back as an interface wrapper, as with Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.VarAssignment Create([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsSource, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsTarget);
        
        /// <summary>
        /// Differs from Create only in how the second and third arguments travel: they are 32-bit
        /// integers passed by value instead of BSTRs, while bsName still goes as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.VarAssignment CreateByID([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsName, int nSourceID, int nTargetID);
        
        /// <summary>
        /// The bool result has no MarshalAs, so it uses the interop default for COM methods, where
        /// true and false travel as VARIANT_BOOL values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsName);
        
        /// <summary>
        /// Shares DispId 265 with VarTypesClass.SingleExport. Dispatch identifiers need only be
        /// unique within one interface, so the repeat does not clash. The first argument is a
        /// VARIANT, like Item's key, and the file name goes as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SingleExport([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vIndexOrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName);
        
        /// <summary>
        /// Export and Import use DispIds 7 and 8 here but 255 and 256 on VarTypesClass. Code that
        /// invokes them by identifier must therefore use the number for the class it targets: for
        /// example, 8 reaches Import here, while on VarTypesClass 8 reaches ImportDirect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Export([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Import([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName);
        
        /// <summary>
        /// Get through IsDifferent (DispIds 11 to 17) take no arguments and each returns one bool,
        /// so they act only on state held by the COM object behind this wrapper. VarTypeClass has
        /// seven members with the same names under DispIds 57 to 63.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Get();
        
        /// <summary>
        /// Nothing in this class enforces an order among CheckOut, CheckIn and UndoCheckOut; each
        /// call goes straight to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckOut();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckIn();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UndoCheckOut();
        
        /// <summary>
        /// IsLocked and IsCheckedOut are separate round trips to the COM object, so two results
        /// read one after the other can describe different moments if the object changes between
        /// the calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsLocked();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsCheckedOut();
        
        /// <summary>
        /// Takes nothing to compare against, so what it compares is decided entirely inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDifferent();
    }
    
    /// <summary>
    /// Follows the same ComImport pattern under its own GUID. Its members act on the one COM object
    /// behind the wrapper, reached through IVarType and VarType.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FBB7B2E5-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VarTypeClass : soldeRa.IVarType, soldeRa.VarType
    {
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as a property get accessor keyed by
        /// the string bsPath; no set_DynPropertiesEnum is declared. The VARIANT result is unpacked
        /// into object, so callers must test or cast its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsPath);
        
        /// <summary>
        /// get_DynProperties and set_DynProperties share DispId 254 because they are the read and
        /// write halves of one indexed member keyed by bsPath. Through IDispatch they are told
        /// apart by the invoke kind (property get or property put), not by the identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsPath);
        
        /// <summary>
        /// p1 is sent as a VARIANT, so a string, a number or null can be passed. For example,
        /// set_DynProperties(path, 5) sends a VARIANT holding the 32-bit integer 5, and null is
        /// sent as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object p1);
        
        /// <summary>
        /// lpDriver must be an object that interop can hand out as an IDispatch pointer. kTypes
        /// goes by value as the underlying integer of tpKanaltypes. The int result is returned
        /// unchanged, and its meaning is set by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsAllowed([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object lpDriver, soldeRa.tpKanaltypes kTypes);
        
        /// <summary>
        /// IsSimple, GetDataType and SubItemCount return raw 32-bit integers. No conversion to bool
        /// or to an enum happens on this side, so callers see exactly the value the COM object
        /// produced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsSimple();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDataType();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SubItemCount();
        
        /// <summary>
        /// lIndex is passed unchanged, with no range check on this side. The COM object decides
        /// whether valid indexes start at 0 or 1 and what happens outside the range; SubItemCount
        /// gives the count to stay within.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.ComplexItem SubItem(int lIndex);
        
        /// <summary>
        /// Takes no argument and acts on the object behind this wrapper, unlike
        /// VarTypesClass.CanDeleteType, which names its target through a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDeleteType();
        
        /// <summary>
        /// The name goes as a BSTR and pBaseType as a COM interface pointer taken from its wrapper.
        /// bReferenz and the four integers lLBound, lDim1, lDim2 and lDim3 go by value, and none of
        /// them is checked or adjusted here. The created item comes back wrapped as ComplexItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.ComplexItem NewSubItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrTypeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] soldeRa.VarType pBaseType, bool bReferenz, int lLBound, int lDim1, int lDim2, int lDim3);
        
        /// <summary>
        /// The key is a VARIANT, as in VarTypesClass.DeleteType, so the same parameter can carry
        /// different kinds of key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteSubItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vNameOrIndex);
        
        /// <summary>
        /// EdLimitCount and EdLimitItem pair a count with an item lookup, but EdLimitItem takes its
        /// index as a VARIANT rather than as an int like SubItem does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int EdLimitCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.EdLimit EdLimitItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vIndex);
        
        /// <summary>
        /// Receives no settings from this call. The new EdLimit comes back as an interface wrapper,
        /// and any values it needs must be set on that returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.EdLimit CreateEdLimit();
        
        /// <summary>
        /// Takes the same VARIANT index form as EdLimitItem and reports its outcome only through
        /// the returned bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteEdLimit([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vIndex);
        
        /// <summary>
        /// Reaches DispId 57, not the 11 used by VarAssignmentsClass.Get. The two share a name but
        /// are separate members of separate interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Get();
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckOut();
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckIn();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UndoCheckOut();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsLocked();
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsCheckedOut();
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDifferent();
    }
    
    /// <summary>
    /// Uses the same ComImport pattern under a third GUID. Types are looked up, created, deleted,
    /// exported and imported through this object, and created or found types come back as VarType
    /// interface wrappers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FBB7B2E8-E104-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VarTypesClass : soldeRa.IVarTypes, soldeRa.VarTypes
    {
        /// <summary>
        /// vNameOrID travels as a VARIANT, so a boxed integer or a string can be passed through the
        /// same parameter. The VarType comes back as a runtime callable wrapper, or null for a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.VarType Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vNameOrID);
        
        /// <summary>
        /// pBaseType is passed as a COM interface pointer; passing null sends a null pointer, and
        /// the COM object decides whether it accepts that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.VarType CreateSimpleType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrTypeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] soldeRa.VarType pBaseType);
        
        /// <summary>
        /// Takes only a name and no base type, unlike CreateSimpleType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern soldeRa.VarType CreateComplexType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrTypeName);
        
        /// <summary>
        /// DeleteType and CanDeleteType take the same VARIANT key, so a caller can pass the
        /// identical value to both. Nothing here ties the two calls together, and the object can
        /// change between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vNameOrIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDeleteType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vNameOrIndex);
        
        /// <summary>
        /// Uses the same DispId 265 and the same parameter forms as
        /// VarAssignmentsClass.SingleExport, but it belongs to a different interface and object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SingleExport([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vIndexOrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName);
        
        /// <summary>
        /// Export uses DispId 255 here; on VarAssignmentsClass, Export is 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Export([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName);
        
        /// <summary>
        /// Import uses DispId 256 here; on VarAssignmentsClass, Import is 8, the same number
        /// ImportDirect uses on this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Import([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName);
        
        /// <summary>
        /// Adds two bool flags, bIECDTOvw and bUDTOvw, to the file name. Both go by value using the
        /// default COM bool marshalling, and the COM object decides how they affect the import.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ImportDirect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName, bool bIECDTOvw, bool bUDTOvw);
    }
}
