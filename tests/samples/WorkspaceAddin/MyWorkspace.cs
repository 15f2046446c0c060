/*
 * Workspace add-in that writes messages to the host's debug output on startup, from the Hello
 * macro, on project loads once listening, and when it opens a wizard form by class name.
 */
using System;
using System.Windows.Forms;
using soldeRa;

namespace WorkspaceAddin
{
    /// <summary>A user's workspace add-in with a macro and a wizard.</summary>
    public class MyWorkspace : ZenWorkspaceEntryPoint
    {
        public MyWorkspace()
        {
            OnWorkspaceStartup += () => Print("Workspace started");
        }

        public void Hello()
        {
            Print("Hello from the workspace add-in");
        }

        public void ListenProjectLoaded()
        {
            OnProjectLoaded += project => Print("Project loaded: " + project.Name);
        }

        public void StartWizard(string className)
        {
            // The class is looked up only in this add-in's assembly and needs a parameterless
            // constructor; passing true makes GetType throw if the name is unknown.
            Form wizard = (Form)Activator.CreateInstance(GetType().Assembly.GetType(className, true));
            wizard.Show();
            Print("Wizard started: " + wizard.Text);
        }

        void Print(string text)
        {
            Application.DebugPrint(text, tpDebugPrintStyle.tpNrm);
        }
    }

    public class SetupWizard : Form
    {
        public SetupWizard()
        {
            Text = "Setup wizard";
        }
    }
}
