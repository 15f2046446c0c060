Imports System
Imports System.Windows.Forms
Imports soldeRa

''' <summary>The project add-in: its public methods are the project's macros.</summary>
Partial Public Class ThisProject
    Inherits ProjectEntryPoint

    Protected Overrides Sub FinishInitialization()
    End Sub

    Protected Overrides Sub OnShutdown()
    End Sub

End Class
