/*
 * Declares the managed view of a host-side function object, so add-in code can read and change its
 * settings and run operations on it. Every member carries a HostMember attribute naming the host
 * member and how it is reached: GetProperty for reads, PutDispProperty for writes and InvokeMethod
 * for calls. Parent links each function back to its IRtFunctions collection, whose own Parent is
 * an IProject.
 */
using System;
using System.AddIn;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
    /// <summary>
    /// HostType names the host type this interface is mapped to, and Guid gives the interface its
    /// COM identity.
    /// </summary>
    [HostType("soldeRa, soldeRa.IRtFunction")]
    [Guid("EBAE3C73-E289-11D2-9863-080009ABB492")]
    public interface IRtFunction
    {
        /// <summary>
        /// Each property pairs a getter bound with GetProperty and a setter bound with
        /// PutDispProperty under one host name. The string in HostMember, not the C# property name,
        /// is what reaches the host.
        /// </summary>
        IRtFunctions Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        string Name { [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        string ParamString { [HostMember("ParamString", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("ParamString", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Type is a plain int here, while IRtFunctions.Create takes a tpFunctionTypes value;
        /// nothing in this interface converts between the two.
        /// </summary>
        int Type { [HostMember("Type", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Type", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        bool Actual { [HostMember("Actual", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Actual", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        bool Server { [HostMember("Server", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Server", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        bool StandBy { [HostMember("StandBy", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("StandBy", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        bool Client { [HostMember("Client", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Client", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        int ID { [HostMember("ID", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("ID", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Methods are reached with InvokeMethod and hand back the host's result as a bool; the
        /// path string is marshalled as a BSTR.
        /// </summary>
        [HostMember("CreateDynProperty", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool CreateDynProperty([param: MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMember("Start", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Start();

        [HostMember("Parameter", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Parameter();

        /// <summary>
        /// The source function is marshalled as a COM interface pointer, so the host receives a
        /// reference to that object rather than a copy of its fields.
        /// </summary>
        [HostMember("Copy", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Copy([param: MarshalAs(UnmanagedType.Interface)] IRtFunction pSource);

        [HostMember("Get", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Get();

        [HostMember("CheckOut", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool CheckOut();

        [HostMember("CheckIn", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool CheckIn();

        [HostMember("UndoCheckOut", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool UndoCheckOut();

        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are invoked as methods, not read as properties,
        /// so each query is a fresh host call.
        /// </summary>
        [HostMember("IsLocked", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool IsLocked();

        [HostMember("IsCheckedOut", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool IsCheckedOut();

        [HostMember("IsDifferent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool IsDifferent();

        /// <summary>
        /// A C# interface cannot declare a property that takes an argument, so the path-keyed
        /// DynPropertiesEnum and DynProperties readers are spelled as get_ methods and bound to the
        /// host property names with GetProperty.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([param: MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMember("DynProperties", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
        object get_DynProperties([param: MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Bound to the same host name as get_DynProperties but with PutDispProperty; the path
        /// comes first and the new value last.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
        void set_DynProperties([param: MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
