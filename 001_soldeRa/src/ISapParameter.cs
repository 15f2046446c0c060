/*
 * Declares the managed view of one ISapParameter held by an ISapParameters collection. Name, the
 * Optional and Default flags, and RawData are read and written as host properties, while the value
 * is reached through an indexed accessor pair.
 */
using System;
using System.AddIn;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
    [HostType("soldeRa, soldeRa.ISapParameter")]
    [Guid("C80E8670-C343-445A-ADAD-700442FC9105")]
    public interface ISapParameter
    {
        ISapParameters Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        string Name { [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        bool Optional { [HostMember("Optional", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Optional", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        bool Default { [HostMember("Default", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Default", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        string RawData { [HostMember("RawData", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("RawData", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// A C# interface cannot declare a property with an argument, so the indexed Value property
        /// is written as get_Value and set_Value, both bound to the host name Value. The getter's
        /// index is optional and may be left out, but the setter always needs one before the new
        /// value.
        /// </summary>
        [HostMember("Value", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
        object get_Value([param: Optional] object vIndex);

        [HostMember("Value", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
        void set_Value(object vIndex, object value);
    }
}
