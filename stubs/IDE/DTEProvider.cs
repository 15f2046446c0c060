// Stand-in for VSTA's DTE provider (VSTADTEProvider.Interop): starts the IDE stand-in for a host and hands
// back its DTE.
namespace VSTADTEProvider.Interop
{
    using System.Collections.Generic;
    using VstaIde;

    public interface IDTEProvider
    {
        EnvDTE.DTE GetDTE(string bstrHostID, uint dwTimeout);
    }

    public class VSTADTEProviderClass : IDTEProvider
    {
        static readonly Dictionary<string, Ide> s_running = new Dictionary<string, Ide>();

        /// <summary>
        /// The DTE of the host's IDE: the running one, or a new one started (with its in-process host) if there is
        /// none or the last one quit. The IDE runs in this process, so it is there at once and the timeout is not needed.
        /// </summary>
        public virtual EnvDTE.DTE GetDTE(string bstrHostID, uint dwTimeout)
        {
            lock (s_running)
            {
                Ide ide;
                if (s_running.TryGetValue(bstrHostID, out ide) && !ide.HasQuit)
                    return ide;
                ide = new Ide(bstrHostID);
                ide.Start();
                s_running[bstrHostID] = ide;
                return ide;
            }
        }
    }
}
