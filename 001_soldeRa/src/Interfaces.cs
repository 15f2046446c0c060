/*
 * Declares the automation contracts through which managed code reaches objects owned by a host
 * application. None of the types has a body. Each interface carries a HostType naming its host
 * type and a GuidAttribute fixing its COM identity. Each member carries a HostMember attribute
 * pairing a host member name with the reflection binding flags used to reach it: GetProperty,
 * PutDispProperty or InvokeMethod. Navigation runs from ISystemModelManager through ISystemModel
 * to nested ISystemModelGroup objects, while IState forms its own tree of sub-states. Most
 * interfaces share a DynProperties pattern in which a path string selects a dynamic property.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
    #region IState
    /// <summary>
    /// HostType and GuidAttribute together tie this interface to the host type, so changing the
    /// name string or the GUID loses that binding. IState also extends DStateEvents, so an
    /// implementation must satisfy that contract too. States form a tree, because every sub-state
    /// method below returns or addresses another IState.
    /// </summary>
    [HostType("soldeRa, soldeRa.IState")]
    [GuidAttribute("EBAE4C7F-E28A-11D2-9863-080009ABB492")]
    public interface IState : DStateEvents
    {
        #region properties

        /// <summary>
        /// Each property in this region follows one pattern. The getter is bound with GetProperty
        /// and the setter with PutDispProperty, the reflection flag for a COM property put, and
        /// both name the same host member. A new property must repeat both attributes, with the
        /// host name spelled exactly as the host exposes it, or that accessor will not reach the
        /// host member. Parent links a state back to an IRema object.
        /// </summary>
        IRema Parent { [HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        string Text { [HostMember("Text", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Text", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Status is typed as tpStateBit, not a plain number like the neighbouring properties, so
        /// callers pass and receive values of that type.
        /// </summary>
        tpStateBit Status { [HostMember("Status", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Status", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// GroupIdx and ClassIdx are plain ints, and the declaration sets no range on them, so any
        /// bounds checking happens on the host side.
        /// </summary>
        int GroupIdx {[HostMember("GroupIdx", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("GroupIdx", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ClassIdx { [HostMember("ClassIdx", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ClassIdx", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int Function { [HostMember("Function", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Function", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int Color { [HostMember("Color", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Color", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int DelayTime { [HostMember("DelayTime", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("DelayTime", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int CheckArt { [HostMember("CheckArt", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("CheckArt", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// The Rea* properties that follow come in sets sharing a prefix. ReaWert has Maske and
        /// Flanke companions, and the ReaStatus values come in Std and Ext variants, each with its
        /// own Maske and Flanke companion. Every member of a set is a separate int property with
        /// its own get and put.
        /// </summary>
        int ReaAlarm { [HostMember("ReaAlarm", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaAlarm", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ReaWert { [HostMember("ReaWert", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaWert", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ReaWertMaske { [HostMember("ReaWertMaske", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaWertMaske", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ReaWertFlanke { [HostMember("ReaWertFlanke", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaWertFlanke", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ReaStatusStd { [HostMember("ReaStatusStd", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaStatusStd", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ReaStatusExt { [HostMember("ReaStatusExt", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaStatusExt", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ReaStatusMaskeStd { [HostMember("ReaStatusMaskeStd", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaStatusMaskeStd", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ReaStatusMaskeExt { [HostMember("ReaStatusMaskeExt", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaStatusMaskeExt", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ReaStatusFlankeStd { [HostMember("ReaStatusFlankeStd", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaStatusFlankeStd", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int ReaStatusFlankeExt { [HostMember("ReaStatusFlankeExt", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaStatusFlankeExt", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// ReaAlarmBis and Hysterese are the only double-typed properties of IState, so values
        /// written to them keep fractional parts that the int properties cannot hold.
        /// </summary>
        double ReaAlarmBis { [HostMember("ReaAlarmBis", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("ReaAlarmBis", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int AllValues { [HostMember("AllValues", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("AllValues", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Zaehlerindex is a byte, so only 0 to 255 can be passed. An int such as 300 needs an
        /// explicit cast in C#, and an unchecked cast keeps only the low byte, which turns 300 into
        /// 44.
        /// </summary>
        byte Zaehlerindex { [HostMember("Zaehlerindex", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Zaehlerindex", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        double Hysterese { [HostMember("Hysterese", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Hysterese", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Methods in this region are bound with InvokeMethod, so they are called on the host
        /// object as methods rather than read as properties. GetSubStateCount and SubStateItem
        /// together are the way to walk the children of a state.
        /// </summary>
        [HostMember("GetSubStateCount", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        int GetSubStateCount();

        /// <summary>
        /// CreateSubState takes no arguments and returns the new child as an IState, so any setup
        /// of the child happens afterwards through that child's own properties.
        /// </summary>
        [HostMember("CreateSubState", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        IState CreateSubState();

        /// <summary>
        /// DeleteSubState, SubStateItem and MoveSubState take their key as object, which COM
        /// interop marshals as a VARIANT. The caller can therefore pass whatever kind of identifier
        /// the host accepts, and the declaration does not say whether that is an index or another
        /// key.
        /// </summary>
        [HostMember("DeleteSubState", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void DeleteSubState(object vID);

        [HostMember("SubStateItem", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        IState SubStateItem(object vID);

        /// <summary>
        /// MoveSubState takes the direction as an int named bDirection and returns an int, and both
        /// values are interpreted by the host.
        /// </summary>
        [HostMember("MoveSubState", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        int MoveSubState(object vID, int bDirection);

        #endregion methods

        #region automation support methods

        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so the host's parameterized
        /// properties are written here as explicit get_ and set_ methods whose bsPath argument
        /// selects the entry. The HostMember attribute maps each method back to the host name. For
        /// get_DynPropertiesEnum that is DynPropertiesEnum, bound as a property get.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// get_DynProperties and set_DynProperties name the same host member and differ only in
        /// their flags: GetProperty reads the entry at bsPath, and PutDispProperty writes value to
        /// it. The value travels as object, so the caller must cast what comes back.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath,
                     object value);

        #endregion automation support methods
    }
    #endregion IState

    #region ISymbolElements
    /// <summary>
    /// ISymbolElements is a collection of IElement items whose Parent is itself an IElement. Unlike
    /// IState, it extends no event interface.
    /// </summary>
    [HostType("soldeRa, soldeRa.ISymbolElements")]
    [GuidAttribute("D34F9D84-D761-4CCD-B84C-6C52FD9E98BC")]
    public interface ISymbolElements
    {
        #region properties

        IElement Parent { [HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        int Count { [HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Item takes object vElementID while Remove takes a string nElemId, so lookup accepts any
        /// key the host allows through a VARIANT, but removal needs a string passed as a BSTR.
        /// </summary>
        [HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        IElement Item(object vElementID);

        /// <summary>
        /// Add passes the element as a COM interface pointer because of UnmanagedType.Interface. It
        /// reports its outcome as a bool, which callers must check to know whether the element was
        /// added.
        /// </summary>
        [HostMember("Add", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Add([MarshalAs(UnmanagedType.Interface)]
                IElement pElement);

        [HostMember("Remove", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Remove([MarshalAs(UnmanagedType.BStr)] string nElemId);

        #endregion methods
    }
    #endregion ISymbolElements

    #region ISymbols
    /// <summary>
    /// Export, SingleExport and Import each take a library name and a file name as BSTR strings and
    /// report their result as a bool. None of them exposes the symbols themselves, which are
    /// reached only through SymbolList.
    /// </summary>
    [HostType("soldeRa, soldeRa.ISymbols")]
    [GuidAttribute("4102FE69-1A9D-4D3E-9142-EBF7CA19D997")]
    public interface ISymbols
    {
        #region properties

        /// <summary>
        /// SymbolList is typed object, so its contents arrive untyped and must be cast by the
        /// caller to whatever the host actually returns.
        /// </summary>
        object SymbolList { [HostMember("SymbolList", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("SymbolList", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        #endregion properties

        #region methods

        [HostMember("Export", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsLibName,
                [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// SingleExport adds a leading vName argument passed as a VARIANT. The library and file
        /// arguments follow in the same order as in Export, so the two calls differ only by that
        /// first argument.
        /// </summary>
        [HostMember("SingleExport", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool SingleExport(
                object vName,
                [MarshalAs(UnmanagedType.BStr)] string bsLibName,
                [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Import takes the same two arguments as Export. As with the other two methods, a false
        /// result is the only sign of failure the declaration provides.
        /// </summary>
        [HostMember("Import", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsLibName,
                [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        #endregion methods
    }
    #endregion ISymbols

    #region ISystemModel
    /// <summary>
    /// ISystemModel sits between the manager and the groups. ISystemModelManager.Item and
    /// ModelByName return it, and its own Item returns ISystemModelGroup objects. It extends
    /// DSystemModelEvents.
    /// </summary>
    [HostType("soldeRa, soldeRa.ISystemModel")]
    [GuidAttribute("F1CECE63-E613-4FE8-8AC0-9AC7D1C37A15")]
    public interface ISystemModel : DSystemModelEvents
    {
        #region properties

        int Count { [HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Count and Item together enumerate the model's groups. Because vIndex is a VARIANT, the
        /// host decides which key kinds and ranges are valid, including whether numeric indexing
        /// starts at 0 or 1.
        /// </summary>
        [HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        ISystemModelGroup Item(object vIndex);

        /// <summary>
        /// CreateDynProperty takes a path of the same bsPath form that the DynProperties accessors
        /// below use. It returns a bool rather than the new property.
        /// </summary>
        [HostMember("CreateDynProperty", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);

        #endregion methods

        #region automation support methods

        /// <summary>
        /// This is the same parameterized-property split as in IState. bsPath acts as the index,
        /// and the HostMember attributes, not the C# method names, decide which host member is
        /// reached.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath,
                     object value);

        #endregion automation support methods
    }
    #endregion ISystemModel

    #region ISystemModelGroup
    /// <summary>
    /// The Item of ISystemModelGroup returns another ISystemModelGroup, so groups can contain
    /// groups, and code walking them must recurse or keep its own stack. Apart from that, a group
    /// has the same members as ISystemModel and extends DSystemModelGroupEvents.
    /// </summary>
    [HostType("soldeRa, soldeRa.ISystemModelGroup")]
    [GuidAttribute("E1785614-A43E-49AE-9EB6-BE0F538AAA14")]
    public interface ISystemModelGroup : DSystemModelGroupEvents
    {
        #region properties

        int Count { [HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        #endregion properties

        #region methods

        /// <summary>
        /// A walk works like this: for a group whose Count is 2, calling Item with each key the
        /// host accepts yields two child groups. Each child is then walked the same way until a
        /// group reports a Count of 0.
        /// </summary>
        [HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        ISystemModelGroup Item(object vIndex);

        /// <summary>
        /// Each group can hold its own dynamic properties, created here by path and addressed by
        /// the DynProperties accessors below.
        /// </summary>
        [HostMember("CreateDynProperty", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);

        #endregion methods

        #region automation support methods

        [HostMember("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath,
                     object value);

        #endregion automation support methods
    }
    #endregion ISystemModelGroup

    #region ISystemModelManager
    /// <summary>
    /// ISystemModelManager is the entry point. It enumerates models through Count and Item, finds a
    /// model by name with ModelByName, or reaches a group directly with GroupByGuid, which takes
    /// the GUID as a BSTR string rather than a Guid value. Unlike the model and group interfaces,
    /// it extends no event interface.
    /// </summary>
    [HostType("soldeRa, soldeRa.ISystemModelManager")]
    [GuidAttribute("B0803419-0967-4143-AEBB-520943D2ABA9")]
    public interface ISystemModelManager
    {
        #region properties

        int Count { [HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get; [HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Item here returns a whole ISystemModel, one level above the groups that
        /// ISystemModel.Item returns.
        /// </summary>
        [HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        ISystemModel Item(object vIndex);

        [HostMember("ModelByName", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        ISystemModel ModelByName([MarshalAs(UnmanagedType.BStr)] string bsName);

        /// <summary>
        /// GroupByGuid skips the model and group walk entirely, so code that already holds a
        /// group's GUID string needs no enumeration.
        /// </summary>
        [HostMember("GroupByGuid", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        ISystemModelGroup GroupByGuid([MarshalAs(UnmanagedType.BStr)] string bsGuid);

        /// <summary>
        /// Export and Import take only a file name, unlike ISymbols, where a library name comes
        /// first. Both report their result as a bool.
        /// </summary>
        [HostMember("Export", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [HostMember("Import", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// DynProperties accessors exist on the manager, the model, the group and the state, but
        /// CreateDynProperty appears only on the first three. Dynamic properties on an IState can
        /// therefore be read and written through this interface but not created.
        /// </summary>
        [HostMember("CreateDynProperty", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);

        #endregion methods

        #region automation support methods

        /// <summary>
        /// The getter and setter below follow the same split as in IState and must keep the host
        /// name DynProperties in their attributes, even though their C# names differ.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath,
                     object value);

        #endregion automation support methods
    }
    #endregion ISystemModelManager
}
