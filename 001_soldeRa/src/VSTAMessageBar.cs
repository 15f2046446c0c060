/*
 * Declares an add-in view of a host object model for archives, archive variables, archive filters
 * and archived values, as interfaces that carry no code and are reached only through their
 * attributes. On each interface, HostTypeAttribute names the host type as an "assembly, type" pair
 * and GuidAttribute gives its COM interface identity. On each accessor or method,
 * HostMemberAttribute gives the host member name and the System.Reflection.BindingFlags used to
 * reach it: GetProperty for reads, PutDispProperty for writes and InvokeMethod for calls. The
 * interfaces link into a tree through their Parent properties. Filter collections and archive
 * variable collections lead up to IArchive, archive collections lead up to IProject, and an
 * IArchiveValues collection leads back to the IArchiveFilterVariable type whose ArchiveValues()
 * returns it.
 */
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// One variable of an archive filter, held by an IArchiveFilterVariables collection. From it a
    /// caller can reach three things through three InvokeMethod calls: the IArchiveValues
    /// collection, the matching IArchiveVariable, and an untyped block of values.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveFilterVariable")]
    [GuidAttribute("449330EB-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchiveFilterVariable
    {
        /// <summary>
        /// Every read-write property in this file uses this same pattern. The getter is dispatched
        /// with GetProperty and the setter with PutDispProperty, both under the same host member
        /// name. If only one of the two name strings were changed, reads and writes would reach
        /// different host members.
        /// </summary>
        IArchiveFilterVariables Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Declared as a method rather than a property, so the host member is invoked instead of
        /// read. The IArchiveValues it returns has a Parent typed as IArchiveFilterVariable, which
        /// lets a caller climb back from the values.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArchiveValues", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveValues ArchiveValues();
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArchiveVariable", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveVariable ArchiveVariable();
        /// <summary>
        /// Returns a bare object rather than a typed interface, so the host decides the runtime
        /// shape. A caller needs to test the runtime type before casting it.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArchiveValuesBlock", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        object ArchiveValuesBlock();
    }

    /// <summary>
    /// Collection of IArchiveFilterVariable owned by an IArchiveFilter. Entries are looked up with
    /// Item by name or position, or with ItemById and ItemByIdEx by variable id. No create or
    /// delete member is declared here.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveFilterVariables")]
    [GuidAttribute("449330E8-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchiveFilterVariables
    {    
        /// <summary>
        /// Positions passed to Item are interpreted by the host. This declaration does not fix
        /// whether they start at zero or one, so loops bounded by Count should be checked against
        /// the host's convention.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// The argument is typed object so that either a string or a number can cross to the host
        /// as a variant. A wrong type or an unknown entry is handled by the host, not by this
        /// interface.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveFilterVariable Item(object vNameOrPos);
        /// <summary>
        /// Like Item, the id is passed as object, so an int such as IArchiveVariable.ID is boxed on
        /// the way in.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemById", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveFilterVariable ItemById(object vVariableId);
        /// <summary>
        /// Takes three object arguments in the fixed order id, project name, calculation. Each is
        /// boxed, so the compiler cannot catch arguments that are swapped.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemByIdEx", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveFilterVariable ItemByIdEx(object vVariableId, object vProjectName, object vCalculation);
        /// <summary>
        /// Typed as IArchiveFilter, which is one step up the tree from this collection's items.
        /// </summary>
        IArchiveFilter Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }

    /// <summary>
    /// Filters of one IArchive. Unlike the variable collections, it can also grow with
    /// CreateArchiveFilter and shrink with DeleteArchiveFilter.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveFilters")]
    [GuidAttribute("449330E2-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchiveFilters
    {
        /// <summary>
        /// Same Count pattern as the other collections in this file. After CreateArchiveFilter or
        /// DeleteArchiveFilter, read it again instead of using a cached value.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveFilter Item(object vNameOrPos);
        /// <summary>
        /// Uses the same name-or-position object argument as Item. The result comes back as a bool,
        /// so callers should test it instead of assuming the entry is gone.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DeleteArchiveFilter", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteArchiveFilter(object vNameOrPos);
        /// <summary>
        /// Takes no arguments and returns the new IArchiveFilter. Anything the filter needs is set
        /// afterwards through that returned object.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateArchiveFilter", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveFilter CreateArchiveFilter();
        IArchive Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }

    /// <summary>
    /// One stored value with its time fields and status, inside an IArchiveValues collection.
    /// Besides plain properties, it carries DynProperties accessors keyed by a string path.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveValue")]
    [GuidAttribute("449330F1-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchiveValue
    {
        IArchiveValues Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Time and TimeMilliSec are two separate int properties, so a full time stamp is read and
        /// written as a pair. This declaration fixes neither the base of Time nor the range of
        /// TimeMilliSec.
        /// </summary>
        int Time
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Time", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Time", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        int TimeMilliSec
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TimeMilliSec", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TimeMilliSec", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        object Value
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Value", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Value", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// A raw int whose codes are defined by the host. Nothing here limits its range.
        /// </summary>
        int Status
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Status", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Status", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// A no-argument call dispatched with InvokeMethod that returns the host's bool result.
        /// Writing Time, Value or Status through the setters above is a separate dispatch from this
        /// call.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SetModified", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool SetModified();
        /// <summary>
        /// DynProperties is a property that takes a path parameter. C# interfaces cannot declare
        /// named parameterized properties, so its read side is written as an explicit get_ method.
        /// It still carries GetProperty flags under the host name "DynProperties", so the host sees
        /// a property read with bsPath as the index.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// Write side of DynProperties, under the same host name but with PutDispProperty flags.
        /// The path comes first and the new value last, which is the order reflection uses for an
        /// indexed property set. The path is marshalled as a COM BSTR.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
        /// <summary>
        /// Only a GetProperty form is declared for DynPropertiesEnum, so it is read-only from this
        /// side. It takes the same kind of BSTR path, and the object it returns needs its runtime
        /// type checked before use.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
    }

    /// <summary>
    /// Collection of IArchiveValue whose Parent is typed as IArchiveFilterVariable. This pairs with
    /// IArchiveFilterVariable.ArchiveValues(), which returns this type.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveValues")]
    [GuidAttribute("449330EE-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchiveValues
    {
        /// <summary>
        /// Same Count pattern as the other collections. After CreateArchiveValue or
        /// DeleteArchiveValue, read it again instead of keeping an old value.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// The argument is an object so a name or a position can be passed as a variant. The
        /// returned IArchiveValue has its Parent typed as this collection.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveValue Item(object vNameOrPos);
        /// <summary>
        /// Takes the same object argument form as Item. Success is reported as a bool for the
        /// caller to test.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DeleteArchiveValue", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteArchiveValue(object vNameOrPos);
        /// <summary>
        /// Takes no arguments, so the new value's Time, TimeMilliSec, Value and Status can only be
        /// given afterwards through the returned object's setters.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateArchiveValue", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveValue CreateArchiveValue();
        IArchiveFilterVariable Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }

    /// <summary>
    /// Declares only the three DynProperties accessors, in the same form as on IArchiveValue but
    /// under its own GUID and host type name. Code written against one of the two interfaces
    /// therefore cannot be passed as the other.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveVarED")]
    [GuidAttribute("01872B39-5FB5-4CC2-AA19-D513480B7AF8")]
    public interface IArchiveVarED
    {
        /// <summary>
        /// Read side of the path-indexed DynProperties property, split into a get_ method because
        /// C# cannot declare it as a named property with a parameter.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// Write side under the same host name with PutDispProperty flags. The path comes first and
        /// the value last.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
    }

    /// <summary>
    /// One archived variable, held by an IArchiveVariables collection. It exposes name, id, long
    /// text, unit and calculation as read-write properties, a SourceVariable of its own type, and a
    /// Variable() call that returns an IVariable.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveVariable")]
    [GuidAttribute("449330DF-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchiveVariable
    {
        /// <summary>
        /// Name, LongText and Unit are strings marshalled by default for a dispatch call. A null
        /// written here is passed on to the host as is.
        /// </summary>
        string Name
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        IArchiveVariables Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Typed as IArchiveVariable itself, so variables can chain from one to another. The
        /// interface puts no bound on such a chain, so a loop that follows SourceVariable
        /// repeatedly needs its own stop condition, such as a null check or a set of visited IDs.
        /// </summary>
        IArchiveVariable SourceVariable
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SourceVariable", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SourceVariable", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// An int here, while the ItemByIdEx lookups take vCalculation as object. Passing this
        /// value there boxes the int, for example 3 becomes an object holding 3.
        /// </summary>
        int Calculation
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Calculation", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Calculation", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// An int, while ItemById and ItemByIdEx take their id argument as object, so the value is
        /// boxed when passed to them.
        /// </summary>
        int ID
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        string LongText
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LongText", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LongText", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        string Unit
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Unit", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Unit", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Dispatched with InvokeMethod. It returns an IVariable, an interface distinct from
        /// IArchiveVariable, and the host decides how the two relate.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Variable", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IVariable Variable();
    }

    /// <summary>
    /// Lookup-only collection of IArchiveVariable under an IArchive. It declares no create or
    /// delete members, unlike IArchiveFilters and IArchiveValues.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveVariables")]
    [GuidAttribute("449330DC-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchiveVariables
    {
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// The object argument lets a string or a number pass through as a variant. The host
        /// decides how the lookup is matched.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveVariable Item(object vNameOrPos);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemById", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveVariable ItemById(object vVariableId);
        /// <summary>
        /// Three boxed arguments in the fixed order id, project name, calculation. A mismatch in
        /// order is not caught at compile time.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemByIdEx", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveVariable ItemByIdEx(object vVariableId, object vProjectName, object vCalculation);
        IArchive Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }

    /// <summary>
    /// Lookup-only collection of IArchive under an IProject. IArchivesED shares the same Parent
    /// type and adds creation, deletion, file import and export, and the CheckOut family of calls.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchives")]
    [GuidAttribute("449330D6-EF62-11D3-A1C0-080009FD837F")]
    public interface IArchives
    {
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchive Item(object vNameOrPos);
        IProject Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }

    /// <summary>
    /// Editable archive collection under an IProject, whose items are IArchiveED rather than
    /// IArchive. All its operations other than Item and CreateArchive return a bool that reports
    /// the host's outcome.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchivesED")]
    [GuidAttribute("2270762A-71AE-49C6-8E58-A41338896102")]
    public interface IArchivesED
    {
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveED Item(object vNameOrPos);
        /// <summary>
        /// Unlike the delete members that take object, this one takes a short name marshalled as a
        /// COM BSTR. An archive is therefore named here rather than chosen by position.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DelArchive", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool DelArchive([MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut take no arguments, so none of them selects a
        /// single archive. Each returns a bool from the host.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Get", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Get();
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CheckOut", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool CheckOut();
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CheckIn", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool CheckIn();
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("UndoCheckOut", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool UndoCheckOut();
        /// <summary>
        /// IsLocked and IsCheckedOut are no-argument bool queries. Like the calls above, they name
        /// no single archive.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsLocked", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool IsLocked();
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsCheckedOut", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool IsCheckedOut();
        /// <summary>
        /// The short and long names cross as BSTRs, and pSourceArchive crosses as a COM interface
        /// pointer (UnmanagedType.Interface). What a null source means is decided by the host.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateArchive", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IArchiveED CreateArchive([MarshalAs(UnmanagedType.BStr)] string bstrShortName, [MarshalAs(UnmanagedType.BStr)] string bstrLongName, [MarshalAs(UnmanagedType.Interface)] IArchiveED pSourceArchive);
        /// <summary>
        /// A no-argument bool query dispatched like the others. It names no archive, so its answer
        /// applies to whatever the host compares.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsDifferent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool IsDifferent();
        IProject Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Picks one archive with vIndexOrName typed as object, the same form Item takes, and
        /// passes the file path as a BSTR. Export and Import below take only a file path, so they
        /// name no single archive.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SingleExport", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Export", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Import", BindingFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
