/*
 * Declares a late-bound COM interface for a project object. Every call goes through IDispatch by
 * its DispId, with strings marshalled as BSTR, untyped values as VARIANT, and returned objects as
 * interface pointers that the runtime wraps. Over half of the members hand out further interfaces.
 * The rest read or change project settings or return bool results.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// The Guid below is the interface identity the runtime asks the COM object for, so it must not
    /// change. Because the interface is IDispatch-only, member order sets no vtable slot, and each
    /// call is routed by its DispId alone.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("0F3205B8-D8D5-11D1-9772-080009ABB492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProject
    {
        /// <summary>
        /// Takes a property path as BSTR and returns a VARIANT. Its DispId 264 is separate from the
        /// 254 shared by the read and write pair below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(264)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Shares DispId 254 with set_DynProperties, so both reach one dispatch member. This form
        /// passes only the path, and the setter adds the new value p1 as a second VARIANT argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(254)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [DispId(254)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);

        [DispId(253)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [DispId(2)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Guid { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        void Reload([In] bool bMody);

        /// <summary>
        /// Paired with set_ModulePath under DispId 4. lModule picks the entry from tpModulePaths,
        /// and the setter passes the new path string p1 after it.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ModulePath([In] tpModulePaths lModule);

        [DispId(4)]
        void set_ModulePath(tpModulePaths lModule, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Each accessor from here on returns a wrapped interface pointer. DispIds are not in
        /// declaration order (Alarm 18 comes before Cel 17, and Remas 13 and Archives 10 come
        /// later), yet every call still resolves by its own number.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Drivers Drivers();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Variables Variables();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        OnlineVariables OnlineVariables();

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RtFunctions RtFunctions();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        Templates Templates();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        DynPictures DynPictures();

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Passwords Passwords();

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string String([MarshalAs(UnmanagedType.BStr)] string strKeyId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(18)]
        Alarm Alarm();

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cel Cel();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remas Remas();

        /// <summary>
        /// The method name Pfs differs from its return type PfsEngine, and only DispId 19 decides
        /// what the object runs.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsEngine Pfs();

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Archives Archives();

        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tasks Tasks();

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VarTypes VarTypes();

        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Scripts Scripts();

        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZenMenus ZenMenus();

        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeFunctions TimeFunctions();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VarAssignments VarAssignments();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(33)]
        Recipes Recipes();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        RGMRecipeGroups RGMGroups();

        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArchivesED ArchivesED();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(77)]
        FileManager FileManager();

        /// <summary>
        /// The tpBuildMethod value is passed as its enum number. The bool is the callee's reply,
        /// while a failed HRESULT reaches the caller as an exception instead.
        /// </summary>
        [DispId(78)]
        bool Build(tpBuildMethod lMethod);

        [DispId(80)]
        void Decompile([In] bool bPromptForOverwrite);

        /// <summary>
        /// DispIds 257 to 263 form a run of parameterless members that return bool. A false result
        /// and a thrown COMException are separate outcomes that a caller must handle.
        /// </summary>
        [DispId(257)]
        bool Get();

        [DispId(258)]
        bool CheckOut();

        [DispId(259)]
        bool CheckIn();

        [DispId(260)]
        bool UndoCheckOut();

        [DispId(261)]
        bool IsLocked();

        [DispId(262)]
        bool IsCheckedOut();

        [DispId(263)]
        bool IsDifferent();

        [DispId(81)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ALCEngine ALCEngine();

        /// <summary>
        /// pvData travels as a VARIANT, so any COM-compatible value can be passed, while the
        /// destination is a BSTR and lId a 32-bit integer.
        /// </summary>
        [DispId(82)]
        bool NetSend([In] tpNetSendType NetSendType, [MarshalAs(UnmanagedType.BStr)] string strDestination, [In] int lId, [MarshalAs(UnmanagedType.Struct)] object pvData);

        /// <summary>
        /// vStrings is an untyped VARIANT, so this declaration does not fix what form of string set
        /// the callee accepts.
        /// </summary>
        [DispId(83)]
        bool SetUserPropertyStrings([MarshalAs(UnmanagedType.BStr)] string strProperty, [MarshalAs(UnmanagedType.Struct)] object vStrings);

        [DispId(84)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interlockings Interlockings();

        [DispId(91)]
        bool ParentProject([MarshalAs(UnmanagedType.BStr)] string bsProjectName);

        /// <summary>
        /// Argument order matters: the source project name comes first and the target second, both
        /// as BSTR.
        /// </summary>
        [DispId(92)]
        bool ReplaceLinks([MarshalAs(UnmanagedType.BStr)] string bsSourcePrjName, [MarshalAs(UnmanagedType.BStr)] string bsTargetPrjName);

        [DispId(93)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemModelManager SystemModelManager();

        [DispId(94)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorPalettes ColorPalettes();

        [DispId(96)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SapFunctions SapFunctions();

        [DispId(99)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BatchManager BatchManager();
    }
}
