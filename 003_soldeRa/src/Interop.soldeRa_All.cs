/*
 * Declares managed wrappers for COM classes that manage recipe groups, recipes, recipe variables
 * and recipe values, and every member is extern, so the runtime forwards each call to the
 * underlying COM object. The groups class hands out RGMRecipeGroup objects through Item and
 * CreateGroup. A group hands out RGMRecipe and RGMRecipeVar objects. A Recipe's Item returns
 * RecipeValue objects, whose ItemVariable reaches a Variable. Most classes repeat a
 * get_/set_DynProperties pair keyed by a path string, plus a read-only DynPropertiesEnum.
 * Parameters typed object travel as VARIANTs and strings as BSTRs, and only the groups class
 * declares events.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach these members through IRGMRecipeGroup or RGMRecipeGroup. The Guid is the CLSID
    /// the runtime uses to create the COM object when this class is constructed with new.
    /// </summary>
    [Guid("A299F33C-B5EE-460B-9637-8FFAC60A6883"), ClassInterface((short) 0), ComImport]
    public class RGMRecipeGroupClass : IRGMRecipeGroup, RGMRecipeGroup
    {
        /// <summary>
        /// InternalCall with no body means the runtime dispatches the call into the COM object. The
        /// VARIANT argument accepts any boxed value, and the returned interface pointer comes back
        /// wrapped as an RGMRecipe.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RGMRecipe RecipeItem([MarshalAs(UnmanagedType.Struct)] object vPosOrName);
        /// <summary>
        /// Takes the same VARIANT key as RecipeItem plus a version number. Its DispId 33 sits next
        /// to DeleteRecipeVersion's 0x22 (34), outside the 4 to 10 range of the unversioned calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RGMRecipe RecipeItemVersion([MarshalAs(UnmanagedType.Struct)] object vPosOrName, int nVersion);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RGMRecipeVar VariableItem([MarshalAs(UnmanagedType.Struct)] object vPosOrName);
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, so DeleteVariable and DeleteRecipe
        /// report their outcome through the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool DeleteVariable([MarshalAs(UnmanagedType.Struct)] object vPosOrName);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteRecipe([MarshalAs(UnmanagedType.Struct)] object vPosOrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern bool DeleteRecipeVersion([MarshalAs(UnmanagedType.Struct)] object vPosOrName, int nVersion);
        /// <summary>
        /// The argument reaches the COM side as an IDispatch pointer rather than as a VARIANT like
        /// the lookup keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool AddVariable([MarshalAs(UnmanagedType.IDispatch)] object lpVariable);
        /// <summary>
        /// CreateRecipe and CreateRecipeVersion return an IDispatch object typed as object, unlike
        /// RecipeItem's typed RGMRecipe, so callers must cast it or bind late to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRecipe([MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRecipeVersion([MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool RenameRecipe([MarshalAs(UnmanagedType.BStr)] string bstrOldName, [MarshalAs(UnmanagedType.BStr)] string bstrNewName);
        /// <summary>
        /// Save is DispId 0x15 (21) and Duplicate is 0x18 (24). These are the dispatch IDs the COM
        /// object expects for these calls, so they cannot be renumbered.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool Duplicate([MarshalAs(UnmanagedType.BStr)] string bsDuplicate);
        /// <summary>
        /// ListRecipesName, ListRecipeVersions and ListVariablesName return a VARIANT unpacked into
        /// object. The managed type depends on what the COM object puts in it, so check it before
        /// casting.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ListRecipesName();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ListRecipeVersions([MarshalAs(UnmanagedType.BStr)] string bsRecipeName);
        /// <summary>
        /// The new order arrives as one VARIANT, so a managed array passed here is marshalled as a
        /// SAFEARRAY inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern bool ReorderVariables([MarshalAs(UnmanagedType.Struct)] object vNamesInNewOrder);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ListVariablesName();
        /// <summary>
        /// Export 0xff (255) and Import 0x100 (256) reuse IDs found on the groups class and on
        /// Recipe's ExportXML/ImportXML. Dispatch IDs only need to be unique within one interface,
        /// so these do not collide.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xff)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// SpecialName with the get_ prefix makes this a property accessor. With no matching
        /// setter, DynPropertiesEnum at 0x108 (264) is a read-only property indexed by bsPath.
        /// </summary>
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// get_DynProperties and set_DynProperties share DispId 0xfe (254), which COM reads as one
        /// indexed read/write property keyed by bsPath. Its value travels as a VARIANT in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// The final parameter p1 carries the value to store under bsPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe), SpecialName]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface as a null-separated list ended by a
    /// double null, here holding one name. The events below are connected through that interface.
    /// </summary>
    [ClassInterface((short) 0), ComImport, ComSourceInterfaces("soldeRa.DRGMRecipeGroupsEvents\0\0"), Guid("65AFA15D-293C-4818-852E-8CEEAC30E13D")]
    public class RGMRecipeGroupsClass : IRGMRecipeGroups, RGMRecipeGroups, DRGMRecipeGroupsEvents_Event
    {
        /// <summary>
        /// Looks up a group by a VARIANT key, while CreateGroup, DeleteGroup and RenameGroup take
        /// names only, as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RGMRecipeGroup Item([MarshalAs(UnmanagedType.Struct)] object vPosOrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RGMRecipeGroup CreateGroup([MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool DeleteGroup([MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool RenameGroup([MarshalAs(UnmanagedType.BStr)] string bstrOldName, [MarshalAs(UnmanagedType.BStr)] string bstrNewName);
        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut take consecutive DispIds 0x101 to 0x104, with
        /// UndoCheckOut written in decimal as 260 (0x104). Each returns only a bool.
        /// </summary>
        [DispId(0x101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Get();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x102)]
        public virtual extern bool CheckOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern bool CheckIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(260)]
        public virtual extern bool UndoCheckOut();
        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent (0x105 to 0x107) are parameterless bool queries.
        /// </summary>
        [DispId(0x105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsLocked();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x106)]
        public virtual extern bool IsCheckedOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107)]
        public virtual extern bool IsDifferent();
        /// <summary>
        /// SingleExport at 0x109 (265) takes a VARIANT selecting one entry plus a file name. Export
        /// and Import below take only the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x109)]
        public virtual extern bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xff)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// Each extern event's add and remove are supplied by the runtime, which hooks handlers to
        /// the COM object through the source interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event DRGMRecipeGroupsEvents_StatusChangeEventHandler StatusChange;
        public virtual extern event DRGMRecipeGroupsEvents_RecipeCreateEventHandler RecipeCreate;
        public virtual extern event DRGMRecipeGroupsEvents_VersionCreateEventHandler VersionCreate;
        public virtual extern event DRGMRecipeGroupsEvents_RecipeDuplicateEventHandler RecipeDuplicate;
        public virtual extern event DRGMRecipeGroupsEvents_VersionDuplicateEventHandler VersionDuplicate;
        public virtual extern event DRGMRecipeGroupsEvents_VersionDuplicateReadEventHandler VersionDuplicateRead;
        /// <summary>
        /// Present-tense events such as RecipeCreate and past-tense ones such as RecipeCreated are
        /// separate members with their own delegate types, so each needs its own subscription.
        /// </summary>
        public virtual extern event DRGMRecipeGroupsEvents_RecipeCreatedEventHandler RecipeCreated;
        public virtual extern event DRGMRecipeGroupsEvents_VersionCreatedEventHandler VersionCreated;
        public virtual extern event DRGMRecipeGroupsEvents_RecipeDuplicatedEventHandler RecipeDuplicated;
        public virtual extern event DRGMRecipeGroupsEvents_VersionDuplicatedEventHandler VersionDuplicated;
        public virtual extern event DRGMRecipeGroupsEvents_VersionDuplicatedReadEventHandler VersionDuplicatedRead;
        public virtual extern event DRGMRecipeGroupsEvents_RecipeRenameEventHandler RecipeRename;
        public virtual extern event DRGMRecipeGroupsEvents_RecipeDeleteEventHandler RecipeDelete;
        public virtual extern event DRGMRecipeGroupsEvents_VersionDeleteEventHandler VersionDelete;
        public virtual extern event DRGMRecipeGroupsEvents_RecipeXMLImportEventHandler RecipeXMLImport;
    }

    /// <summary>
    /// This class exposes only the three DynProperties accessors, so every read or write of its
    /// data goes through a bsPath-keyed property.
    /// </summary>
    [ClassInterface((short) 0), Guid("41207F48-E041-411B-93A8-C0A2CE66134E"), ComImport]
    public class RGMRecipeValueClass : IRGMRecipeValue, RGMRecipeValue
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe), SpecialName]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// Exposes the same three path-keyed accessors with the same DispIds 0x108 and 0xfe as
    /// RGMRecipeValueClass.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("8ADFA203-96AA-4F34-97C3-134B47F19566")]
    public class RGMRecipeVarClass : IRGMRecipeVar, RGMRecipeVar
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0xfe), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [SpecialName, DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// DispIds run 4 to 7, skip 8, continue 9 to 11, then use the 0xfe, 0xff, 0x100 and 0x108
    /// values seen in the other classes.
    /// </summary>
    [ClassInterface((short) 0), Guid("583F2AB3-328C-4F30-B21F-12FC5DFC5AE3"), ComImport]
    public class RecipeClass : IRecipe, Recipe
    {
        /// <summary>
        /// Takes a VARIANT vID and returns a RecipeValue interface, which RecipeValueClass
        /// implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecipeValue Item([MarshalAs(UnmanagedType.Struct)] object vID);
        /// <summary>
        /// Create takes an int ID and a double value. vProjekt is marked Optional, so callers may
        /// omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecipeValue Create(int PvID, double dfValue, [Optional, MarshalAs(UnmanagedType.Struct)] object vProjekt);
        /// <summary>
        /// Delete takes the same int ID and optional VARIANT as Create and reports success only as
        /// a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool Delete(int PvID, [Optional, MarshalAs(UnmanagedType.Struct)] object vProjekt);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// ExecuteValues, ReadValues and Save (DispIds 9 to 11) take no arguments and return bool.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ExecuteValues();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool ReadValues();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool Save();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// ExportXML and ImportXML use 0xff and 0x100, the IDs the group classes give Export and
        /// Import, while this class's own Export is DispId 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xff)]
        public virtual extern bool ExportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ImportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }

    [ClassInterface((short) 0), Guid("BD16F3A8-69DD-40C7-8E47-1C54597602B7"), ComImport]
    public class RecipeValueClass : IRecipeValue, RecipeValue
    {
        /// <summary>
        /// Returns the Variable interface the COM object reports for this value, wrapped for
        /// managed use.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable ItemVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// As in the other classes, the setter shares DispId 0xfe with get_DynProperties, which is
        /// how COM pairs the two as one property.
        /// </summary>
        [SpecialName, DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
