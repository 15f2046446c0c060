Imports System
Imports System.Windows.Forms
Imports soldeRa

''' <summary>The workspace add-in: its public methods are the workspace's macros.</summary>
Partial Public Class MyWorkspace
    Inherits ZenWorkspaceEntryPoint

    Protected Overrides Sub FinishInitialization()
    End Sub

    Protected Overrides Sub OnShutdown()
    End Sub

End Class
