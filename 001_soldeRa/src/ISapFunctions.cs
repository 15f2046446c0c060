/*
 * Declares the managed view of the host's collection of ISapFunction objects under an IProject.
 * Functions are created and deleted by a name passed as a BSTR, while Item looks one up by an
 * object key.
 */
using System;
using System.AddIn;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
    [HostType("soldeRa, soldeRa.ISapFunctions")]
    [Guid("24984A2E-8494-4058-9849-A95DE96A1440")]
    public interface ISapFunctions
    {
        IProject Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        int Count { [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        [HostMember("CreateSapFunction", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        ISapFunction CreateSapFunction([param: MarshalAs(UnmanagedType.BStr)] string Name);

        [HostMember("DeleteSapFunction", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool DeleteSapFunction([param: MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Unlike the name strings taken by CreateSapFunction and DeleteSapFunction, Item's key is
        /// an object, so it can carry any key kind the host accepts.
        /// </summary>
        [HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        ISapFunction Item(object vID);
    }
}
