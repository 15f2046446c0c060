/*
 * Declares the interfaces through which code reaches objects of the soldeRa host: time functions
 * and their collection, units, users, user groups and variable assignments. Each interface carries
 * a host type name and a COM GUID. Each member carries a HostMember attribute naming the host
 * member and the binding flags used to reach it, so a call on the interface becomes a property
 * get, a property put or a method invocation on the host object. Objects link upward through
 * Parent properties: a time function to its collection, that collection to a project, a user to a
 * passwords object, and an assignment to its collection. Several types share the same path-keyed
 * DynProperties accessors.
 */
namespace soldeRa {
    
    
    /// <summary>
    /// HostType ties this interface to the named host type. Calls are dispatched by the names
    /// written in each HostMember attribute rather than by the C# member names, which matters where
    /// they differ, as with get_DynProperties below.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ITimeFunction")]
    [System.Runtime.InteropServices.GuidAttribute("8944B909-E2A0-443F-BD25-60E7CE8CE7D0")]
    public interface ITimeFunction {
        
        /// <summary>
        /// Typed as ITimeFunctions, the collection interface whose Item and Create hand out
        /// ITimeFunction objects, so this gives a way back up from one time function to a
        /// collection.
        /// </summary>
        soldeRa.ITimeFunctions Parent {
            // Each property getter in this file is mapped with GetProperty, so reading it performs
            // a host property get under the name in the attribute.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            // Setters use PutDispProperty, the COM property-put, rather than PutRefDispProperty.
            // This holds even here, where the value is an object reference.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// ID is a plain int with both get and put. Nothing on this side restricts which values may
        /// be written; the host receives whatever is assigned.
        /// </summary>
        int ID {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        string Name {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        bool Active {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Active", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Active", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        bool Cycled {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Cycled", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Cycled", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// StartTime is exposed as System.DateTime. It pairs with IntervalTime and the Cycled flag
        /// on the same object, but how the host combines them is not expressed in these
        /// declarations.
        /// </summary>
        System.DateTime StartTime {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartTime", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartTime", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// IntervalTime is an int whose unit is not stated in the code. Check the host's behaviour
        /// before assuming seconds, minutes or anything else.
        /// </summary>
        int IntervalTime {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IntervalTime", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IntervalTime", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// MonthSwitch and YearSwitch are independent bool properties. Each is read and written
        /// through its own host member name.
        /// </summary>
        bool MonthSwitch {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MonthSwitch", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MonthSwitch", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        bool YearSwitch {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("YearSwitch", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("YearSwitch", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// ItemRtFunction is declared as a method bound with InvokeMethod, not as a property. Each
        /// access is a fresh host call that returns an IRtFunction.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemRtFunction", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        soldeRa.IRtFunction ItemRtFunction();
        
        /// <summary>
        /// IsDaySelected and SetDaySelected form a read/write pair keyed by an int day value. The
        /// interface has no body, so any int is passed on to the host unchecked; the valid range is
        /// whatever the host accepts.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsDaySelected", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool IsDaySelected(int lDay);
        
        /// <summary>
        /// The day is the first argument and the flag the second. Passing the same day again with a
        /// different bool simply sends another call; reconciling repeated calls is up to the host.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SetDaySelected", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        void SetDaySelected(int lDay, bool bValue);
        
        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut take no arguments and each returns a bool from
        /// the host. Any required order among them is enforced by the host, not by this interface.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Get", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool Get();
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CheckOut", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool CheckOut();
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CheckIn", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool CheckIn();
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("UndoCheckOut", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool UndoCheckOut();
        
        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are queries, but they are bound as methods with
        /// InvokeMethod rather than as properties. Callers must use call syntax, and each call
        /// reaches the host.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsLocked", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool IsLocked();
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsCheckedOut", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool IsCheckedOut();
        
        /// <summary>
        /// IsDifferent takes no argument, so whatever it compares against is chosen by the host
        /// object itself.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsDifferent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool IsDifferent();
        
        /// <summary>
        /// DynPropertiesEnum is a host property that takes a path argument. C# cannot declare a
        /// parameterized named property, so it appears as a get_ method bound with GetProperty. The
        /// object result must be cast by the caller.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynProperties reads the dynamic value at bsPath. The BStr marshalling sends the path
        /// as a COM BSTR, and the result comes back untyped as object.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The setter binds to the same host name DynProperties, but with PutDispProperty. As in a
        /// COM property-put, the path comes first and the new value last. Swapping the arguments
        /// would still compile whenever the value is a string.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// The collection of time functions, owned by an IProject through Parent. Items are reached
    /// with Item and added or removed with Create and Delete.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ITimeFunctions")]
    [System.Runtime.InteropServices.GuidAttribute("E6262FC3-498E-4814-904A-22596B2613C8")]
    public interface ITimeFunctions {
        
        soldeRa.IProject Parent {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Count has a put as well as a get. Assigning to it is forwarded as a host property-put
        /// like any other setter, and the effect on the collection is decided by the host.
        /// </summary>
        int Count {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// vNameOrPos is typed object, so a string, an int or any other value compiles. The host
        /// alone decides how the value selects a time function and what happens when nothing
        /// matches.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        soldeRa.ITimeFunction Item(object vNameOrPos);
        
        /// <summary>
        /// Create takes the new name as a BSTR and a separate int function id, and returns the
        /// created ITimeFunction rather than a bool. Callers get the new object directly instead of
        /// looking it up with Item.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Create", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        soldeRa.ITimeFunction Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, int nFunctionID);
        
        /// <summary>
        /// Delete accepts only a name string, unlike Item, which takes an object. Removing by
        /// position therefore needs the name first, for example read from Item(...).Name.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Delete", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// Export writes the whole collection to one file. SingleExport writes the single item
        /// selected by an object argument, which is passed on the same way as Item's argument.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Export", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SingleExport", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool SingleExport(object vIndexOrName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Import takes a file name and returns a bool. Nothing in this interface states whether
        /// imported entries merge with or replace existing ones.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Import", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool Import([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
    }
    
    /// <summary>
    /// The units object has no Parent and no item access here. It offers file export and import
    /// plus the dynamic-property members, including CreateDynProperty.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IUnits")]
    [System.Runtime.InteropServices.GuidAttribute("ED0E1557-28C8-4325-B932-D5C5CFB0A006")]
    public interface IUnits {
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Export", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Import", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool Import([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// CreateDynProperty appears only on IUnits and IUserGroup in this file. ITimeFunction,
        /// IUser and IVarAssignment can read and write DynProperties but declare no way to create a
        /// new path.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateDynProperty", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool CreateDynProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Same accessor pattern as on ITimeFunction: a get_ method standing for the path-indexed
        /// host property DynPropertiesEnum, returning an untyped object.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// A user entry, owned through Parent by an IPasswords object. It carries identity, access
    /// levels, status flags, password and identification changes, file export and import, and
    /// dynamic properties.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IUser")]
    [System.Runtime.InteropServices.GuidAttribute("AEB52751-74FC-11D3-98C4-080009ABB492")]
    public interface IUser {
        
        soldeRa.IPasswords Parent {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Identification is writable through this setter and also through IdentificationChange
        /// below. The two routes are separate host members, and the host may treat them
        /// differently.
        /// </summary>
        string Identification {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Identification", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Identification", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        string Name {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Level and Level1, Level2, Level3 are four independent int properties, each bound to its
        /// own host name. Writing one does not touch the others on this side.
        /// </summary>
        int Level {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Level", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Level", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        int Level1 {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Level1", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Level1", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        int Level2 {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Level2", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Level2", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        int Level3 {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Level3", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Level3", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        bool Active {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Active", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Active", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Locked is a read-write bool property on users, whereas ITimeFunction exposes locking
        /// only through its IsLocked method.
        /// </summary>
        bool Locked {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Locked", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Locked", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Admin is a plain bool put. Nothing here ties it to the Level values; any link between
        /// them lives in the host.
        /// </summary>
        bool Admin {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Admin", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Admin", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// The old value comes first and the new value second. Both are BSTR strings, so swapped
        /// arguments compile silently. The bool result is whatever the host reports.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PasswordChange", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool PasswordChange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szOld, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szNew);
        
        /// <summary>
        /// A method counterpart to the Identification setter that takes the new identification as
        /// its single BSTR argument and returns a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IdentificationChange", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool IdentificationChange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szIdentification);
        
        /// <summary>
        /// Per-user Export and Import mirror the collection-level ones on ITimeFunctions, but act
        /// on this one user and a file name.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Export", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Import", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool Import([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Same path-indexed DynPropertiesEnum and DynProperties accessors as the other types.
        /// Results are object and need a cast.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// A user group exposes only dynamic-property members in this interface: it can create,
    /// enumerate, read and write path-keyed values.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IUserGroup")]
    [System.Runtime.InteropServices.GuidAttribute("CA1D81DF-6999-4A2D-A457-8DFBF22511BF")]
    public interface IUserGroup {
        
        /// <summary>
        /// Creates the dynamic property at bsPath and returns a bool. Reading or writing a path
        /// that was never created is handled by the host, not here.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateDynProperty", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool CreateDynProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The put binds to the same host member as get_DynProperties above, with the value as the
        /// last argument.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// A variable assignment linking a source variable to a target variable, owned through Parent
    /// by an IVarAssignments collection.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IVarAssignment")]
    [System.Runtime.InteropServices.GuidAttribute("B20C0364-1C0C-45A2-89FA-51D96EB8C8C5")]
    public interface IVarAssignment {
        
        soldeRa.IVarAssignments Parent {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// ID and Name are read-write like on ITimeFunction. These are separate from the IDs used
        /// to pick the source and target variables below.
        /// </summary>
        int ID {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        string Name {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// ItemSourceVariable and ItemTargetVariable are method calls that return the current
        /// IVariable on each end. Call them again after a Change method rather than reusing an
        /// earlier result.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemSourceVariable", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        soldeRa.IVariable ItemSourceVariable();
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemTargetVariable", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        soldeRa.IVariable ItemTargetVariable();
        
        /// <summary>
        /// The new source is chosen by a project name string plus an int variable id, not by
        /// passing an IVariable. A variable from another project can therefore be named, subject to
        /// the host's acceptance, which is reported through the bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ChangeSourceVariable", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool ChangeSourceVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsProject, int nNewSourceID);
        
        /// <summary>
        /// Mirrors ChangeSourceVariable for the target end, with the same project-name-then-id
        /// argument order.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ChangeTargetVariable", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        bool ChangeTargetVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsProject, int nNewTargetID);
        
        /// <summary>
        /// The same DynPropertiesEnum, DynProperties get and DynProperties put trio as on
        /// ITimeFunction and IUser, with no CreateDynProperty on this type.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The value follows the path here too, matching the COM property-put convention used by
        /// each set_DynProperties in this file.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
}
