/*
 * Declares the managed view of the parameter collection of one ISapFunction, named by Parent.
 * Parameters are created and deleted by name and fetched with Item by an object key.
 */
using System;
using System.AddIn;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
    [HostType("soldeRa, soldeRa.ISapParameters")]
    [Guid("E7E2D4EA-CE12-4A82-9BA1-625EC339FC25")]
    public interface ISapParameters
    {
        ISapFunction Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        int Count { [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Only Name is required; bOptional and bDefault are optional object arguments that callers
        /// may omit. Their names line up with the Optional and Default properties of ISapParameter,
        /// though nothing here links them.
        /// </summary>
        [HostMember("CreateSapParameter", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        ISapParameter CreateSapParameter([param: MarshalAs(UnmanagedType.BStr)] string Name, [param: Optional] object bOptional, [param: Optional] object bDefault);

        [HostMember("DeleteSapParameter", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool DeleteSapParameter([param: MarshalAs(UnmanagedType.BStr)] string Name);

        [HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        ISapParameter Item(object vID);
    }
}
