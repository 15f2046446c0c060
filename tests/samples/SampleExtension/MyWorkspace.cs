using System;
using System.Windows.Forms;
using soldeRa;

namespace WorkspaceAddin
{
    /// <summary>An extension add-in (loaded with LoadExtension) that brings a wizard of its own.</summary>
    public class MyWorkspace : ZenWorkspaceEntryPoint
    {
        public void StartWizard(string className)
        {
            Form wizard = (Form)Activator.CreateInstance(GetType().Assembly.GetType(className, true));
            wizard.Show();
            Application.DebugPrint("Extension wizard started: " + wizard.Text, tpDebugPrintStyle.tpNrm);
        }
    }

    public class ReportWizard : Form
    {
        public ReportWizard()
        {
            Text = "Report wizard";
        }
    }
}
