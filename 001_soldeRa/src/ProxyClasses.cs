/*
 * Declares managed proxy interfaces over a host object model: an application object, archives, an
 * editable archive and an archive filter. Each member carries a HostMemberAttribute that names the
 * host member it stands for. The same attribute gives BindingFlags that say whether the call is a
 * method invocation, a property read or a dispatch property put, so the interfaces hold no logic
 * of their own. The interfaces link to one another through return types and Parent properties; for
 * example, an archive hands out its filter collection, and a filter points back to that collection
 * type. Named properties that take an argument, such as DynProperties, appear as get_ and set_
 * methods because a C# interface cannot declare a named property with a parameter.
 */
namespace soldeRa {
    
    
    // Proxy class wrapping 'soldeRa.IApplication'.
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IApplication")]
    [System.Runtime.InteropServices.GuidAttribute("0F3205BB-D8D5-11D1-9772-080009ABB492")]
    public interface IApplication : DApplicationEvents {
        /// <summary>
        /// Projects is exposed as a method bound with InvokeMethod rather than as a property, so
        /// callers write Projects() and the binding invokes the host member named "Projects". The
        /// IProjects proxy it returns is the route from the application to its projects.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Projects", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IProjects Projects();
        
        /// <summary>
        /// Close takes no arguments and returns nothing, so a caller gets no result value from the
        /// proxy to tell whether the host acted.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Close", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void Close();
        
        /// <summary>
        /// Activate, like Close, is bound with InvokeMethod only and has neither arguments nor a
        /// result.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Activate", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void Activate();
        
        /// <summary>
        /// strFormName is marshalled as a BSTR, but strProjectName is declared as object and
        /// carries no MarshalAs attribute. The two arguments are therefore typed differently
        /// despite their shared prefix, and callers may pass any object for the second.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PrepareModeless", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void PrepareModeless([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFormName, object strProjectName);
        
        /// <summary>
        /// The form is typed object but forced to IDispatch marshalling, so the argument must be an
        /// object that can be handed over as a dispatch interface, not a plain string or number.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Modeless", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void Modeless([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object dispUserForm);
        
        /// <summary>
        /// MDIChild has the same signature and marshalling as Modeless and differs only in the host
        /// member name it binds to.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MDIChild", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void MDIChild([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object dispUserForm);
        
        /// <summary>
        /// DebugPrint pairs BSTR text with a tpDebugPrintStyle value from the same namespace, so
        /// the style argument is limited to that enum's type rather than a free int.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DebugPrint", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void DebugPrint([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsText, soldeRa.tpDebugPrintStyle tpStyle);
        
