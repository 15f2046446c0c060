/*
 * Declares the managed view of a host-side ISapFunction, which belongs to an ISapFunctions
 * collection through Parent. Its parameter and table collections are fetched by method calls, and
 * Call or CallAsync runs it. Both return a tpSapError, the same type held by the ErrorCode
 * property next to ErrorText and LastError. The interface also inherits every member of
 * DSapFunctionEvents.
 */
using System;
using System.AddIn;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
    [HostType("soldeRa, soldeRa.ISapFunction")]
    [Guid("2379474A-D7A1-473B-8648-2C792AA08CDF")]
    public interface ISapFunction : DSapFunctionEvents
    {
        ISapFunctions Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        string Name { [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        tpSapError ErrorCode { [HostMember("ErrorCode", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("ErrorCode", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        string ErrorText { [HostMember("ErrorText", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("ErrorText", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        string LastError { [HostMember("LastError", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("LastError", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        tpSapActivity Activity { [HostMember("Activity", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get; [HostMember("Activity", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Parameters and Tables are invoked as methods rather than read as properties, so each
        /// access is a separate host call that returns the collection.
        /// </summary>
        [HostMember("Parameters", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        ISapParameters Parameters();

        [HostMember("Tables", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        ISapTables Tables();

        /// <summary>
        /// bReuseConnection is an object marked optional, so callers may leave it out; CallAsync
        /// takes it the same way.
        /// </summary>
        [HostMember("Call", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        tpSapError Call([param: Optional] object bReuseConnection);

        [HostMember("CallAsync", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        tpSapError CallAsync([param: Optional] object bReuseConnection);
    }
}
