/*
 * Declares .NET views of soldeRa COM classes so managed code can create these objects, call them
 * and receive their events. Each class is a ComImport stub. Constructing one with new makes the
 * runtime create the COM object registered under its Guid. Every extern member has no managed
 * body, so the runtime forwards each call to that object through the interfaces the class lists.
 * Most lookups and factory calls return further COM objects: BatchManager yields master recipes,
 * master recipes yield control recipe collections, and Cel yields CelItems. Events arrive through
 * the outgoing interfaces named in ComSourceInterfaces, and DALCEngineEvents lets an implementer
 * hand results back through ref parameters.
 */
namespace soldeRa {
    using System.Runtime.InteropServices;

    /// <summary>
    /// soldeRa.ArchivesED
    /// </summary>
    [ComImport()]
    [Guid("F5CCB93B-B793-4E77-9518-CB0ABF82BE7C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArchivesEDClass : IArchivesED, ArchivesED {
        /// <summary>
        /// The attributes here follow the same pattern as every member in the file. InternalCall
        /// with extern means the runtime supplies the body. DispId is the number used when the
        /// member is called late-bound through IDispatch. MarshalAs fixes the COM type of each
        /// value: Struct is a VARIANT, BStr a BSTR and Interface an interface pointer. Item takes
        /// its key as a VARIANT, so a name string or a numeric position both marshal; how the key
        /// is read is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern ArchiveED Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);

        /// <summary>
        /// CreateArchive sends two BSTR names and an interface pointer to another ArchiveED. The
        /// runtime wraps the returned ArchiveED, and that wrapper holds a COM reference until it is
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern ArchiveED CreateArchive([MarshalAs(UnmanagedType.BStr)] string bstrShortName, [MarshalAs(UnmanagedType.BStr)] string bstrLongName, [MarshalAs(UnmanagedType.Interface)] ArchiveED pSourceArchive);

        /// <summary>
        /// DelArchive identifies the archive only by the short name, which is the first of the two
        /// names CreateArchive takes. Its bool carries the COM object's answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool DelArchive([MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut take no arguments and each returns a bool from
        /// the COM object. Nothing in these declarations enforces an order among them, so any
        /// required sequence is the caller's responsibility.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool Get();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool CheckOut();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool CheckIn();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool UndoCheckOut();

        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are parameterless queries, each a separate call
        /// into the COM object. A value read here can change before the caller's next call, so
        /// checking state and then acting on it is not atomic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool IsLocked();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool IsCheckedOut();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool IsDifferent();

        /// <summary>
        /// SingleExport picks one entry with a VARIANT that may hold an index or a name, and pairs
        /// it with the file path in bsFileName. DispIds 255, 256 and 265 are what late-bound
        /// callers use, so they must match the object's type information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Import takes a file path and reports the outcome as a bool. ColorPalettesClass declares
        /// the same SingleExport, Export and Import trio under the same DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }

    /// <summary>
    /// soldeRa.ArvTemplate
    /// </summary>
    [ComImport()]
    [Guid("80D962BE-FBAF-4FDF-AB8D-1277D2CB36E2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArvTemplateClass : IArvTemplate, ArvTemplate {
        /// <summary>
        /// C# cannot declare named indexed properties, so DynPropertiesEnum appears as a get_
        /// method marked SpecialName. Callers invoke get_DynPropertiesEnum(path) directly. They
        /// receive the returned VARIANT as an object whose runtime type depends on what the COM
        /// object put in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(264)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// get_DynProperties reads the value at bsPath as a VARIANT. On other classes,
        /// set_DynProperties shares DispId 254, pairing the get and put halves of one COM property.
        /// This class declares only the get half, so the property is read-only through this
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(254)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
    }

    /// <summary>
    /// soldeRa.ArvTemplates
    /// </summary>
    [ComImport()]
    [Guid("057B9826-B1B7-4A00-B705-362412547D28")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArvTemplatesClass : IArvTemplates, ArvTemplates {
        /// <summary>
        /// ArvTemplatesClass exposes only an Item lookup here. Its VARIANT key accepts either a
        /// number or a string at the marshaling level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern ArvTemplate Item([MarshalAs(UnmanagedType.Struct)] object vPosOrName);
    }

    /// <summary>
    /// soldeRa.BatchControlRecipe
    /// </summary>
    [ComImport()]
    [Guid("F06E60AD-CB9D-44CB-8EE8-6EAB14658481")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BatchControlRecipeClass : IBatchControlRecipe, BatchControlRecipe {
        /// <summary>
        /// SetNameAndDescription changes both values in one call and returns a tpRecipeRenameResult
        /// instead of a bool, so callers read the outcome from that enum. BatchMasterRecipeClass
        /// declares the same signature under DispId 17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern tpRecipeRenameResult SetNameAndDescription([MarshalAs(UnmanagedType.BStr)] string newName, [MarshalAs(UnmanagedType.BStr)] string newDescription);
    }

    /// <summary>
    /// soldeRa.BatchControlRecipes
    /// </summary>
    [ComImport()]
    [Guid("09AD7742-5ED5-4B28-8BB8-F22FD31EA026")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BatchControlRecipesClass : IBatchControlRecipes, BatchControlRecipes {
        /// <summary>
        /// Control recipes can be looked up by position, by name or by id. ItemByIndex and ItemById
        /// both take an int, so the compiler cannot catch an id passed where a position belongs, or
        /// the reverse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern BatchControlRecipe ItemByIndex(int lIndex);

        /// <summary>
        /// ItemByName sends the name as a BSTR. A null string is marshaled as a null BSTR rather
        /// than an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern BatchControlRecipe ItemByName([MarshalAs(UnmanagedType.BStr)] string bstrName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern BatchControlRecipe ItemById(int lId);

        /// <summary>
        /// Create returns a BatchRecipeId and reports its status separately through the out
        /// parameter. Callers should read result alongside the returned id instead of judging
        /// success from the id alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern BatchRecipeId Create(out tpCRCreateResult result);
    }

    /// <summary>
    /// soldeRa.BatchManager
    /// </summary>
    [ComImport()]
    [Guid("B220554D-4974-4B38-8482-CB367515D1CF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DBatchManagerEvents\0\0")]
    public class BatchManagerClass : IBatchManager, BatchManager, DBatchManagerEvents_Event {
        /// <summary>
        /// MasterRecipes is a method, not a property, so each call goes to the COM object and
        /// returns a BatchMasterRecipes collection. From there BatchMasterRecipe and then its
        /// control recipes are reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern BatchMasterRecipes MasterRecipes();

        /// <summary>
        /// SelectedMRIds and SelectedCRIds take a screen name and return a VARIANT, which the
        /// caller receives as object. The caller must cast it to whatever type the COM object
        /// stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        public virtual extern object SelectedMRIds([MarshalAs(UnmanagedType.BStr)] string bstrScreenName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        public virtual extern object SelectedCRIds([MarshalAs(UnmanagedType.BStr)] string bstrScreenName);
        /// <summary>
        /// For each extern event, the runtime supplies add and remove. These link the handler to
        /// the DBatchManagerEvents outgoing interface named in ComSourceInterfaces. That
        /// attribute's string ends in two null characters because it takes a null-separated list of
        /// interface names. A handler stays connected until it is removed.
        /// </summary>
        public virtual extern event DBatchManagerEvents_PhaseProgressEventHandler PhaseProgress;
        public virtual extern event DBatchManagerEvents_PhaseExecutionErrorEventHandler PhaseExecutionError;
        public virtual extern event DBatchManagerEvents_PhaseStateChangedEventHandler PhaseStateChanged;
        public virtual extern event DBatchManagerEvents_PhaseModeChangedEventHandler PhaseModeChanged;
        /// <summary>
        /// PhaseRuntimeEvent follows the runtime's naming rule: the event is named after the source
        /// method, and its delegate type name joins the interface, the event and "EventHandler".
        /// That is why "EventEventHandler" appears.
        /// </summary>
        public virtual extern event DBatchManagerEvents_PhaseRuntimeEventEventHandler PhaseRuntimeEvent;
        public virtual extern event DBatchManagerEvents_PhaseCommunicationErrorEventHandler PhaseCommunicationError;
        public virtual extern event DBatchManagerEvents_PhasePlcErrorEventHandler PhasePlcError;
        public virtual extern event DBatchManagerEvents_PhaseEscapeEventHandler PhaseEscape;
        public virtual extern event DBatchManagerEvents_ControlRecipePhaseEditedEventHandler ControlRecipePhaseEdited;
        /// <summary>
        /// RecipeStateChanged and RecipeModeChanged travel through the same DBatchManagerEvents
        /// connection as the phase events above. The delegate type of each event fixes the
        /// arguments its handlers receive.
        /// </summary>
        public virtual extern event DBatchManagerEvents_RecipeStateChangedEventHandler RecipeStateChanged;
        public virtual extern event DBatchManagerEvents_RecipeModeChangedEventHandler RecipeModeChanged;
        /// <summary>
        /// MRSelectionChanged and CRSelectionChanged sit alongside SelectedMRIds and SelectedCRIds.
        /// A handler can call those methods to read the selection after a change.
        /// </summary>
        public virtual extern event DBatchManagerEvents_MRSelectionChangedEventHandler MRSelectionChanged;
        public virtual extern event DBatchManagerEvents_CRSelectionChangedEventHandler CRSelectionChanged;
    }

    /// <summary>
    /// soldeRa.BatchMasterRecipe
    /// </summary>
    [ComImport()]
    [Guid("670A702F-97AA-492D-9E36-EC9577780340")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BatchMasterRecipeClass : IBatchMasterRecipe, BatchMasterRecipe {
        /// <summary>
        /// ControlRecipes takes a tpBatchCRStateFilter value and returns a BatchControlRecipes
        /// collection. That collection type carries the ItemByIndex, ItemByName, ItemById and
        /// Create members declared above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern BatchControlRecipes ControlRecipes(tpBatchCRStateFilter eFilter);

        /// <summary>
        /// This SetNameAndDescription matches the control recipe version in parameters and result
        /// type but uses DispId 17 instead of 28. A late-bound caller must use the number that
        /// belongs to this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern tpRecipeRenameResult SetNameAndDescription([MarshalAs(UnmanagedType.BStr)] string newName, [MarshalAs(UnmanagedType.BStr)] string newDescription);
    }

    /// <summary>
    /// soldeRa.BatchMasterRecipes
    /// </summary>
    [ComImport()]
    [Guid("3B7C7AD5-0D3C-4086-8636-042860C3738A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BatchMasterRecipesClass : IBatchMasterRecipes, BatchMasterRecipes {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern BatchMasterRecipe ItemByIndex(int lIndex);

        /// <summary>
        /// A master recipe lookup by name also takes an int version, so the name alone is not the
        /// whole key passed to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern BatchMasterRecipe Item([MarshalAs(UnmanagedType.BStr)] string bstrName, int lVersion);

        /// <summary>
        /// ItemById uses DispId 4, the same number the control recipe and tag collections use for
        /// their id lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern BatchMasterRecipe ItemById(int lId);
    }

    /// <summary>
    /// soldeRa.BatchPhaseChanges
    /// </summary>
    [ComImport()]
    [Guid("0B50B7FA-8FAB-4879-97BA-0FC25E257105")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BatchPhaseChangesClass : IBatchPhaseChanges, BatchPhaseChanges {
        /// <summary>
        /// TagIdByIndex returns a plain int rather than an interface. No COM reference is created
        /// for the result, and the int matches the parameter type of BatchTagsClass.ItemById.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int TagIdByIndex(int lIndex);
    }

    /// <summary>
    /// soldeRa.BatchTags
    /// </summary>
    [ComImport()]
    [Guid("D44F8B49-54DE-42A2-AA3D-28258EF50F95")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BatchTagsClass : IBatchTags, BatchTags {
        /// <summary>
        /// BatchTagsClass mirrors the three lookups of BatchControlRecipesClass, with the same
        /// DispIds 2, 3 and 4 and the same parameter types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern BatchTag ItemByIndex(int lIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern BatchTag ItemByName([MarshalAs(UnmanagedType.BStr)] string bstrName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern BatchTag ItemById(int lId);
    }

    /// <summary>
    /// soldeRa.Cel
    /// </summary>
    [ComImport()]
    [Guid("8223316D-142A-11D3-9888-080009ABB492")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DCelEvents\0\0")]
    public class CelClass : ICel, Cel, DCelEvents_Event {
        /// <summary>
        /// WriteCelString sends a single BSTR and returns nothing. WriteCelStringEx below adds a
        /// name, two ints, a VARIANT value and a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void WriteCelString([MarshalAs(UnmanagedType.BStr)] string strCelString);

        /// <summary>
        /// Value is marshaled as a VARIANT, so a boxed number or a string can be passed. A managed
        /// type with no VARIANT form fails when the runtime marshals the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void WriteCelStringEx([MarshalAs(UnmanagedType.BStr)] string strCelString, [MarshalAs(UnmanagedType.BStr)] string szPvName, int iGroup, int iClass, [MarshalAs(UnmanagedType.Struct)] object Value, int Status);

        /// <summary>
        /// CelItems shares its name with the interface it returns. The strFilter string is passed
        /// through to the COM object, and CelItemsClass.Item then reads entries from the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern CelItems CelItems([MarshalAs(UnmanagedType.BStr)] string strFilter);
        /// <summary>
        /// These four events come from DCelEvents, the outgoing interface listed on this class.
        /// Adding a handler connects to it, and removing the handler disconnects it.
        /// </summary>
        public virtual extern event DCelEvents_CelItemAddedEventHandler CelItemAdded;
        public virtual extern event DCelEvents_CelListSelectionChangedEventHandler CelListSelectionChanged;
        public virtual extern event DCelEvents_CelItemCommentChangedEventHandler CelItemCommentChanged;
        public virtual extern event DCelEvents_SelectionChangedExEventHandler SelectionChangedEx;
    }

    /// <summary>
    /// soldeRa.CelItem
    /// </summary>
    [ComImport()]
    [Guid("1B723476-BED4-429D-8BE5-F5742364653A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CelItemClass : ICelItem, CelItem {
        /// <summary>
        /// CelItemClass exposes DynProperties as readable and writable. get_DynProperties and
        /// set_DynProperties share DispId 254 and the same bsPath argument, so a write followed by
        /// a read with the same path addresses the same property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(264)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(254)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// set_DynProperties places the VARIANT p1 at bsPath. As the put half of the property, a
        /// late-bound caller reaches it with a property-put on DispId 254 rather than a method
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// soldeRa.CelItems
    /// </summary>
    [ComImport()]
    [Guid("7D2D335F-4597-4F00-B1D9-0A4250E09CC1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CelItemsClass : ICelItems, CelItems {
        /// <summary>
        /// Item takes its index as a VARIANT. A boxed int and a string both marshal; which one the
        /// COM object accepts is decided on its side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern CelItem Item([MarshalAs(UnmanagedType.Struct)] object vIndex);
    }

    /// <summary>
    /// soldeRa.ColorPalettes
    /// </summary>
    [ComImport()]
    [Guid("4C766C17-D698-40F4-BB88-980678894A06")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ColorPalettesClass : IColorPalettes, ColorPalettes {
        /// <summary>
        /// ColorPalettesClass is the only class here that combines the export and import trio with
        /// dynamic properties and CreateDynProperty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(264)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(254)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// CreateDynProperty takes only a path and returns a bool, with no initial value. A value
        /// can then be written at the same path with set_DynProperties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
    }

    /// <summary>
    /// soldeRa.ComplexItem
    /// </summary>
    [ComImport()]
    [Guid("202B7F51-A530-452D-8369-1A8856FB6457")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ComplexItemClass : IComplexItem, ComplexItem {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(264)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(254)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// MoveItemUp and MoveItemDown take no arguments and act on this item's own position. Each
        /// returns a bool from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool MoveItemUp();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool MoveItemDown();
    }

    /// <summary>
    /// soldeRa.DALCEngineEvents
    /// </summary>
    [ComImport()]
    [Guid("EE2F2761-4886-4834-96BF-61E0DD3A1828")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DALCEngineEvents {
        /// <summary>
        /// CheckInterlocking receives an ALCEdge and a requested new state. LockResult, bsText and
        /// bUnlockable are [In, Out] refs, so the caller passes in starting values and reads back
        /// whatever the implementation leaves in them. Because the interface is dispatch-only,
        /// calls arrive through IDispatch with DispId 1. If the matching delegate below is combined
        /// into a multicast delegate, every handler shares the same ref variables, so the last
        /// handler to write a value wins.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CheckInterlocking([MarshalAs(UnmanagedType.Interface)] ALCEdge pALCEdge, int nNewState, [In, Out] ref tpLockResult LockResult, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bsText, [In, Out] ref bool bUnlockable);
    }

    /// <summary>
    /// soldeRa.DALCEngineEvents_CheckInterlockingEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void DALCEngineEvents_CheckInterlockingEventHandler([MarshalAs(UnmanagedType.Interface)] ALCEdge pALCEdge, int nNewState, [In, Out] ref tpLockResult LockResult, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bsText, [In, Out] ref bool bUnlockable);
}
