using System;
using System.Windows.Forms;
using soldeRa;

namespace WorkspaceAddin
{
    /// <summary>The workspace add-in: its public methods are the workspace's macros.</summary>
    public partial class MyWorkspace : ZenWorkspaceEntryPoint
    {
        protected override void FinishInitialization()
        {
        }

        protected override void OnShutdown()
        {
        }
    }
}
