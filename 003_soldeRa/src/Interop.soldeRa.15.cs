/*
 * Declares managed views of late-bound COM automation interfaces, so C# code can reach archive,
 * archive-template, batch-recipe, batch-tag and CEL objects hosted by a COM server. Every
 * interface is marked ComImport with a fixed GUID and InterfaceType 2 (InterfaceIsIDispatch), so
 * each call goes through IDispatch by its DispId rather than by vtable slot. Every method is
 * InternalCall, so the runtime supplies the bodies. Collections hand out item interfaces:
 * IArchivesED.Item yields an ArchiveED, and IBatchManager.MasterRecipes leads through
 * BatchMasterRecipe.ControlRecipes down to single control recipes. Strings travel as BSTR, object
 * parameters and results as VARIANT, and interface results as COM pointers wrapped by the runtime.
 */
namespace soldeRa
{
    /// <summary>
    /// A dynamic property store keyed by path. The GUID must equal the interface identifier the
    /// server implements, or the runtime's cast of a server object to this interface fails.
    /// TypeLibType 4096 is the FDispatchable flag, which matches the IDispatch interface type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("01872B39-5FB5-4CC2-AA19-D513480B7AF8")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IArchiveVarED
    {
        
        /// <summary>
        /// Returns the enumeration for the properties under bsPath as a VARIANT
        /// (UnmanagedType.Struct), so the caller gets a boxed object and must test its runtime type
        /// before use. SpecialName and the get_ prefix mirror a parameterized dispatch property,
        /// but no C# property is declared, so callers invoke it as a plain method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Reads the value at bsPath. It shares DispId 254 with set_DynProperties, and that shared
        /// number ties the two to one dispatch member, so a change to one DispId must be made to
        /// both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Writes p1, marshaled as a VARIANT, to bsPath. Nothing on the managed side checks the
        /// path or the value; the runtime only converts them, and any rejection comes from the
        /// server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// Holds one member, which returns a Variable interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("449330DF-EF62-11D3-A1C0-080009FD837F")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IArchiveVariable
    {
        
        /// <summary>
        /// This is declared as a method with DispId 5, so callers write Variable() with
        /// parentheses. A null pointer from the server arrives as null, and any other pointer
        /// arrives wrapped in a runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.Variable Variable();
    }
    
    /// <summary>
    /// Offers three lookups that each return an ArchiveVariable: one by a VARIANT key, one by a
    /// VARIANT id, and one by an id combined with project and calculation values.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("449330DC-EF62-11D3-A1C0-080009FD837F")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IArchiveVariables
    {
        
        /// <summary>
        /// vNameOrPos is marshaled as a VARIANT, so a string and an integer both convert without
        /// separate overloads. The server decides how the value is matched.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.ArchiveVariable Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vNameOrPos);
        
        /// <summary>
        /// The id is also an object, so passing a value of the wrong type is not caught by the
        /// compiler; any mismatch shows up only at call time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.ArchiveVariable ItemById([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableId);
        
        /// <summary>
        /// The three VARIANT arguments go out by position under DispId 7. Swapping vProjectName and
        /// vCalculation still compiles, because all three are typed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.ArchiveVariable ItemByIdEx([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vProjectName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vCalculation);
    }

    /// <summary>
    /// A lookup-only collection returning Archive objects. IArchivesED below returns ArchiveED
    /// objects and adds creation, deletion, the parameterless bool calls, and file export and
    /// import.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("449330D6-EF62-11D3-A1C0-080009FD837F")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IArchives
    {
        /// <summary>
        /// DispId 3 also appears on Item in IArchiveVariables, IArchivesED and ICelItems. DispIds
        /// are scoped per interface, so the shared number does not link these members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.Archive Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vNameOrPos);
    }
    
    /// <summary>
    /// Members are dispatched by DispId, so their order in this declaration does not matter, but
    /// each number must match the server's. Reordering members is harmless; renumbering one sends
    /// its calls to a different member or to none.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2270762A-71AE-49C6-8E58-A41338896102")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IArchivesED
    {
        
        /// <summary>
        /// Has the same lookup shape and DispId as IArchives.Item, but returns ArchiveED instead of
        /// Archive.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.ArchiveED Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vNameOrPos);
        
        /// <summary>
        /// Takes a short name and a long name as BSTRs, plus pSourceArchive passed as a COM
        /// interface pointer. A null pSourceArchive goes out as a null pointer, and the server
        /// decides whether it accepts that.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.ArchiveED CreateArchive([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLongName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] soldeRa.ArchiveED pSourceArchive);
        
        /// <summary>
        /// Returns the server's bool for the short name given. Under COM interop defaults this bool
        /// is a VARIANT_BOOL, and a false result is returned as a value rather than thrown, so
        /// callers have to check it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelArchive([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut (DispIds 7 to 10) take no arguments, so whatever
        /// they act on is implied by the object they are called on. Nothing in these declarations
        /// enforces an order among them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Get();
        
        /// <summary>
        /// Like Get, the outcome comes back only as the returned bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckOut();
        
        /// <summary>
        /// The numbers 7 to 13 in this group rise by one per member. Dispatch uses the numbers, not
        /// the position, so a member can be inserted without renumbering the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckIn();
        
        /// <summary>
        /// Also parameterless; only the returned bool reports the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UndoCheckOut();

        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent (DispIds 11 to 13) are parameterless bool
        /// queries. Each call goes to the server and nothing here caches the answer, so a value
        /// read earlier can differ from a fresh call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLocked();
        
        /// <summary>
        /// DispId 12 in the same query group; it is a separate round trip from IsLocked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCheckedOut();
        
        /// <summary>
        /// DispId 13. Like the other queries, it takes no argument naming what to compare, so the
        /// comparison target comes from the server object itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDifferent();
        
        /// <summary>
        /// Chooses one item by vIndexOrName, a VARIANT, and exports it to bsFileName. DispId 265
        /// sits apart from the 7 to 13 group; the collection-wide Export and Import use 255 and
        /// 256.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(265)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SingleExport([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// bsFileName goes to the server as a BSTR without any check on the managed side; the
        /// returned bool is the only outcome shown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(255)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Export([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Mirrors Export's single file-name parameter and bool result, under DispId 256.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Import([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
    }
    
    /// <summary>
    /// Has get_DynPropertiesEnum and get_DynProperties with the same DispIds as IArchiveVarED (264
    /// and 254) but no set_DynProperties, so dynamic properties cannot be written through this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5C6C519B-149A-429C-A384-33178E2BB42A")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IArvTemplate
    {
        
        /// <summary>
        /// Returns a VARIANT boxed as object, exactly as in IArchiveVarED. Callers cast the result
        /// after checking its runtime type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Without a set_ partner on this interface, DispId 254 can only be read through this
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
    }
    
    /// <summary>
    /// A collection whose only lookup returns ArvTemplate objects.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9E8DD271-8AC8-4B87-B28D-7FD9817459EA")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IArvTemplates
    {
        /// <summary>
        /// Item here uses DispId 2, not the 3 used by IArchives and IArchivesED. Copying a
        /// declaration between interfaces without checking its DispId would call the wrong member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.ArvTemplate Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName);
    }
    
    /// <summary>
    /// Exposes a single rename call on a control recipe.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("168CF003-4D53-405D-8E1B-5C92A979C874")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IBatchControlRecipe
    {
        /// <summary>
        /// Sets the name and the description together in one dispatch call. It returns a
        /// tpRecipeRenameResult value rather than a bool, and callers learn the outcome from that
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.tpRecipeRenameResult SetNameAndDescription([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newDescription);
    }
    
    /// <summary>
    /// Looks up BatchControlRecipe objects by index, by name or by id, and creates new control
    /// recipes.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("93D43950-8002-4A36-A2A1-BDAACA46BBFB")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IBatchControlRecipes
    {
        /// <summary>
        /// lIndex here and lId in ItemById are both int, so the compiler cannot catch an id passed
        /// where an index is expected. Each one goes to its own DispId, and the server reads it
        /// accordingly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchControlRecipe ItemByIndex(int lIndex);
        
        /// <summary>
        /// The name is sent as a BSTR under DispId 3. Name matching happens on the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchControlRecipe ItemByName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The id lookup uses DispId 4, separate from the index lookup at DispId 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchControlRecipe ItemById(int lId);
        
        /// <summary>
        /// Has two outputs: the BatchRecipeId interface as the return value, and a tpCRCreateResult
        /// written through the out parameter. The return MarshalAs appearing after MethodImpl has
        /// no effect, because attribute order is not significant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.BatchRecipeId Create(out soldeRa.tpCRCreateResult result);
    }

    /// <summary>
    /// The entry point for batch recipes. It exposes the master-recipe collection and two queries
    /// that return the ids selected on a named screen.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D6BE944C-4C3A-49C6-A3B6-E32A7ED204EF")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IBatchManager
    {
        /// <summary>
        /// Returns the BatchMasterRecipes collection. Its lookups yield BatchMasterRecipe objects,
        /// whose ControlRecipes method leads to BatchControlRecipes and then to single
        /// BatchControlRecipe objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchMasterRecipes MasterRecipes();
        
        /// <summary>
        /// The result is a VARIANT returned as object, and this declaration does not fix what it
        /// contains. Callers must inspect its runtime type before casting. bstrScreenName selects
        /// the screen.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SelectedMRIds([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrScreenName);

        /// <summary>
        /// Has the same shape as SelectedMRIds under DispId 4, and its result needs the same type
        /// check before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SelectedCRIds([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrScreenName);
    }
    
    /// <summary>
    /// Returns control recipes filtered by state and renames the master recipe.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("98989D13-BC64-459C-A90B-DDD8EF8B4A00")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IBatchMasterRecipe
    {
        /// <summary>
        /// eFilter is passed as a tpBatchCRStateFilter value, and the server applies it. The result
        /// is the BatchControlRecipes collection declared above, so its index, name and id lookups
        /// apply to the filtered set it returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchControlRecipes ControlRecipes(soldeRa.tpBatchCRStateFilter eFilter);

        /// <summary>
        /// Has the same signature as IBatchControlRecipe.SetNameAndDescription but uses DispId 17
        /// instead of 28, so the two declarations cannot be merged into one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.tpRecipeRenameResult SetNameAndDescription([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newDescription);
    }
    
    /// <summary>
    /// Holds the master-recipe lookups returned by IBatchManager.MasterRecipes.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C5AEE3D2-53E1-431E-BEB2-7500D538DFCE")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IBatchMasterRecipes
    {
        /// <summary>
        /// The int position lookup under DispId 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchMasterRecipe ItemByIndex(int lIndex);
        
        /// <summary>
        /// Needs both bstrName and lVersion, so a name alone does not pick a master recipe here.
        /// ItemById is the single-key alternative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchMasterRecipe Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, int lVersion);
        
        /// <summary>
        /// The int id lookup under DispId 4. Its argument has the same type as ItemByIndex's, so
        /// callers must pick the right method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchMasterRecipe ItemById(int lId);
    }
    
    /// <summary>
    /// Exposes tag ids by position.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("93269EDE-C8AB-41CB-87CF-6DE2E09F0CD1")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IBatchPhaseChanges
    {
        /// <summary>
        /// Returns a plain int for position lIndex rather than an object. The int has the same type
        /// as the lId parameter of IBatchTags.ItemById.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TagIdByIndex(int lIndex);
    }
    
    /// <summary>
    /// Looks up BatchTag objects by index, by name or by id.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C47C7B03-59D2-436D-9FCF-C5FF7CBF432C")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface IBatchTags
    {
        /// <summary>
        /// The index lookup under DispId 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchTag ItemByIndex(int lIndex);
        
        /// <summary>
        /// The name lookup; bstrName is sent as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchTag ItemByName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The id lookup under DispId 4. It shares the int type with ItemByIndex.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.BatchTag ItemById(int lId);
    }
    
    /// <summary>
    /// Writes strings to a CEL and returns filtered CelItems.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8223316B-142A-11D3-9888-080009ABB492")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface ICel
    {
        /// <summary>
        /// Sends one BSTR. The return type is void, so this declaration reports no outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteCelString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCelString);
        
        /// <summary>
        /// Adds szPvName, iGroup, iClass, Value (a VARIANT) and Status to the basic write. The
        /// three int parameters are matched only by position, so swapping iGroup, iClass or Status
        /// still compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteCelStringEx([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCelString, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szPvName, int iGroup, int iClass, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, int Status);
        
        /// <summary>
        /// Passes strFilter as a BSTR and returns a CelItems collection. The server interprets the
        /// filter text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.CelItems CelItems([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter);
    }
    
    /// <summary>
    /// Has the same three dynamic-property members and DispIds as IArchiveVarED, including the
    /// writable set_DynProperties.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2C95C732-61F1-4F11-A517-577A791BB340")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface ICelItem
    {
        /// <summary>
        /// Returns the enumeration under bsPath boxed as object, and needs a type check before
        /// casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Shares DispId 254 with set_DynProperties below, so the two numbers must change together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// p1 goes out as a VARIANT to the path bsPath. No managed-side validation happens before
        /// dispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// Exposes single CelItem objects from the collection that ICel.CelItems returns.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A8F4DD39-8109-4989-9927-8EEE20270F2D")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface ICelItems
    {
        /// <summary>
        /// vIndex is a VARIANT, so any automation-compatible value converts. The server decides how
        /// it selects an item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soldeRa.CelItem Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
    }
}
