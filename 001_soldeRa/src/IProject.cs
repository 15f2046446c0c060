/*
 * Declares the managed view of a host project object so add-in code can reach it through the
 * host's automation layer. The HostType attribute ties the interface to a host type name. Each
 * HostMember attribute pairs a member with a host-side name and the reflection BindingFlags used
 * to reach it: GetProperty for reads, PutDispProperty for writes and InvokeMethod for calls.
 * Scalar values and a few object members are get/set properties, while most sub-objects are
 * reached through parameterless methods. Indexed host properties are split into explicit get_ and
 * set_ methods that share one host name.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;


    /// <summary>
    /// The Guid fixes the COM interface identity and HostType names the host type, so changing
    /// either string breaks the binding to the host object. Because IProject inherits
    /// DProjectEvents, an IProject reference also exposes whatever that interface declares.
    /// </summary>
    [Guid("0F3205B8-D8D5-11D1-9772-080009ABB492"), HostType("soldeRa, soldeRa.IProject")]
    public interface IProject : DProjectEvents
    {
        /// <summary>
        /// Parent leads back to the owning IProjects collection, which exposes IApplication as its
        /// own Parent, so code can walk up from a project to the application.
        /// </summary>
        IProjects Parent {
            [HostMember("Parent", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            // Every property in this interface declares a setter marked PutDispProperty, the
            // reflection flag for a COM property-put by dispatch. Whether the host accepts a given
            // write is not settled by this declaration.
            [HostMember("Parent", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        string Name {
            [HostMember("Name", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Guid is exposed as a plain string rather than System.Guid, so no parsing or format check
        /// happens at this layer.
        /// </summary>
        string Guid {
            [HostMember("Guid", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Guid", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        string Path {
            [HostMember("Path", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Path", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// IsNet, IsGlobal and NetType are independent members here, and nothing in this interface
        /// keeps them consistent with each other.
        /// </summary>
        bool IsNet {
            [HostMember("IsNet", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("IsNet", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        bool IsGlobal {
            [HostMember("IsGlobal", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("IsGlobal", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        tpProjectNetTypes NetType {
            [HostMember("NetType", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("NetType", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// ScreenWidth and ScreenHeight are plain int values with no range stated in the
        /// declaration, so zero or negative values are not rejected at this layer.
        /// </summary>
        int ScreenWidth {
            [HostMember("ScreenWidth", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("ScreenWidth", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        int ScreenHeight {
            [HostMember("ScreenHeight", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("ScreenHeight", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Symbols through LanguageTable are object-valued properties, unlike the sub-objects
        /// further down that are fetched by calling a method. If a member is moved between the two
        /// forms, its BindingFlags must change with it: GetProperty/PutDispProperty for a property,
        /// InvokeMethod for a method.
        /// </summary>
        ISymbols Symbols {
            [HostMember("Symbols", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Symbols", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        IUnits Units {
            [HostMember("Units", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Units", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        IRemoteTransport RemoteTransport {
            [HostMember("RemoteTransport", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("RemoteTransport", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        IFontLists FontLists {
            [HostMember("FontLists", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("FontLists", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        IMessageControl MessageControl {
            [HostMember("MessageControl", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("MessageControl", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        ILanguageTable LanguageTable {
            [HostMember("LanguageTable", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("LanguageTable", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        
        /// <summary>
        /// Every string parameter in both interfaces is marked BStr, so it is marshaled as a COM
        /// BSTR. CreateDynProperty takes the same kind of bsPath as the DynProperties accessors
        /// below and reports its outcome only as a bool.
        /// </summary>
        [HostMember("CreateDynProperty", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Reload takes a single bool flag and returns nothing, so success or failure is not
        /// reported through a return value.
        /// </summary>
        [HostMember("Reload", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void Reload(bool bMody);
        
        /// <summary>
        /// Drivers and the members that follow are declared as methods. Callers must invoke them
        /// with parentheses, and the host is reached with InvokeMethod rather than GetProperty.
        /// </summary>
        [HostMember("Drivers", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IDrivers Drivers();
        
        [HostMember("Variables", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IVariables Variables();
        
        [HostMember("OnlineVariables", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IOnlineVariables OnlineVariables();
        
        [HostMember("RtFunctions", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IRtFunctions RtFunctions();
        
        [HostMember("Templates", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        ITemplates Templates();
        
        [HostMember("DynPictures", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IDynPictures DynPictures();
        
        [HostMember("Passwords", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IPasswords Passwords();
        
        /// <summary>
        /// String is a method rather than a property: it takes one BStr key and returns a string.
        /// This declaration does not define the result for an unknown or empty key.
        /// </summary>
        [HostMember("String", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        string String([MarshalAs(UnmanagedType.BStr)] string strKeyId);
        
        [HostMember("Alarm", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IAlarm Alarm();
        
        [HostMember("Cel", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        ICel Cel();
        
        [HostMember("Remas", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IRemas Remas();
        
        [HostMember("Pfs", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IPfsEngine Pfs();
        
        [HostMember("Archives", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IArchives Archives();
        
        [HostMember("Tasks", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        ITasks Tasks();
        
        [HostMember("VarTypes", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IVarTypes VarTypes();
        
        [HostMember("Scripts", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IScripts Scripts();
        
        [HostMember("ZenMenus", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IZenMenus ZenMenus();
        
        [HostMember("TimeFunctions", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        ITimeFunctions TimeFunctions();
        
        [HostMember("VarAssignments", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IVarAssignments VarAssignments();
        
        [HostMember("Recipes", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IRecipes Recipes();
        
        [HostMember("RGMGroups", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IRGMRecipeGroups RGMGroups();
        
        [HostMember("ArchivesED", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IArchivesED ArchivesED();
        
        [HostMember("FileManager", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IFileManager FileManager();
        
        /// <summary>
        /// Build takes a tpBuildMethod value and reports its outcome as a bool, so callers should
        /// check the result rather than assume the build succeeded.
        /// </summary>
        [HostMember("Build", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool Build(tpBuildMethod lMethod);
        
        [HostMember("Decompile", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void Decompile(bool bPromptForOverwrite);
        
        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut each return a bool result. IsLocked,
        /// IsCheckedOut and IsDifferent are queries declared as methods, so their values are read
        /// by calling them, not by reading properties.
        /// </summary>
        [HostMember("Get", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool Get();
        
        [HostMember("CheckOut", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool CheckOut();
        
        [HostMember("CheckIn", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool CheckIn();
        
        [HostMember("UndoCheckOut", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool UndoCheckOut();
        
        [HostMember("IsLocked", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool IsLocked();
        
        [HostMember("IsCheckedOut", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool IsCheckedOut();
        
        [HostMember("IsDifferent", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool IsDifferent();
        
        [HostMember("ALCEngine", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IALCEngine ALCEngine();
        
        /// <summary>
        /// pvData is typed object and crosses to the host as a COM VARIANT, so any value type
        /// passed here is boxed on the way.
        /// </summary>
        [HostMember("NetSend", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool NetSend(tpNetSendType NetSendType, [MarshalAs(UnmanagedType.BStr)] string strDestination, int lId, object pvData);
        
        /// <summary>
        /// vStrings is also typed object, so its shape is not fixed by this signature; which shapes
        /// the host accepts is not stated here.
        /// </summary>
        [HostMember("SetUserPropertyStrings", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool SetUserPropertyStrings([MarshalAs(UnmanagedType.BStr)] string strProperty, object vStrings);
        
        [HostMember("Interlockings", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IInterlockings Interlockings();
        
        /// <summary>
        /// ParentProject and ReplaceLinks identify projects by name strings, not by IProject
        /// references.
        /// </summary>
        [HostMember("ParentProject", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool ParentProject([MarshalAs(UnmanagedType.BStr)] string bsProjectName);
        
        [HostMember("ReplaceLinks", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool ReplaceLinks([MarshalAs(UnmanagedType.BStr)] string bsSourcePrjName, [MarshalAs(UnmanagedType.BStr)] string bsTargetPrjName);
        
        [HostMember("SystemModelManager", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        ISystemModelManager SystemModelManager();
        
        [HostMember("ColorPalettes", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IColorPalettes ColorPalettes();
        
        [HostMember("SapFunctions", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        ISapFunctions SapFunctions();
        
        /// <summary>
        /// A C# interface cannot declare a named property with parameters, so the host's indexed
        /// DynPropertiesEnum, DynProperties and ModulePath appear as get_ and set_ methods. Their
        /// HostMember entries keep the unprefixed host name with GetProperty or PutDispProperty, so
        /// the host still sees a property access.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Reads and writes of DynProperties use the same bsPath key, and the value travels as
        /// object, which means a VARIANT on the host side.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The assigned value comes last, after the index argument, which matches the COM
        /// property-put order where the new value follows the index arguments.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
        
        /// <summary>
        /// ModulePath is indexed by a tpModulePaths key rather than a string, so each module path
        /// is read and written through that typed key.
        /// </summary>
        [HostMember("ModulePath", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
        string get_ModulePath(tpModulePaths lModule);
        
        [HostMember("ModulePath", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
        void set_ModulePath(tpModulePaths lModule, [MarshalAs(UnmanagedType.BStr)] string value);
    }
}
