/*
 * Declares the proxy interfaces through which VSTA add-in code reaches host objects in the soldeRa
 * namespace: a row collection, a table, a table collection, a script and a script collection. Each
 * interface is tied to a host type by HostTypeAttribute and given a fixed COM identity by
 * GuidAttribute. Each member carries a HostMemberAttribute naming the host member it forwards to
 * and the BindingFlags used to reach it. The Parent properties link the types upward (ISapRows to
 * ISapTable to ISapFunctions, ISapTables to ISapFunctions, IScript to IScripts to IProject), while
 * ISapTable.Rows, ISapTables.Item and IScripts.Item lead back down. No member has a body, so every
 * result depends on the implementing host object.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.AddIn;

namespace soldeRa
{
    /// <summary>
    /// The host type string and the GUID are attribute values, not derived from the C# name, so
    /// renaming this interface leaves both unchanged; altering either value changes which host type
    /// and COM identity the proxy claims.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ISapRows")]
    [System.Runtime.InteropServices.GuidAttribute("5C2F334C-E939-4C2F-B0EA-1D4E0D4A64E4")]
    public interface ISapRows
    {
        /// <summary>
        /// Points back to the owning table. Like every property in this file, the getter and setter
        /// are bound separately, one with GetProperty and one with PutDispProperty, but both to the
        /// same host member name.
        /// </summary>
        ISapTable Parent
        {
            // Instance and Public restrict the lookup to public instance members on the host
            // object, and GetProperty makes the call a property read rather than a method call.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // PutDispProperty makes the runtime perform a COM property put, which assigns by
            // value; PutRefDispProperty would instead assign by reference, so the two flags are
            // not interchangeable here.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// An Int32 row count read from the host member "Count"; nothing in this declaration ties
        /// it to the rows reachable through Item.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }

        /// <summary>
        /// Bound with InvokeMethod, so it is called as a method. It takes no position and hands
        /// back the new row as an ISapRow proxy.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AppendSapRow", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        ISapRow AppendSapRow();
        
        /// <summary>
        /// The position is a plain int; its base and valid range are set by the host, since this
        /// declaration does not check them.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("InsertSapRow", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        ISapRow InsertSapRow(int Index);
        
        /// <summary>
        /// The string is marshaled as a BSTR, the COM length-prefixed wide string. Rows are
        /// inserted by int position but deleted by this string, so a caller needs both forms of
        /// key.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DeleteSapRow", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool DeleteSapRow([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Because the key is typed object, it travels as a COM VARIANT, so this one member can be
        /// passed an int, a string or another value; which kinds resolve to a row is decided by the
        /// host.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        ISapRow Item(object vID);
    }

    /// <summary>
    /// A single named table with an Optional flag and a row collection; its parent is an
    /// ISapFunctions, the same parent type as ISapTables.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ISapTable")]
    [System.Runtime.InteropServices.GuidAttribute("C3AAEE33-F64D-4145-8506-42617E456595")]
    public interface ISapTable
    {
        ISapFunctions Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Read-write name bound to host member "Name"; the setter goes through PutDispProperty
        /// like the other setters.
        /// </summary>
        string Name
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// A plain read-write bool exposed through the same get/put pair pattern as Name.
        /// </summary>
        bool Optional
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Optional", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Optional", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }

        
        /// <summary>
        /// Declared as a method with InvokeMethod rather than as a property, so callers write
        /// Rows() with parentheses; each call reaches the host, and nothing here says whether the
        /// same collection object comes back every time.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Rows", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        ISapRows Rows();

        /// <summary>
        /// Returns void, so a caller gets no report of how many rows were removed or whether
        /// anything changed.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Clear", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        void Clear();
    }

    /// <summary>
    /// The collection of tables under an ISapFunctions, with creation and deletion by name and
    /// lookup by a VARIANT key.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ISapTables")]
    [System.Runtime.InteropServices.GuidAttribute("1FE8689A-FC94-4962-962F-DAADAA123AFA")]
    public interface ISapTables
    {
        ISapFunctions Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Int32 count bound to host member "Count" through the same GetProperty and
        /// PutDispProperty pair used throughout.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }

        
        /// <summary>
        /// The name is marshaled as a BSTR, and bOptional is typed object with OptionalAttribute,
        /// so it is marshaled as a VARIANT and is marked optional in the metadata. The result is
        /// typed ISapParameter, while Item on this collection returns ISapTable.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateSapTable", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        ISapParameter CreateSapTable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.OptionalAttribute()] object bOptional);

        /// <summary>
        /// Deletion is keyed by the BSTR name, not by position, and the outcome comes back only as
        /// a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DeleteSapTable", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool DeleteSapTable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Same VARIANT-key pattern as ISapRows.Item, here yielding an ISapTable proxy.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        ISapTable Item(object vID);
    }

    /// <summary>
    /// A named script whose entries are added and removed by int ID and read back as IRtFunction
    /// proxies; it also exposes path-addressed dynamic properties.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IScript")]
    [System.Runtime.InteropServices.GuidAttribute("71855FA9-D13A-461B-978C-A437D8384174")]
    public interface IScript
    {
        /// <summary>
        /// Upward link to the owning IScripts collection, bound with the usual get and put flags.
        /// </summary>
        IScripts Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Name
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Int32 count bound to host member "Count" with the same get and put pair used by the
        /// collections.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }

        /// <summary>
        /// Add and Remove take an int function ID, while Item takes an object position, so the key
        /// used to insert an entry is not necessarily the one used to read it back.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Add", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Add(int nFuncID);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Remove", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Remove(int nFuncID);

        /// <summary>
        /// The VARIANT position lets callers pass any key type; the returned proxy is an
        /// IRtFunction.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IRtFunction Item(object vPosition);
        
        /// <summary>
        /// C# cannot declare a named property that takes arguments, so this parameterized host
        /// property appears as an accessor-style method. The GetProperty flag still makes the host
        /// see a property read, with bsPath passed as its argument.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Read half of the parameterized DynProperties pair. It shares the host member name with
        /// set_DynProperties below and differs from it only in its flag.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Write half of DynProperties: the BSTR path comes first and the value last, matching the
        /// order a COM property put passes an index and then the new value.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }

    /// <summary>
    /// The script collection under an IProject. It covers creation and deletion by name, file
    /// export and import, and a group of parameterless bool operations, plus the same
    /// path-addressed dynamic properties as IScript.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IScripts")]
    [System.Runtime.InteropServices.GuidAttribute("740AEDE0-7009-4114-B29E-46D5548B2ADF")]
    public interface IScripts
    {
        /// <summary>
        /// Upward link to the owning IProject, bound with the usual GetProperty and PutDispProperty
        /// pair.
        /// </summary>
        IProject Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }

        /// <summary>
        /// Lookup by VARIANT position returning an IScript proxy, the way down from this collection
        /// to a single script.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IScript Item(object vPosition);

        /// <summary>
        /// Creation is by BSTR name and returns the new IScript proxy, while Delete below takes the
        /// same kind of name and reports only a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Create", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IScript Create([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Delete", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Delete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName);

        /// <summary>
        /// Export takes only a file name and no script selector, so it acts on the collection as a
        /// whole; SingleExport adds a VARIANT selector for one script.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Export", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Export([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// The selector is typed object and so travels as a VARIANT; which key types select a
        /// script is decided by the host.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SingleExport", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool SingleExport(object vIndexOrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Reads from the given BSTR file name and reports the outcome only as a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Import", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Import([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut take no arguments, so each one acts on the
        /// collection rather than on a chosen script.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Get", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Get();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CheckOut", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CheckOut();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CheckIn", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CheckIn();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("UndoCheckOut", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool UndoCheckOut();

        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are bound with InvokeMethod rather than
        /// GetProperty, so they are called as methods with parentheses even though they only return
        /// a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsLocked", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool IsLocked();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsCheckedOut", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool IsCheckedOut();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsDifferent", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool IsDifferent();

        /// <summary>
        /// These three accessor-style methods repeat IScript's dynamic-property members at
        /// collection level, with the same BSTR path argument and the same get and put binding
        /// flags.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance
                        | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
}
