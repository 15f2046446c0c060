// Stand-in for the VSTA design time (Microsoft.VisualStudio.Tools.Applications.DesignTime), which no registry
// serves: the debug-host registration and the host adapter that the IDE hands to its in-process host.
namespace Microsoft.VisualStudio.Tools.Applications.DesignTime
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop;

    /// <summary>Called by the IDE when its debugger starts and stops.</summary>
    public interface IExternalDebugHost
    {
        int OnBeforeDebugStarting();
        void OnDebugStarting();
        void OnDebugStopping();
    }

    public static class ExternalDebugging
    {
        static readonly Dictionary<string, IExternalDebugHost> hosts = new Dictionary<string, IExternalDebugHost>();

        /// <summary>Registers the host under a uri that the IDE is given on its command line.</summary>
        public static string RegisterExternalDebugHost(IExternalDebugHost host, string hostId)
        {
            string uri = "vsta://" + hostId + "/" + Guid.NewGuid().ToString("N");
            lock (hosts) hosts[uri] = host;
            return uri;
        }

        /// <summary>The host that was registered under the uri, for the IDE.</summary>
        public static IExternalDebugHost GetExternalDebugHost(string uri)
        {
            lock (hosts) return hosts.TryGetValue(uri, out IExternalDebugHost host) ? host : null;
        }
    }

    /// <summary>Created by the IDE when it starts, from the class its settings name.</summary>
    public interface IInProcessHost
    {
        void SetAdapter(IVstaHostAdapter newHostAdapter);
    }
}

namespace Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop
{
    using System.Collections;

    public interface IVstaHostAdapter
    {
        EnvDTE.DTE DTE { get; }
        IEnumerable ProjectHostItems { get; }
        void SetDebugInfo(string executable, string commandLine, string workingDirectory);
    }

    public interface IVstaProjectHostItem
    {
        IVstaHostItem ProgrammingModelHostItem { get; }
    }

    public interface IVstaHostItem
    {
        string Identifier { get; }
        string DisplayName { get; }
        string Cookie { get; set; }
    }
}
