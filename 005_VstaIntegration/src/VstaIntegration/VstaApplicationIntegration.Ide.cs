using EnvDTE;
using VSTADTEProvider.Interop;

namespace VstaIntegration
{
    public partial class VstaApplicationIntegration
    {
        const string m_strHostID = "soldeRa";

        /// <summary>
        /// Makes sure the IDE is there (started through VSTA's DTE provider when there is none) and that
        /// its build and shutdown events reach this integration.
        /// </summary>
        private void EnsureIDE()
        {
            if (m_dte != null)
                return;

            m_dte = new VSTADTEProviderClass().GetDTE(m_strHostID, 0);

            m_BuildEvents = m_dte.Events.BuildEvents;
            m_BuildEvents.OnBuildBegin += m_BuildEvents_OnBuildBegin;
            m_BuildEvents.OnBuildDone += BuildEvents_OnBuildDone;

            m_dteEvents = m_dte.Events.DTEEvents;
            m_dteEvents.OnBeginShutdown += dteEvents_OnBeginShutdown;
        }

        /// <summary>
        /// Unload's step between the extensions and the host's application: the add-ins are shut down,
        /// the IDE is let go and what EnsureIDE hooked is unhooked.
        /// </summary>
        private void Disconnect()
        {
            m_bIsShuttingDown = true;

            UnloadWorkspaceAddin();
            UnloadProjectAddin("");

            if (m_BuildEvents != null)
            {
                m_BuildEvents.OnBuildBegin -= m_BuildEvents_OnBuildBegin;
                m_BuildEvents.OnBuildDone -= BuildEvents_OnBuildDone;
                m_BuildEvents = null;
            }
            if (m_dteEvents != null)
            {
                m_dteEvents.OnBeginShutdown -= dteEvents_OnBeginShutdown;
                m_dteEvents = null;
            }
            if (m_dte != null)
            {
                m_dte.Quit();
                m_dte = null;
            }
            m_MacroProject = null;
        }
    }
}