        /// <summary>
        /// Each property of IApplication declares both accessors, with the getter bound by
        /// GetProperty and the setter by PutDispProperty, both naming the same host member. Which
        /// binding the host sees is decided by whether C# code reads or assigns the property.
        /// </summary>
        bool Hide {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Hide", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // Writes use PutDispProperty, the reflection flag for a COM property put by value, not
            // PutRefDispProperty, which would put by reference.
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Hide", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Path is a read-write string whose getter and setter both bind to the host member "Path".
        /// </summary>
        string Path {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Path", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Path", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// hWnd is declared as int, so the value crossing this interface is limited to 32 bits
        /// whatever the process's pointer size.
        /// </summary>
        int hWnd {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("hWnd", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("hWnd", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Enabled, like Hide, is a bool read with GetProperty and written with PutDispProperty.
        /// </summary>
        bool Enabled {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Enabled", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Enabled", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Name on the application proxy is bound independently of the Name declared on IArchive,
        /// because each interface carries its own attributes.
        /// </summary>
        string Name {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Version is a string and VersionNumber an int, two separately bound host members. Nothing
        /// in the proxy keeps them consistent, and both can be assigned as well as read.
        /// </summary>
        string Version {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Version", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Version", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// VersionNumber is a plain int, so comparisons against it are numeric rather than textual
        /// as with Version.
        /// </summary>
        int VersionNumber {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VersionNumber", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VersionNumber", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Computer is a read-write string bound in the same way as the other string properties.
        /// </summary>
        string Computer {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Computer", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Computer", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// RunState is a plain int with no enum type, so the proxy gives its values no names and
        /// callers work with raw numbers.
        /// </summary>
        int RunState {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RunState", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RunState", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// WizardResult is typed object, so reads return whatever value the host supplies and
        /// writes accept any object. Callers must test or cast the type themselves.
        /// </summary>
        object WizardResult {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("WizardResult", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("WizardResult", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// IsElementWizard is a bool that, like WizardResult, can be both read and written through
        /// the proxy.
        /// </summary>
        bool IsElementWizard {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsElementWizard", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsElementWizard", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// MyWorkspace returns an IZenWorkspace proxy. Unlike Projects, which is a method, it is a
        /// property and can also be assigned through PutDispProperty.
        /// </summary>
        soldeRa.IZenWorkspace MyWorkspace {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MyWorkspace", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MyWorkspace", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// get_DynPropertiesEnum and the two DynProperties members below take a bsPath string
        /// marshalled as a BSTR and are written as methods. Their GetProperty and PutDispProperty
        /// flags still make the host treat them as property accesses with that path as the
        /// argument.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynProperties and set_DynProperties name the same host member, "DynProperties". The
        /// BindingFlags alone decide whether it is read or written.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The setter takes bsPath first and the new value last, so callers pass the path before
        /// the value they assign.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
        
        /// <summary>
        /// get_soldeRaPath has a GetProperty binding keyed by a tpZenPathType argument but no
        /// matching setter, so the path can only be queried through this proxy.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("soldeRaPath", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        string get_soldeRaPath(soldeRa.tpZenPathType lPath);
    }
    
    // Proxy class wrapping 'soldeRa.IArchive'.
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchive")]
    [System.Runtime.InteropServices.GuidAttribute("449330D9-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchive {
        /// <summary>
        /// ArchiveFilters and ArchiveVariables are methods returning collection proxies, so each
        /// call is a separate invocation of the host member.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArchiveFilters", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IArchiveFilters ArchiveFilters();
        
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArchiveVariables", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IArchiveVariables ArchiveVariables();
        
        /// <summary>
        /// Parent leads from an archive back to its IArchives collection. Because it has a setter
        /// bound with PutDispProperty, the proxy does not prevent callers from assigning it.
        /// </summary>
        soldeRa.IArchives Parent {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ID is an int and, like every other property of IArchive except BatchIndex, is both
        /// readable and writable.
        /// </summary>
        int ID {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        string Name {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Type is a 16-bit short, the only short in these interfaces, so values outside -32768 to
        /// 32767 cannot be written through it.
        /// </summary>
        short Type {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Type", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Type", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Cycle is a plain int whose type carries no unit or range.
        /// </summary>
        int Cycle {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Cycle", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Cycle", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// LongName, Identifier and Name are three separate string properties, each bound to its
        /// own host member, so setting one does nothing to the others through the proxy.
        /// </summary>
        string LongName {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LongName", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LongName", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        string Identifier {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Identifier", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Identifier", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// BatchIndex is the only property among these interfaces with a getter alone, so assigning
        /// it does not compile. It is typed object, so callers must inspect the type of the value
        /// they get back.
        /// </summary>
        object BatchIndex {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("BatchIndex", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// The DynProperties members repeat those on IApplication with the same signatures, host
        /// names and flags, so code reading them looks the same against either interface.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    // Proxy class wrapping 'soldeRa.IArchiveED'.
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveED")]
    [System.Runtime.InteropServices.GuidAttribute("FFC61BDC-CE62-4685-A665-93A53F595768")]
    public interface IArchiveED {
        /// <summary>
        /// AddVariable identifies the variable by an object that may hold a name or an ID and
        /// chooses a tpArvVarCal calculation. It also takes a source archive marshalled as an
        /// interface pointer and returns an IArchiveVarED proxy for the added variable.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddVariable", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IArchiveVarED AddVariable(object vNameOrID, soldeRa.tpArvVarCal tpCalculation, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soldeRa.IArchiveED pSourceArchive);
        
        /// <summary>
        /// RemoveVariable takes the same name-or-ID key as AddVariable and returns a bool, which
        /// callers check to learn the outcome.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RemoveVariable", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool RemoveVariable(object vNameOrID);
        
        /// <summary>
        /// Item takes vNameOrPos, while AddVariable and RemoveVariable take vNameOrID, so the
        /// lookup key here is a name or a position rather than an ID.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IArchiveVarED Item(object vNameOrPos);
        
        /// <summary>
        /// Count is a method here rather than a property, so it is called as Count() and each call
        /// invokes the host member.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        int Count();
        
        /// <summary>
        /// Parent returns IArchivesED rather than IArchives, so the editable archive links back
        /// only to the editable collection type.
        /// </summary>
        soldeRa.IArchivesED Parent {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The same DynProperties members appear here, keyed by a BSTR path.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    // Proxy class wrapping 'soldeRa.IArchiveFilter'.
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveFilter")]
    [System.Runtime.InteropServices.GuidAttribute("449330E5-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchiveFilter {
        /// <summary>
        /// StartTime and EndTime are separate plain ints, and the proxy checks no order or relation
        /// between them.
        /// </summary>
        int StartTime {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartTime", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartTime", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// EndTime is bound like StartTime, with its own host member for each of read and write.
        /// </summary>
        int EndTime {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndTime", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndTime", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Parent links a filter back to IArchiveFilters, the same type that ArchiveFilters on
        /// IArchive returns.
        /// </summary>
        soldeRa.IArchiveFilters Parent {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Raster is a plain int whose type carries no unit.
        /// </summary>
        int Raster {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Raster", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Raster", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// StatusMask and StatusBit are separate ints bound to separate host members, and nothing
        /// in the proxy combines them.
        /// </summary>
        int StatusMask {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StatusMask", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StatusMask", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        int StatusBit {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StatusBit", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StatusBit", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// CountArchiveVariables has a setter as well as a getter, so the binding permits writes to
        /// it like any other property here.
        /// </summary>
        int CountArchiveVariables {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CountArchiveVariables", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CountArchiveVariables", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ReadOnlyVarsInFilter is a bool flag that is read and written like the other properties.
        /// </summary>
        bool ReadOnlyVarsInFilter {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ReadOnlyVarsInFilter", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ReadOnlyVarsInFilter", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// RemoveArchiveVariable and ItemArchiveVariable take an object that can hold either a name
        /// or a position. AddArchiveVariable, in contrast, takes an IArchiveVariable proxy.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RemoveArchiveVariable", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool RemoveArchiveVariable(object vNameOrPos);
        
        /// <summary>
        /// The variable is marshalled as an interface pointer, and the bool result is the only
        /// outcome the proxy reports.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddArchiveVariable", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool AddArchiveVariable([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soldeRa.IArchiveVariable ArchiveVariable);
        
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemArchiveVariable", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IArchiveVariable ItemArchiveVariable(object vNameOrPos);
        
        /// <summary>
        /// Query and ArchiveFilterVariables both take no arguments and return
        /// IArchiveFilterVariables. They bind to different host members, so their results need not
        /// be the same object.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Query", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IArchiveFilterVariables Query();
        
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArchiveFilterVariables", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IArchiveFilterVariables ArchiveFilterVariables();
        
        /// <summary>
        /// ApplyChanges takes no arguments and returns a bool for callers to check.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ApplyChanges", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool ApplyChanges();
        
        /// <summary>
        /// Both arguments are passed by ref, so C# requires each variable to be assigned before the
        /// call, and the host can replace either one. Being object, they can carry arrays or any
        /// other value.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("QueryBlock", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool QueryBlock(ref object vPvIDs, ref object vValues);
        
        /// <summary>
        /// The count comes back through a ref int, and the IDs and names through ref objects,
        /// alongside the bool result. Callers read all three variables after the call.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArchiveFilterVariablesInfo", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool ArchiveFilterVariablesInfo(ref int Count, ref object vIDs, ref object vNames);
        
        /// <summary>
        /// The Ex form adds vProjects and vCalculations as further ref arguments, giving five ref
        /// values instead of three. Every variable must still be assigned before the call.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArchiveFilterVariablesInfoEx", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool ArchiveFilterVariablesInfoEx(ref int Count, ref object vIDs, ref object vNames, ref object vProjects, ref object vCalculations);
        
        /// <summary>
        /// QueryBlockEx grows QueryBlock from two ref arguments to four, placing vProjects, vPvIDs
        /// and vCalculations ahead of vValues. C# passes them in exactly this order, so swapping
        /// two object variables still compiles but hands the host the wrong value.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("QueryBlockEx", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool QueryBlockEx(ref object vProjects, ref object vPvIDs, ref object vCalculations, ref object vValues);
        
        /// <summary>
        /// The DynProperties members close IArchiveFilter with the same signatures and bindings as
        /// on the other interfaces.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
}
