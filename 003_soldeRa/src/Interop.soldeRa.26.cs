/*
 * Declares runtime-callable wrapper classes that let managed code create and call COM coclasses
 * for symbols, system models, model groups, a model manager, tasks, a task collection and
 * templates. Each class is marked ComImport with a Guid, so creating one asks COM for that class
 * ID. Its extern members have no managed body: the runtime routes each call to the COM object,
 * passing strings as BSTRs and object values as VARIANTs. Objects reach one another through
 * lookups: the manager's Item and ModelByName return a SystemModel, a model's Item returns a
 * SystemModelGroup, and a group's Item returns further groups. Classes that list a source
 * interface expose COM events through the matching _Event interface.
 */
namespace soldeRa {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// RCW for CoClass SymbolsClass
    /// </summary>
    [ComImport()]
    [Guid("871AA596-225B-4BE3-9EDA-3FBBD433C267")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SymbolsClass : ISymbols, Symbols {
        /// <summary>
        /// The runtime supplies the body of each extern member by calling into the COM object. The
        /// DispId is the member number that late-bound IDispatch callers use, so changing it binds
        /// the call to a different member. Export passes a library name and a file name as BSTRs
        /// and returns the object's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsLibName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// SingleExport adds a leading vName passed as a VARIANT, so it can carry a string or any
        /// other value type. It keeps Export's library and file arguments but has its own DispId,
        /// 265.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vName, [MarshalAs(UnmanagedType.BStr)] string bsLibName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Import takes the same two BSTR arguments as Export, under DispId 256.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsLibName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }

    /// <summary>
    /// RCW for CoClass SystemModelClass
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DSystemModelEvents\0\0")]
    [Guid("6EB02753-EC8A-4E8A-962D-46D475337AC5")]
    public class SystemModelClass : ISystemModel, SystemModel, DSystemModelEvents_Event {
        /// <summary>
        /// Item takes its index as a VARIANT, so a number or another key type can be passed through
        /// unchanged. It returns the group as an interface pointer typed as SystemModelGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SystemModelGroup Item([MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// SpecialName marks get_DynPropertiesEnum as a property getter indexed by the bsPath
        /// string. The VARIANT it returns is whatever the COM object produces for that path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// get_DynProperties and set_DynProperties share DispId 254, which makes them the getter
        /// and setter of one indexed property keyed by bsPath. Both must keep the same DispId to
        /// stay paired.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The setter takes the path index first and the new value p1 last, the usual order for
        /// indexed property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// CreateDynProperty (DispId 253) takes only a path and returns the object's bool. It has
        /// no value argument, and this class provides set_DynProperties for writing values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
    }

    /// <summary>
    /// RCW for CoClass SystemModelGroupClass
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DSystemModelGroupEvents\0\0")]
    [Guid("995060FE-B6F5-4FB0-B6E7-BAA074A16B25")]
    public class SystemModelGroupClass : ISystemModelGroup, SystemModelGroup, DSystemModelGroupEvents_Event {
        /// <summary>
        /// SystemModelGroupClass repeats SystemModelClass's members with identical DispIds. Its
        /// Item also returns a SystemModelGroup, so a caller can step from one group down to
        /// another.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SystemModelGroup Item([MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// This is the same path-indexed enumeration getter as on SystemModelClass, DispId 264.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The getter and setter below share DispId 254 and form one property keyed by bsPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// Returns the COM object's bool for creating the property at bsPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
    }

    /// <summary>
    /// RCW for CoClass SystemModelManagerClass
    /// </summary>
    [ComImport()]
    [Guid("137722D7-5ACD-4467-AB28-68509D1A8F4C")]
    [ComSourceInterfaces("soldeRa.DSysModelEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SystemModelManagerClass : ISystemModelManager, SystemModelManager, DSysModelEvents_Event {
        /// <summary>
        /// The manager's Item returns a SystemModel rather than a group. DispIds 2 through 6 number
        /// its lookup and file members in sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SystemModel Item([MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// ModelByName takes its key as a BSTR, unlike Item's VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SystemModel ModelByName([MarshalAs(UnmanagedType.BStr)] string bsName);

        /// <summary>
        /// GroupByGuid also takes a BSTR, so the GUID is passed as text. It returns a
        /// SystemModelGroup straight from the manager without first going through a model's Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SystemModelGroup GroupByGuid([MarshalAs(UnmanagedType.BStr)] string bsGuid);

        /// <summary>
        /// The manager's Export and Import take only a file name, while SymbolsClass's versions
        /// also take a library name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// The manager's DynProperties members reuse DispIds 264, 254 and 253, the same numbers
        /// used on models, groups, tasks and templates.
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

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// This extern event has no managed body. Adding or removing a handler is done by the
        /// runtime's COM event support for the DSysModelEvents source interface named in
        /// ComSourceInterfaces. That attribute's string lists source interfaces separated and ended
        /// by null characters.
        /// </summary>
        public virtual extern event DSysModelEvents_ModelGroupSelectedEventHandler ModelGroupSelected;
    }

    /// <summary>
    /// RCW for CoClass TaskClass
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DTaskEvents\0\0")]
    [Guid("2002BB4B-E7FF-4488-AE6B-308801D44F7C")]
    public class TaskClass : ITask, Task, DTaskEvents_Event {
        /// <summary>
        /// Task carries the same path-indexed DynProperties members as the model classes.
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

        /// <summary>
        /// StartTimer takes a caller-chosen integer id and a time in milliseconds and returns the
        /// object's bool. StopTimer takes that same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool StartTimer(int lId, int msTime);

        /// <summary>
        /// StopTimer needs only the id given to StartTimer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool StopTimer(int lId);

        /// <summary>
        /// Sleep forwards the millisecond value to the COM object rather than calling Thread.Sleep,
        /// and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void Sleep(int msTime);

        /// <summary>
        /// Run and Stop take no arguments and return void, so they pass no success value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void Run();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Stop();

        /// <summary>
        /// MemValue (DispId 16) is a named property whose getter and setter are keyed by the Name
        /// string, with values passed as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_MemValue([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The setter takes Name first and the assigned value p1 last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        public virtual extern void set_MemValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// Value (DispId 17) has an optional second index, vIndex, so a read can use Name alone or
        /// Name plus an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value([MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// In the setter the optional vIndex sits between Name and the assigned value, so p2 stays
        /// the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(17)]
        public virtual extern void set_Value([MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct)] object vIndex, [MarshalAs(UnmanagedType.Struct)] object p2);

        /// <summary>
        /// ItemVariable takes a VARIANT key and returns a Variable interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Variable ItemVariable([MarshalAs(UnmanagedType.Struct)] object vPv);
        /// <summary>
        /// Init, Main, Timer and Exit come from the DTaskEvents source interface named on the
        /// class. Handlers attach through the runtime's COM event support.
        /// </summary>
        public virtual extern event DTaskEvents_InitEventHandler Init;
        public virtual extern event DTaskEvents_MainEventHandler Main;
        public virtual extern event DTaskEvents_TimerEventHandler Timer;
        public virtual extern event DTaskEvents_ExitEventHandler Exit;
    }

    /// <summary>
    /// RCW for CoClass TasksClass
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("772879F7-0E9D-45AB-A573-9058AC885B04")]
    public class TasksClass : ITasks, Tasks {
        /// <summary>
        /// Item is TasksClass's only member. It looks up a Task by its name string, under DispId 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Task Item([MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// RCW for CoClass TemplateClass
    /// </summary>
    [ComImport()]
    [Guid("EBAE3C7B-E289-11D2-9863-080009ABB492")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TemplateClass : ITemplate, Template {
        /// <summary>
        /// Template uses the same path-indexed DynProperties members and DispIds as the other
        /// classes.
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

        /// <summary>
        /// Copy takes another Template as an interface pointer and returns the object's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool Copy([MarshalAs(UnmanagedType.Interface)] Template pSource);

        /// <summary>
        /// Save takes no arguments and returns the object's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool Save();

        /// <summary>
        /// Import and Export each take one file name as a BSTR, under DispIds 21 and 22.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string szFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string szFileName);

        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut take no arguments and return bools, under
        /// DispIds 23 through 26.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool Get();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool CheckOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern bool CheckIn();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool UndoCheckOut();

        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent take no arguments and return bools, under DispIds
        /// 27 through 29.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern bool IsLocked();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool IsCheckedOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool IsDifferent();
    }
}
