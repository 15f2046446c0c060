/*
 * Drives the example host through Example.Run with call lists in command-line form, each call name
 * followed by its arguments. Each test then checks the printed results, the files the IDE leaves
 * in the copied data folder and, through the atIde callback, the IDE's state before Example.Run
 * quits it. Most tests run the example twice on one data folder: the first run creates or shows a
 * project, the test edits files on disk, and the second run loads, compiles or debugs what is
 * there. The watchdog test instead starts separate mono processes and judges them by whether and
 * when they exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.CommandBars;
using Xunit;

/// <summary>The jobs that need the IDE: creating, showing, compiling and debugging add-in projects.</summary>
public class IdeTests
{
    const string Guid = Example.Guid;

    /// <summary>
    /// Folder of the C# project add-in of the sample project Demo. Runs that call SetLanguage true
    /// false use this layout, while the default language uses the VBNet sibling.
    /// </summary>
    static string ProjectFolder(string data)
    {
        return Path.Combine(data, "Projects", "Demo", "VSTA", "CSharp", "ProjectAddin");
    }

    [Fact]
    public void ShowIdeCreatesAMissingProjectFromTheTemplateAndOpensAnExistingOne()
    {
        soldeRaHost.Application host;
        string data = Example.NewDataFolder();
        bool visible = false;
        // Calls run in the order given, so the second SetLanguage decides the language. The lambda
        // runs after every call and before Ide.Quit, so it sees the main window that ShowIde left.
        string output = Example.Run(out host, data, "editor", ide => visible = ide.MainWindow.Visible,
            "SetLanguage", "true", "true", "SetLanguage", "true", "false", "Load", "app", "true",
            "CurrentAddin", "ShowIde", Guid, "CurrentAddin");
        Assert.Contains("ShowIde(" + Guid + ") = True", output);
        Assert.Contains("CurrentAddin() = " + Guid, output);
        Assert.True(visible);
        string folder = ProjectFolder(data);
        // The project created from the template references the proxy assembly by this name and
        // version, and its designer file carries the project GUID.
        Assert.Contains("solderaVSTAProxy7600, Version=7.60.0.0", File.ReadAllText(Path.Combine(folder, "ProjectAddin.csproj")));
        Assert.Contains(Guid, File.ReadAllText(Path.Combine(folder, "ThisProject.Designer.cs")));

        // This second run uses the same data folder, so the project now exists and ShowIde opens
        // it instead of creating it. CurrentAddin is asked only after ShowIde here.
        output = Example.Run(out host, data, "editor", "SetLanguage", "true", "true", "SetLanguage", "true", "false",
            "Load", "app", "true", "ShowIde", Guid, "CurrentAddin");
        Assert.Contains("ShowIde(" + Guid + ") = True", output);
        Assert.Contains("CurrentAddin() = " + Guid, output);
    }

    [Fact]
    public void CompileBuildsTheProjectAndReloadsTheAddinFromTheNewOutput()
    {
        soldeRaHost.Application host;
        // LoadProject loads the sample's prebuilt add-in, so the first WriteProjectName runs.
        // ShowIde then creates the project from the template, and Compile replaces the loaded
        // add-in with the template's build.
        string output = Example.Run(out host, Example.NewDataFolder(), "runtime", "SetLanguage", "true", "false", "Load", "app", "true",
            "LoadProject", Guid, "ExecuteMacro", "WriteProjectName", Guid, "ShowIde", Guid, "Compile", Guid,
            "ExecuteMacro", "WriteProjectName", Guid);
        // Messages 2, 7 and 8 follow a compile that succeeds and reloads.
        // AFailedBuildReloadsNothing shows 2 without 7 when the build fails.
        Assert.Contains("Compile(" + Guid + ") = True", output);
        Assert.Contains("OnVSTAMessage(2): " + Guid, output);
        Assert.Contains("OnVSTAMessage(7): " + Guid, output);
        Assert.Contains("OnVSTAMessage(8): " + Guid, output);
        // The add-in built from the template has no macros: the sample's is gone.
        Assert.Contains("ExecuteMacro(WriteProjectName, " + Guid + ") = False", output);

        // The editor only copies the new output to bin, where the runtime loads it from.
        string data = Example.NewDataFolder();
        // GetMacros reads the add-in from the bin path. It finds the template's build there, with
        // one empty name, instead of the sample macros that StartTests lists for the same path.
        output = Example.Run(out host, data, "editor", "SetLanguage", "true", "true", "SetLanguage", "true", "false",
            "Load", "app", "true", "ShowIde", Guid, "Compile", Guid, "GetMacros", Example.ProjectAddin(data));
        Assert.Contains("OnVSTAMessage(8): " + Guid, output);
        Assert.Contains("GetMacros(" + Example.ProjectAddin(data) + ") = [\"\"]", output);
    }

    [Fact]
    public void WithTheDefaultLanguageAVisualBasicMacroIsCreatedCompiledAndRun()
    {
        soldeRaHost.Application host;
        string data = Example.NewDataFolder();
        // This first run only creates the project through ShowIde. No SetLanguage call is made, so
        // the project lands in the VBNet folder.
        Example.Run(out host, data, "runtime", "Load", "app", "true", "ShowIde", Guid);
        string folder = Path.Combine(data, "Projects", "Demo", "VSTA", "VBNet", "ProjectAddin");
        Assert.Contains(Guid, File.ReadAllText(Path.Combine(folder, "ThisProject.Designer.vb")));
        string file = Path.Combine(folder, "ThisProject.vb");
        string code = File.ReadAllText(file);
        // The macro is spliced in before the last End Class, which makes it a member of the
        // generated class. It stores the project's name in the MacroResult dynamic property, which
        // the test reads back from the host.
        int end = code.LastIndexOf("End Class");
        File.WriteAllText(file, code.Substring(0, end) +
            "    Public Sub WriteProjectName()\n        Project.set_DynProperties(\"MacroResult\", Project.Name)\n    End Sub\n\n" + code.Substring(end));

        // The template has no WriteProjectName, so the macro returns True only if Compile built
        // the edited file and reloaded the add-in.
        string output = Example.Run(out host, data, "runtime", "Load", "app", "true", "ShowIde", Guid, "Compile", Guid,
            "ExecuteMacro", "WriteProjectName", Guid);
        Assert.Contains("OnVSTAMessage(2): " + Guid, output);
        Assert.Contains("OnVSTAMessage(7): " + Guid, output);
        Assert.Contains("OnVSTAMessage(8): " + Guid, output);
        Assert.Contains("ExecuteMacro(WriteProjectName, " + Guid + ") = True", output);
        Assert.Equal("Demo", host.Project(Guid).get_DynProperties("MacroResult"));
    }

    [Fact]
    public void AFailedBuildReloadsNothing()
    {
        soldeRaHost.Application host;
        string data = Example.NewDataFolder();
        // The first run creates the C# project from the template. Appending text that is not C#
        // makes the next compile fail.
        Example.Run(out host, data, "runtime", "SetLanguage", "true", "false", "Load", "app", "true", "ShowIde", Guid);
        File.AppendAllText(Path.Combine(ProjectFolder(data), "ThisProject.cs"), "this is no C#");
        // LoadProject loads the sample's prebuilt add-in from bin before the failing Compile.
        string output = Example.Run(out host, data, "runtime", "SetLanguage", "true", "false", "Load", "app", "true",
            "LoadProject", Guid, "Compile", Guid, "ExecuteMacro", "WriteProjectName", Guid);
        Assert.Contains("OnVSTAMessage(2): " + Guid, output);
        // No message 7 is printed and the earlier add-in stays loaded, so its WriteProjectName
        // still returns True.
        Assert.DoesNotContain("OnVSTAMessage(7)", output);
        Assert.Contains("ExecuteMacro(WriteProjectName, " + Guid + ") = True", output);
    }

    [Fact]
    public void EditorWithoutWorkspaceSolutionCreatesCompilesAndLoadsIt()
    {
        soldeRaHost.Application host;
        string data = Example.NewDataFolder();
        // Without the workspace folder, Load in editor mode has to create, build and load the
        // workspace solution.
        Directory.Delete(Path.Combine(data, "VSTAWorkspace"), true);
        string output = Example.Run(out host, data, "editor", "SetLanguage", "true", "true", "Load", "app", "true",
            "ExecuteMacro", "NoSuchMacro", "-");
        // The backslashes of WorkspaceAddin become slashes, so the existence check also works
        // where paths use forward slashes.
        Assert.True(File.Exists(Example.WorkspaceAddin(data).Replace('\\', '/')));
        // The workspace add-in is loaded: the unknown macro fails inside it.
        Assert.Contains("DebugPrint: Addin Error!", output);
    }

    [Fact]
    public void AddFileAndRemoveFileEditTheWorkspaceProject()
    {
        soldeRaHost.Application host;
        string data = Example.NewDataFolder();
        string project = Path.Combine(data, "VSTAWorkspace", "CSharp", "WorkspaceAddin", "WorkspaceAddin.csproj");
        // The "-" target stands for the workspace, as in the ExecuteMacro calls of StartTests.
        // AddFile's third argument, Form, appears as the item's SubType in the csproj.
        Example.Run(out host, data, "editor", "SetLanguage", "true", "true", "Load", "app", "true", "ShowIde", "-",
            "AddFile", "Extra.cs", "", "", "AddFile", "Wizard.cs", "", "Form");
        string added = File.ReadAllText(project);
        Assert.Contains("<Compile Include=\"Extra.cs\" />", added);
        Assert.Contains("<SubType>Form</SubType>", added);
        // A later run without ShowIde removes the file again, and the project file on disk is
        // checked afterwards.
        Example.Run(out host, data, "editor", "SetLanguage", "true", "true", "Load", "app", "true", "RemoveFile", "Extra.cs");
        Assert.DoesNotContain("Extra.cs", File.ReadAllText(project));
    }

    [Fact]
    public void CloseIdeClosesTheSolution()
    {
        soldeRaHost.Application host;
        bool open = true;
        // The lambda reads Solution.IsOpen after CloseIde. The CurrentAddin that follows prints an
        // empty value, which the test matches with the platform's newline.
        string output = Example.Run(out host, Example.NewDataFolder(), "runtime", ide => open = ide.Solution.IsOpen,
            "SetLanguage", "true", "false", "Load", "app", "true", "ShowIde", Guid, "CloseIde", "CurrentAddin");
        Assert.Contains("CurrentAddin() = " + Environment.NewLine, output);
        Assert.False(open);
    }

    [Fact]
    public void DebuggingInProcessAndOutOfProcess()
    {
        soldeRaHost.Application host;
        // Go and Stop run once with the default debug style and once after SetDebugStyle false.
        // WriteProjectName runs once during the second session and once after it.
        string output = Example.Run(out host, Example.NewDataFolder(), "runtime",
            "SetLanguage", "true", "false", "Load", "app", "true", "LoadProject", Guid, "ShowIde", Guid,
            "Debug", "Go", "Debug", "Stop", "SetDebugStyle", "false", "Debug", "Go", "ExecuteMacro", "WriteProjectName", Guid,
            "Debug", "Stop", "ExecuteMacro", "WriteProjectName", Guid);
        // Lines are counted by prefix, so each of the message types 3 to 6 must appear exactly
        // twice, once per debug session. A third Go or Stop would fail the check.
        foreach (int type in new[] { 3, 4, 5, 6 })
            Assert.Equal(2, output.Split('\n').Count(line => line.StartsWith("OnVSTAMessage(" + type + "): " + Guid)));
        // Out of process the add-in is loaded through the add-in process, and in process again after debugging.
        Assert.Equal(2, output.Split('\n').Count(line => line.StartsWith("ExecuteMacro(WriteProjectName, " + Guid + ") = True")));
    }

    [Fact]
    public void TheIdesInProcessHostHidesFileMenuEntries()
    {
        soldeRaHost.Application host;
        string[] hidden = null, shown = null;
        Example.Run(out host, Example.NewDataFolder(), "runtime", ide =>
        {
            // The File menu is reached through the MenuBar command bar and its File popup. This
            // happens inside the lambda because the IDE is quit once Example.Run's calls finish.
            CommandBar file = ((CommandBarPopup)((CommandBars)ide.CommandBars)["MenuBar"].Controls["File"]).CommandBar;
            var controls = file.Controls.Cast<CommandBarControl>().ToList();
            hidden = controls.Where(c => !c.Visible).Select(c => c.Caption).ToArray();
            shown = controls.Where(c => c.Visible).Select(c => c.Caption).ToArray();
        }, "SetLanguage", "true", "false", "Load", "app", "true", "ShowIde", Guid);
        // Captions are compared in menu order with their access-key ampersands, so a renamed or
        // reordered hidden entry fails the test.
        Assert.Equal(new[] { "&Open File...", "New &Project...", "Open &Project...", "&Close", "Close Projec&t", "Save Selected Items &As...", "Save A&ll" }, hidden);
        Assert.Contains("&Save", shown);
    }

    [Fact]
    public void TheWatchDogEndsItsProcessOnceNoHostProcessIsLeft()
    {
        // A process of the name the observer looks for.
        string folder = Path.Combine(Path.GetTempPath(), "zenrt-" + System.Guid.NewGuid().ToString("N"));
        // A copy of /bin/sleep named zenrt32 gives the observer a host process to find. It is made
        // executable and sleeps for 60 seconds unless killed.
        Directory.CreateDirectory(folder);
        string fakeHost = Path.Combine(folder, "zenrt32");
        File.Copy("/bin/sleep", fakeHost);
        Process.Start("chmod", "+x " + fakeHost).WaitForExit();
        Process runtime = Process.Start(fakeHost, "60");
        // The example in a process of its own ends when it is done: the observer keeps no process alive.
        Process example = StartShowingTheIde("HostExample.exe");
        Process ide = null;
        try
        {
            // HostExample.exe must exit on its own within 15 seconds after reporting ShowIde.
            Assert.True(example.WaitForExit(15000));
            // Tests.exe stays open after the same calls, as the IDE's process does: the observer leaves it
            // alone while the host process runs, and ends it once that is gone.
            ide = StartShowingTheIde("Tests.exe");
            // Tests.exe sleeps forever after its calls. If it is still running after 2 seconds,
            // nothing ended it while the fake host lived. Once that host is killed, Tests.exe must
            // exit within 15 seconds.
            Assert.False(ide.WaitForExit(2000));
            runtime.Kill();
            runtime.WaitForExit();
            Assert.True(ide.WaitForExit(15000));
        }
        finally
        {
            // Cleanup kills whatever still runs, so a failed assertion leaves no sleeping process
            // behind. ide stays null if the failure comes before it starts.
            foreach (Process process in new[] { runtime, example, ide })
                if (process != null && !process.HasExited)
                    process.Kill();
        }
    }

    static Process StartShowingTheIde(string program)
    {
        // Both programs run under mono with the same calls on a fresh data folder. MONO_IOMAP=all
        // lets Mono map the backslash paths the integration builds onto the file system.
        var start = new ProcessStartInfo("mono", "\"" + Path.Combine(Example.Bin, program) + "\" \"" + Example.NewDataFolder() +
            "\" runtime SetLanguage true false Load app true ShowIde " + Guid) { UseShellExecute = false, RedirectStandardOutput = true };
        start.EnvironmentVariables["MONO_IOMAP"] = "all";
        Process process = Process.Start(start);
        string line;
        // Standard output is read until the ShowIde result. The loop ends on null if the process
        // closes its output first, and the assert then fails. The process is returned still
        // running, with the rest of its output unread.
        while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("ShowIde("))
        {
        }
        Assert.Equal("ShowIde(" + Guid + ") = True", line);
        return process;
    }

    [Fact]
    public void UnloadLetsTheIdeGo()
    {
        soldeRaHost.Application host;
        bool open = true;
        string output = Example.Run(out host, Example.NewDataFolder(), "runtime", ide => open = ide.Solution.IsOpen,
            "SetLanguage", "true", "false", "Load", "app", "true", "ShowIde", Guid, "Unload");
        // The IDE there now is a new one: the one that had the solution open was let go.
        Assert.False(open);
        // The failure is printed instead of thrown, so the run still reaches the lambda and the
        // quit of the IDE.
        Assert.Contains("Unload() failed: ArgumentException", output);
    }
}
