/*
 * Declares COM dispatch interfaces and one COM class through which managed code drives an external
 * automation server: a collection of variables, nested menus, a workspace and project manager, and
 * an interlocking object with dynamic properties. No member has a body. The runtime forwards each
 * call through IDispatch using the member's DispId, passing strings as BSTR, loosely typed
 * arguments as VARIANT and returned objects as COM interfaces. The menu types nest by return type:
 * IZenMenus hands out ZenMenu objects, and IZenMenu and IZenMenuItem both hand out ZenMenuItem, so
 * a menu tree is walked by repeated Item or Create calls.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 makes this a pure dispatch interface, and TypeLibType 0x1000 marks it
    /// dispatchable. Calls therefore bind by DispId rather than by vtable slot. Members may be
    /// reordered freely, but each DispId and the Guid must match the server's type library, or
    /// calls fail at run time or reach a different member.
    /// </summary>
    [InterfaceType(2), TypeLibType((short) 0x1000), Guid("0F3205C7-D8D5-11D1-9772-080009ABB492"), ComImport]
    public interface IVariables
    {
        /// <summary>
        /// The key arrives as a VARIANT, so a caller may pass any value the server accepts as a
        /// lookup. ItemPvID below takes its own VARIANT key under a separate DispId.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Variable Item([MarshalAs(UnmanagedType.Struct)] object vPv);
        [DispId(4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Variable ItemPvID([MarshalAs(UnmanagedType.Struct)] object vPvID);
        /// <summary>
        /// The bool crosses the dispatch boundary as a VARIANT boolean. Nothing is returned, so the
        /// caller gets no success flag from this call.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void DoAutoSave(bool bSave);
        /// <summary>
        /// lpDriver and lpVarType are marshalled as IDispatch pointers, so the objects passed in
        /// must be COM-visible. kTypes is an enum value passed through unchanged.
        /// </summary>
        [DispId(5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Variable CreateVar([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.IDispatch)] object lpDriver, tpKanaltypes kTypes, [MarshalAs(UnmanagedType.IDispatch)] object lpVarType);
        /// <summary>
        /// Takes three dimension counts after lLBound and ends with three flags. CreateArrayVarEx
        /// below drops bPacked and bReserved, adds a tpAdrMode value, and uses DispId 12 instead of
        /// 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        Variable CreateArrayVar([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.IDispatch)] object lpDriver, tpKanaltypes kTypes, [MarshalAs(UnmanagedType.IDispatch)] object lpVarType, int lLBound, int lDimension1, int lDimension2, int Dimension3, bool bPacked, bool bStartAtNewOffset, bool bReserved);
        [DispId(12), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Variable CreateArrayVarEx([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.IDispatch)] object lpDriver, tpKanaltypes kTypes, [MarshalAs(UnmanagedType.IDispatch)] object lpVarType, int lLBound, int lDimension1, int lDimension2, int Dimension3, tpAdrMode lAdrMode, bool bStartAtNewOffset);
        /// <summary>
        /// The server's result comes back as a bool, so a failed delete shows up as false and not
        /// as an exception raised here.
        /// </summary>
        [DispId(6), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteVar([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Export, Import and SingleExport use DispIds 0xff, 0x100 and 0x109, the same IDs that
        /// IZenMenus gives its members of the same names.
        /// </summary>
        [PreserveSig, DispId(0xff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// vIndexOrName is a VARIANT, so one parameter accepts either a numeric index or a name
        /// string.
        /// </summary>
        [PreserveSig, DispId(0x109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// ImportDirect adds two bool switches to Import and has its own DispId 11.
        /// </summary>
        [DispId(11), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ImportDirect([MarshalAs(UnmanagedType.BStr)] string bsFileName, bool bIECDTOvw, bool bUDTOvw);
        /// <summary>
        /// CheckOutModule and CheckInModule take no arguments and report their outcome only through
        /// the returned bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(9)]
        bool CheckOutModule();
        [PreserveSig, DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckInModule();
    }

    /// <summary>
    /// Declares the same members with the same DispIds as IZenMenuItem below. The two differ only
    /// in their Guid, which is what COM uses to tell them apart.
    /// </summary>
    [Guid("1EF1E289-E352-49DC-AA4F-7C09A6899ADA"), TypeLibType((short) 0x1000), InterfaceType(2), ComImport]
    public interface IZenMenu
    {
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZenMenuItem Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        /// <summary>
        /// bPulldown is the only argument besides the name. The new entry is returned as a
        /// ZenMenuItem, so further items can be created beneath it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZenMenuItem Create([MarshalAs(UnmanagedType.BStr)] string bsName, bool bPulldown);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(4)]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// The accessors are declared as plain methods marked SpecialName, not as a C# property, so
        /// callers invoke get_ and set_ directly with the path argument.
        /// </summary>
        [DispId(0x108), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// get_DynProperties and set_DynProperties share DispId 0xfe, so they read and write the
        /// same dispatch member keyed by bsPath. In the setter, p1 is the value written as a
        /// VARIANT.
        /// </summary>
        [SpecialName, PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe), PreserveSig]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }

    [ComImport, Guid("02B41FF2-D248-40B3-A1E5-3A26A5C62BC4"), TypeLibType((short) 0x1000), InterfaceType(2)]
    public interface IZenMenuItem
    {
        /// <summary>
        /// Item and Create return ZenMenuItem again, so items nest to any depth the server allows.
        /// </summary>
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZenMenuItem Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZenMenuItem Create([MarshalAs(UnmanagedType.BStr)] string bsName, bool bPulldown);
        [PreserveSig, DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        [PreserveSig, DispId(0x108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0xfe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, SpecialName]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// Top of the menu hierarchy: Item and Create return ZenMenu objects, and the members from
    /// DispId 13 upward act on the menu set as a whole.
    /// </summary>
    [TypeLibType((short) 0x1000), InterfaceType(2), ComImport, Guid("CA157192-2012-4979-9FAE-394D1343029E")]
    public interface IZenMenus
    {
        /// <summary>
        /// vPosition is a VARIANT, so the lookup key may be whatever the server accepts as a
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZenMenu Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZenMenu Create([MarshalAs(UnmanagedType.BStr)] string bsName);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// Get, CheckOut, CheckIn, UndoCheckOut, IsLocked, IsCheckedOut and IsDifferent take no
        /// arguments and return bool. Their DispIds run consecutively from 13 to 0x13 (19).
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool Get();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool CheckOut();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        bool CheckIn();
        [DispId(0x10), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UndoCheckOut();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11), PreserveSig]
        bool IsLocked();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool IsCheckedOut();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x13)]
        bool IsDifferent();
        /// <summary>
        /// These three share DispIds 0xff, 0x100 and 0x109 with the members of the same names on
        /// IVariables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0xff)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x109)]
        bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }

    /// <summary>
    /// Projects are addressed two ways. LoadProject, UnloadProject, ActivateProject and
    /// SetStartProject take a bsGuid string, while LoadProjectByName, CreateProjectBackup and
    /// RemoveProject take a project name.
    /// </summary>
    [Guid("B1853958-25EA-447E-80BB-608B45899D8F"), TypeLibType((short) 0x1000), ComImport, InterfaceType(2)]
    public interface IZenWorkspace
    {
        [DispId(5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x17)]
        bool LoadProjectByName([MarshalAs(UnmanagedType.BStr)] string bsProjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6), PreserveSig]
        bool UnloadProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7), PreserveSig]
        bool ActivateProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11), PreserveSig]
        bool SetStartProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);
        /// <summary>
        /// CreateWorkspace and LoadWorkspace each take one combined file-and-location string, while
        /// SaveWorkspace takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(12)]
        bool CreateWorkspace([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool LoadWorkspace([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14), PreserveSig]
        bool SaveWorkspace();
        /// <summary>
        /// The only argument is a bool that is passed straight to the server.
        /// </summary>
        [PreserveSig, DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CloseWorkspace(bool bHideCompileDialog);
        [PreserveSig, DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreateBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);
        /// <summary>
        /// Takes two separate strings: the backup file and the workspace location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x10)]
        bool RestoreBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation, [MarshalAs(UnmanagedType.BStr)] string bsWorkspaceLocation);
        /// <summary>
        /// Takes three strings, passed in the order bsGuid, bsName, bsHost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11), PreserveSig]
        bool InsertProject([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsHost);
        /// <summary>
        /// bOverwrite is the last argument, after the name, target path and description strings.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool CreateProjectBackup([MarshalAs(UnmanagedType.BStr)] string bsProjectName, [MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation, [MarshalAs(UnmanagedType.BStr)] string bsDescription, bool bOverwrite);
        [DispId(0x13), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RestoreProjectBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);
        [DispId(20), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveProject([MarshalAs(UnmanagedType.BStr)] string bsProjectName);
        [DispId(0x15), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyProject([MarshalAs(UnmanagedType.BStr)] string bsSource, [MarshalAs(UnmanagedType.BStr)] string bsDestinationName);
        /// <summary>
        /// vType is a VARIANT selector. The result is marshalled as a COM interface and typed as
        /// MDITemplates, and GetArvTemplates below returns ArvTemplates with no argument.
        /// </summary>
        [DispId(0x19), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MDITemplates GetMDiTemplates([MarshalAs(UnmanagedType.Struct)] object vType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArvTemplates GetArvTemplates();
    }

    /// <summary>
    /// ComImport with a Guid makes this a COM class reference. Creating an instance with new asks
    /// COM to create the registered server object and throws if the class is not registered.
    /// ClassInterface 0 means no class interface is generated, so calls go through the interfaces
    /// listed after the colon.
    /// </summary>
    [ComImport, Guid("617455AC-3042-4F9A-8053-6B02CF6BEB8D"), ClassInterface((short) 0)]
    public class InterlockingClass : IInterlocking, Interlocking
    {
        /// <summary>
        /// Each member is virtual extern and has no managed body; the runtime routes the call to
        /// the COM object by DispId. CreateDynProperty uses 0xfd, while get_DynProperties and
        /// set_DynProperties share 0xfe for the same bsPath-keyed member.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
        public virtual extern bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// Declared as a method with its own DispId 0x108, separate from the 0xfe pair below. It
        /// returns its result as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, SpecialName, DispId(0x108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(0xfe), PreserveSig, SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [SpecialName, PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
