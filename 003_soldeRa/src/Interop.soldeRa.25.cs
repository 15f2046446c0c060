#pragma warning disable CS1591

namespace soldeRa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper for one project object. ClassInterface None means the runtime builds no class
    /// interface of its own, so COM clients see only the interfaces listed on the class. The
    /// ComSourceInterfaces string names the outgoing event interface; names in that string are
    /// separated by null characters and the list ends with a double null, so the trailing \0\0 must
    /// stay.
    /// </summary>
    [ComImport()]
    [Guid("0F3205BA-D8D5-11D1-9772-080009ABB492")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DProjectEvents\0\0")]
    public class ProjectClass : Project, IProject, DProjectEvents_Event
    {
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a COM property that takes an
        /// argument, which C# can only express as a plain method. bsPath goes out as a BSTR, and
        /// the VARIANT result is unboxed into object, so callers must cast it to whatever type the
        /// COM side stored.
        /// </summary>
        [DispId(264)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string @bsPath);
        /// <summary>
        /// Shares DispId 254 with set_DynProperties below. The two are the read and write halves of
        /// one parameterized COM property keyed by bsPath, because a COM property is identified by
        /// a single dispatch ID with separate get and put kinds.
        /// </summary>
        [DispId(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string @bsPath);
        /// <summary>
        /// bsPath selects which DynProperties entry is written, matching the getter's argument. The
        /// value to store arrives last, as p1, marshaled as a VARIANT.
        /// </summary>
        [DispId(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string @bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// The outcome comes back as a plain bool rather than an exception, so callers need to
        /// check the return value.
        /// </summary>
        [DispId(253)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string @bsPath);
        /// <summary>
        /// Only a getter is declared, so Name can be read but not assigned from managed code.
        /// </summary>
        [DispId(2)]
        public extern virtual string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This value comes back as a string, not as System.Guid, so callers that need a Guid value
        /// must parse it themselves.
        /// </summary>
        [DispId(7)]
        public extern virtual string Guid { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The single bool goes out as a VARIANT_BOOL. What bMody changes about the reload is
        /// decided on the COM side.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Reload(bool bMody);
        /// <summary>
        /// Getter half of a property keyed by a tpModulePaths value. The enum is passed as its
        /// underlying integer, so any integer cast to tpModulePaths reaches the COM side as is.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ModulePath(tpModulePaths @lModule);
        /// <summary>
        /// Shares DispId 4 with get_ModulePath. The key comes first and the new path follows in p1
        /// as a BSTR.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual void set_ModulePath(tpModulePaths @lModule, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This method and the accessors after it are methods, not properties, so each use is a
        /// separate call to the COM object. The returned interface pointer is wrapped as the named
        /// managed interface type.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Drivers Drivers();
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Variables Variables();
        /// <summary>
        /// The DispIds in this class do not follow declaration order: 8 comes here after 6, and 7
        /// is taken by Guid. The numbers must match the COM type, not the position in this file.
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OnlineVariables OnlineVariables();
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RtFunctions RtFunctions();
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Templates Templates();
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DynPictures DynPictures();
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Passwords Passwords();
        /// <summary>
        /// Takes a key as a BSTR and returns a BSTR. Unlike the accessors around it, the result is
        /// a string, not an interface.
        /// </summary>
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string String([MarshalAs(UnmanagedType.BStr)] string @strKeyId);
        [DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Alarm Alarm();
        /// <summary>
        /// DispId 17 comes after 18 in this file, which is another case where source order and
        /// dispatch IDs differ.
        /// </summary>
        [DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Cel Cel();
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Remas Remas();
        /// <summary>
        /// The method is named Pfs but returns a PfsEngine interface.
        /// </summary>
        [DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PfsEngine Pfs();
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Archives Archives();
        [DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Tasks Tasks();
        [DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual VarTypes VarTypes();
        [DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Scripts Scripts();
        [DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZenMenus ZenMenus();
        [DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TimeFunctions TimeFunctions();
        [DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual VarAssignments VarAssignments();
        [DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recipes Recipes();
        /// <summary>
        /// The method is named RGMGroups but returns an RGMRecipeGroups interface.
        /// </summary>
        [DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RGMRecipeGroups RGMGroups();
        [DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ArchivesED ArchivesED();
        [DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual FileManager FileManager();
        /// <summary>
        /// tpBuildMethod goes across as an integer. The bool result is the only success signal in
        /// the signature.
        /// </summary>
        [DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Build(tpBuildMethod @lMethod);
        [DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Decompile(bool bPromptForOverwrite);
        /// <summary>
        /// Get, CheckOut, CheckIn, UndoCheckOut and the three Is queries after them take no
        /// arguments and return only a bool. They use DispIds 257 to 263, just below the 264 used
        /// by get_DynPropertiesEnum.
        /// </summary>
        [DispId(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Get();
        [DispId(258)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool CheckOut();
        [DispId(259)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool CheckIn();
        [DispId(260)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool UndoCheckOut();
        [DispId(261)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsLocked();
        [DispId(262)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsCheckedOut();
        [DispId(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsDifferent();
        [DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ALCEngine ALCEngine();
        /// <summary>
        /// pvData is typed object and marshaled as a VARIANT, so any value a VARIANT can hold may
        /// be passed. NetSendType goes as an enum integer, lId as a 32-bit int, and strDestination
        /// as a BSTR. Success is reported only through the bool.
        /// </summary>
        [DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool NetSend(tpNetSendType @NetSendType, [MarshalAs(UnmanagedType.BStr)] string @strDestination, int @lId, [MarshalAs(UnmanagedType.Struct)] object pvData);
        /// <summary>
        /// vStrings is marshaled as a VARIANT, so whatever array or value the caller passes is
        /// converted by the runtime's VARIANT rules before the COM side sees it.
        /// </summary>
        [DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetUserPropertyStrings([MarshalAs(UnmanagedType.BStr)] string @strProperty, [MarshalAs(UnmanagedType.Struct)] object vStrings);
        [DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Interlockings Interlockings();
        /// <summary>
        /// Takes the project name as a BSTR and reports the result as a bool.
        /// </summary>
        [DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ParentProject([MarshalAs(UnmanagedType.BStr)] string @bsProjectName);
        /// <summary>
        /// Both project names go out as BSTRs in source-then-target order. Swapping the arguments
        /// compiles without error, because both are strings.
        /// </summary>
        [DispId(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ReplaceLinks([MarshalAs(UnmanagedType.BStr)] string @bsSourcePrjName, [MarshalAs(UnmanagedType.BStr)] string @bsTargetPrjName);
        [DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual SystemModelManager SystemModelManager();
        [DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ColorPalettes ColorPalettes();
        [DispId(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual SapFunctions SapFunctions();
        [DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual BatchManager BatchManager();
        /// <summary>
        /// The events are extern. Adding or removing a handler goes through the
        /// DProjectEvents_Event interface the class implements, which links the handler to the
        /// DProjectEvents source interface named on the class. Each delegate type fixes the
        /// signature the COM side calls back with.
        /// </summary>
        public extern virtual event DProjectEvents_ActiveEventHandler Active;
        public extern virtual event DProjectEvents_InactiveEventHandler Inactive;
        public extern virtual event DProjectEvents_ServerToSbEventHandler ServerToSb;
        public extern virtual event DProjectEvents_SbToServerEventHandler SbToServer;
        public extern virtual event DProjectEvents_FirePreReloadEventHandler FirePreReload;
        public extern virtual event DProjectEvents_FirePostReloadEventHandler FirePostReload;
        public extern virtual event DProjectEvents_OnNetReceiveEventHandler OnNetReceive;
        public extern virtual event DProjectEvents_OnPreVSTADebugStartEventHandler OnPreVSTADebugStart;
        public extern virtual event DProjectEvents_OnVSTADebugStartEventHandler OnVSTADebugStart;
        public extern virtual event DProjectEvents_OnPreVSTADebugStopEventHandler OnPreVSTADebugStop;
        public extern virtual event DProjectEvents_OnVSTADebugStoppedEventHandler OnVSTADebugStopped;
        public extern virtual event DProjectEvents_OnPreVSTAUpdateEventHandler OnPreVSTAUpdate;
        public extern virtual event DProjectEvents_OnPostVSTAUpdateEventHandler OnPostVSTAUpdate;
        public extern virtual event DProjectEvents_OnMessageSetDestinationEventHandler OnMessageSetDestination;
    }

    /// <summary>
    /// Wrapper for the project collection. Like ProjectClass, the runtime creates it from its own
    /// class ID, and its ComSourceInterfaces string uses the same null-separated,
    /// double-null-terminated format.
    /// </summary>
    [ComImport()]
    [Guid("0F3205C0-D8D5-11D1-9772-080009ABB492")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("soldeRa.DProjectsEvents\0\0")]
    public class ProjectsClass : Projects, IProjects, DProjectsEvents_Event
    {
        /// <summary>
        /// vID is a VARIANT, so the caller chooses the key's type and the COM side interprets it.
        /// The result is typed as the Project interface, not ProjectClass.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Project Item([MarshalAs(UnmanagedType.Struct)] object vID);
        /// <summary>
        /// FHidden marks this member as hidden in the type library, which keeps it out of object
        /// browsers but does not block calls to it. It takes the same kind of VARIANT key as Item.
        /// </summary>
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Project ItemHidden([MarshalAs(UnmanagedType.Struct)] object vID);
        /// <summary>
        /// Only a getter is declared, so this 32-bit count can be read but not assigned from
        /// managed code.
        /// </summary>
        [DispId(6)]
        public extern virtual int CountHidden { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Create takes no arguments. CreateEx passes the name, path and server as BSTRs and the
        /// two flags as VARIANT_BOOL. Both report success only through their bool result.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Create();
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool CreateEx([MarshalAs(UnmanagedType.BStr)] string @bsName, [MarshalAs(UnmanagedType.BStr)] string @bsPath, bool bGlobal, bool bMultiUser, [MarshalAs(UnmanagedType.BStr)] string @bsServer);
    }

    /// <summary>
    /// Wrapper with no outgoing events. Unlike the project classes, it lists no
    /// ComSourceInterfaces, so it exposes only the members of PropParam and IPropParam.
    /// </summary>
    [ComImport()]
    [Guid("7B2A6D41-A260-4328-96D0-414F35FB55B5")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PropParamClass : PropParam, IPropParam
    {
        /// <summary>
        /// OptionText and OptionValue both take an int lIndex. This one returns a BSTR, while
        /// OptionValue returns a VARIANT unboxed into object.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string OptionText(int @lIndex);
        /// <summary>
        /// The returned object carries whatever type the VARIANT held, so callers must check or
        /// cast it before use.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object OptionValue(int @lIndex);
    }

    /// <summary>
    /// Wrapper for a recipe object with no event source. It offers item access, Execute, Read and
    /// Save actions, a comparison, export and duplication, plus the same DynProperties accessors as
    /// ProjectClass with DispIds 264 and 254.
    /// </summary>
    [ComImport()]
    [Guid("BF99CC99-9EBD-4A9D-9310-6E8CF2FEA827")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RGMRecipeClass : RGMRecipe, IRGMRecipe
    {
        /// <summary>
        /// vPosOrName is marshaled as a VARIANT, so the caller chooses the key's type and the COM
        /// side interprets it. The result is an RGMRecipeValue interface.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RGMRecipeValue ValueItem([MarshalAs(UnmanagedType.Struct)] object vPosOrName);
        /// <summary>
        /// Execute, Read and Save take no arguments and report their outcome only as a bool, so
        /// each return value needs checking.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Execute();
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Read();
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Save();
        /// <summary>
        /// pDifferences is passed by reference as a VARIANT, so the COM side can replace the
        /// caller's object with new content. Callers must pass a variable and should read it after
        /// the call along with the int result.
        /// </summary>
        [DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int Check([MarshalAs(UnmanagedType.Struct)] ref object pDifferences);
        /// <summary>
        /// The export path goes out as a BSTR, and success is reported through the bool result.
        /// </summary>
        [DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ExportXML([MarshalAs(UnmanagedType.BStr)] string @strExportPath);
        /// <summary>
        /// Duplicate takes the new name as a BSTR. DuplicateAsVersion below takes no arguments.
        /// </summary>
        [DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Duplicate([MarshalAs(UnmanagedType.BStr)] string @bsDuplicate);
        [DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool DuplicateAsVersion();
        /// <summary>
        /// Export has DispId 255, while ExportXML uses 25. Both take a single BSTR path and return
        /// a bool.
        /// </summary>
        [DispId(255)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Export([MarshalAs(UnmanagedType.BStr)] string @bsFileName);
        /// <summary>
        /// Same DispId 264 as in ProjectClass. Dispatch IDs are looked up per object, so equal
        /// numbers in two classes do not conflict.
        /// </summary>
        [DispId(264)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string @bsPath);
        /// <summary>
        /// Getter half of the DispId 254 property keyed by bsPath. The VARIANT result must be cast
        /// by the caller.
        /// </summary>
        [DispId(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string @bsPath);
        /// <summary>
        /// Setter half of the same DispId 254 property. bsPath comes first and the value goes in p1
        /// as a VARIANT, in the same order as in ProjectClass.
        /// </summary>
        [DispId(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string @bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
}

#pragma warning restore CS1591
