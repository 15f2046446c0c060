/*
 * Declares the managed view of the host's collection of IRtFunction objects that belongs to an
 * IProject through Parent. Code looks up or deletes a function by a key, creates one from a name
 * and a tpFunctionTypes value, and moves functions to or from files by file name.
 */
using System;
using System.AddIn;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
    [HostType("soldeRa, soldeRa.IRtFunctions")]
    [Guid("EBAE3C70-E289-11D2-9863-080009ABB492")]
    public interface IRtFunctions
    {
        IProject Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        int Count { [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Item and Delete take an object key, so one member serves whatever key kinds the host
        /// accepts; the parameter name points to a name or a position.
        /// </summary>
        [HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        IRtFunction Item(object vNameOrPos);

        [HostMember("Create", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        IRtFunction Create([param: MarshalAs(UnmanagedType.BStr)] string bsName, tpFunctionTypes tpFuncType);

        [HostMember("Delete", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Delete(object vNameOrPos);

        [HostMember("Export", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Export([param: MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// SingleExport writes one function picked by the same kind of object key, where Export
        /// takes only a file name.
        /// </summary>
        [HostMember("SingleExport", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool SingleExport(object vIndexOrName, [param: MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [HostMember("Import", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Import([param: MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
