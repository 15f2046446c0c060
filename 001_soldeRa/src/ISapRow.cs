/*
 * Declares the managed view of one row in an ISapRows collection, exposing its RawData text and an
 * indexed Value.
 */
using System;
using System.AddIn;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
    [HostType("soldeRa, soldeRa.ISapRow")]
    [Guid("95592A09-1142-4F5C-A55E-5EF26BFBEE22")]
    public interface ISapRow
    {
        ISapRows Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        string RawData { [HostMember("RawData", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("RawData", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Value follows the same get_/set_ pattern as ISapParameter: both methods bind to the host
        /// name Value, the getter's index may be omitted, and the setter always takes an index
        /// before the new value.
        /// </summary>
        [HostMember("Value", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
        object get_Value([param: Optional] object vIndex);

        [HostMember("Value", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
        void set_Value(object vIndex, object value);
    }
}
