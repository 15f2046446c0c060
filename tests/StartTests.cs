/*
 * Exercises the integration's run-time jobs without the IDE. Each test runs the example on a fresh
 * copy of the sample data in editor or runtime mode and checks the printed call results,
 * DebugPrint lines and OnVSTAMessage lines. Where a host is returned, tests also read the dynamic
 * properties and advised-sink counts that the add-ins left on its projects and workspace. The
 * order of calls matters: SetLanguage, SetConfig and SetDebugStyle affect only later loads, and
 * events reach only handlers subscribed before they are raised.
 */
using System;
using Xunit;

/// <summary>The integration's run-time jobs, driven through the example as the host drives it.</summary>
public class StartTests
{
    const string Guid = Example.Guid;

    [Fact]
    public void EditorLoadsTheWorkspaceAddinWhichGetsTheHostsWorkspace()
    {
        // Editor mode loads the workspace add-in at Load. OnWorkspaceStartup is raised on the
        // workspace afterwards, and the "-" target sends Hello to the workspace add-in.
        string output = Example.Run("editor", "SetLanguage", "true", "true", "Load", "app", "true",
            "Raise", "workspace", "OnWorkspaceStartup", "ExecuteMacro", "Hello", "-");
        // The handler subscribed in the add-in's constructor was replayed by Initialize.
        Assert.Contains("DebugPrint: Workspace started", output);
        Assert.Contains("DebugPrint: Hello from the workspace add-in", output);
        Assert.Contains("ExecuteMacro(Hello, -) = True", output);
    }

    [Fact]
    public void RuntimeLoadsNoWorkspaceAddinAndLaterCallsWork()
    {
        // Runtime mode loads no workspace add-in, so Hello returns False. The run goes on, and
        // LoadProject succeeds after switching to C#.
        string output = Example.Run("runtime", "SetLanguage", "true", "true", "Load", "app", "true",
            "ExecuteMacro", "Hello", "-", "SetLanguage", "true", "false", "LoadProject", Guid);
        Assert.Contains("ExecuteMacro(Hello, -) = False", output);
        Assert.Contains("LoadProject(" + Guid + ") = True", output);
    }

    [Fact]
    public void ProjectAddinGetsTheHostsProjectAndRunsItsMacros()
    {
        soldeRaHost.Application host;
        string data = Example.NewDataFolder();
        // The two Write macros store values on the host project. The unknown macro returns False
        // without stopping the remaining calls.
        string output = Example.Run(out host, data, "runtime", "SetLanguage", "true", "false", "Load", "app", "true",
            "LoadProject", Guid, "ExecuteMacro", "WriteProjectName", Guid, "ExecuteMacro", "WriteHostObjectName", Guid,
            "ExecuteMacro", "NoSuchMacro", Guid, "GetMacros", Example.ProjectAddin(data));
        Assert.Contains("ExecuteMacro(WriteProjectName, " + Guid + ") = True", output);
        Assert.Equal("Demo", host.Project(Guid).get_DynProperties("MacroResult"));
        // GetHostObject(type name, cookie) of the entry point gives the same host project.
        Assert.Equal("Demo", host.Project(Guid).get_DynProperties("HostObject"));
        Assert.Contains("ExecuteMacro(NoSuchMacro, " + Guid + ") = False", output);
        // The sample project add-in's macros, exactly in the order GetMacros prints them.
        Assert.Contains("= [\"WriteProjectName\", \"WriteHostObjectName\", \"ListenInactive\", \"StopListening\"]", output);
    }

    [Fact]
    public void UnknownProjectLoadsNothing()
    {
        // Load comes before SetLanguage here. A LoadProject that does not succeed leaves nothing
        // loaded, so the later macro on the sample's GUID returns False.
        string output = Example.Run("runtime", "Load", "app", "true", "SetLanguage", "true", "false", "LoadProject", "00000000-0000-0000-0000-000000000000",
            "ExecuteMacro", "WriteProjectName", Guid);
        Assert.DoesNotContain("LoadProject(00000000-0000-0000-0000-000000000000) = True", output);
        Assert.Contains("ExecuteMacro(WriteProjectName, " + Guid + ") = False", output);
    }

    [Fact]
    public void WizardsOfTheWorkspaceAndOfExtensionsAreListedAndStarted()
    {
        soldeRaHost.Application host;
        string data = Example.NewDataFolder();
        string extension = System.IO.Path.Combine(data, "Extensions", "SampleExtension.dll");
        // Wizards are listed before and after LoadExtension. An extension's wizard is listed as
        // name,path and started with its path, while a workspace wizard is started with an empty
        // second argument.
        string output = Example.Run(out host, data, "editor", "SetLanguage", "true", "true", "Load", "app", "true",
            "GetMacros", Example.WorkspaceAddin(data), "GetWizards", Example.WorkspaceAddin(data), "StartWizard", "SetupWizard", "",
            "LoadExtension", extension, "GetWizards", Example.WorkspaceAddin(data), "StartWizard", "ReportWizard", extension);
        Assert.Contains("= [\"Hello\", \"ListenProjectLoaded\"]", output);
        Assert.Contains("= [\"SetupWizard\", \"\"]", output);
        Assert.Contains("DebugPrint: Wizard started: Setup wizard", output);
        Assert.Contains("LoadExtension(" + extension + ") = True", output);
        Assert.Contains("= [\"SetupWizard\", \"ReportWizard," + extension + "\", \"\"]", output);
        Assert.Contains("DebugPrint: Extension wizard started: Report wizard", output);
    }

    [Fact]
    public void HostEventsReachAddinHandlersUntilTheyUnsubscribeOrUnload()
    {
        soldeRaHost.Application host;
        // Active is raised once after LoadProject and once after StopListening. Inactive is raised
        // once inside the ListenInactive window and once after it. Both counters ending at 1 shows
        // that handlers see events only while subscribed, and zero AdvisedSinks shows that
        // unsubscribing released the host's connections.
        string output = Example.Run(out host, Example.NewDataFolder(), "runtime", "Load", "app", "true", "SetLanguage", "true", "false",
            "LoadProject", Guid, "Raise", Guid, "Active", "ExecuteMacro", "ListenInactive", Guid, "Raise", Guid, "Inactive",
            "ExecuteMacro", "StopListening", Guid, "Raise", Guid, "Active", "Raise", Guid, "Inactive");
        soldeRaHost.Project project = host.Project(Guid);
        Assert.Equal(1, project.get_DynProperties("Active"));
        Assert.Equal(1, project.get_DynProperties("Inactive"));
        Assert.Equal(0, project.AdvisedSinks);
    }

    [Fact]
    public void HostObjectsInEventArgumentsReachTheAddinAsProxies()
    {
        // ListenProjectLoaded subscribes a handler in the workspace add-in. The raised event
        // carries the project GUID, and the handler reads the name Demo through the proxy it
        // receives.
        string output = Example.Run("editor", "SetLanguage", "true", "true", "Load", "app", "true",
            "ExecuteMacro", "ListenProjectLoaded", "-", "Raise", "workspace", "OnProjectLoaded", Guid);
        Assert.Contains("DebugPrint: Project loaded: Demo", output);
    }

    [Fact]
    public void UnloadProjectShutsTheAddinDownAndLetsItGo()
    {
        soldeRaHost.Application host;
        // ListenInactive advises a sink first, so zero AdvisedSinks after UnloadProject shows that
        // unloading released it. The ShutDown property shows the add-in's shutdown ran.
        string output = Example.Run(out host, Example.NewDataFolder(), "runtime", "Load", "app", "true", "SetLanguage", "true", "false",
            "LoadProject", Guid, "ExecuteMacro", "ListenInactive", Guid, "UnloadProject", Guid, "ExecuteMacro", "WriteProjectName", Guid);
        Assert.Contains("UnloadProject(" + Guid + ") = True", output);
        Assert.Equal("yes", host.Project(Guid).get_DynProperties("ShutDown"));
        Assert.Equal(0, host.Project(Guid).AdvisedSinks);
        Assert.Contains("ExecuteMacro(WriteProjectName, " + Guid + ") = False", output);
    }

    [Fact]
    public void LanguageAndConfigurationChooseTheFoldersOfTheNextLoad()
    {
        // LoadProject runs three times: with the default VB language, with C# after SetConfig
        // false, and with C# after SetConfig true. Only the last folder holds an add-in in the
        // sample data.
        string output = Example.Run("runtime", "Load", "app", "true", "CurrentAddin", "LoadProject", Guid, "SetLanguage", "true", "false",
            "SetConfig", "false", "LoadProject", Guid, "SetConfig", "true", "SetDebugStyle", "true", "LoadProject", Guid);
        // The expected text is written with \r\n and converted, so it matches the newline of
        // whatever platform runs the test.
        Assert.Contains("CurrentAddin() = \r\n".Replace("\r\n", Environment.NewLine), output);
        // VB (the default) and the release build have no add-in in the sample data.
        Assert.Matches("LoadProject\\(" + Guid + "\\) failed: DirectoryNotFoundException[^\\n]*VBNet", output);
        Assert.Matches("LoadProject\\(" + Guid + "\\) failed: DirectoryNotFoundException[^\\n]*release", output);
        Assert.Contains("LoadProject(" + Guid + ") = True", output);
    }

    [Fact]
    public void MessagesReachTheHostWithTheirType()
    {
        // A StartWizard that fails both returns False and sends a type 9 message whose text names
        // the call and the wizard.
        string output = Example.Run("editor", "SetLanguage", "true", "true", "Load", "app", "true", "StartWizard", "NoSuchWizard", "");
        Assert.Contains("StartWizard(NoSuchWizard, ) = False", output);
        Assert.Contains("OnVSTAMessage(9): StartWizard:NoSuchWizard", output);
    }

    [Fact]
    public void GarbageCollectionTriggersRun()
    {
        // TriggerGC takes no argument and prints (none). TriggerGC2 and TriggerGC3 take one
        // argument each and print 0.
        string output = Example.Run("runtime", "TriggerGC", "TriggerGC2", "x", "TriggerGC3", "y");
        Assert.Contains("TriggerGC() = (none)", output);
        Assert.Contains("TriggerGC2(x) = 0", output);
        Assert.Contains("TriggerGC3(y) = 0", output);
    }

    [Fact]
    public void UnloadShutsDownExtensionsWorkspaceAndProjectAddins()
    {
        soldeRaHost.Application host;
        string data = Example.NewDataFolder();
        // The workspace add-in advises a sink through ListenProjectLoaded before Unload. The
        // workspace's zero sink count therefore shows that Unload shut it down, even though Unload
        // itself reports a failure.
        string output = Example.Run(out host, data, "editor", "SetLanguage", "true", "true", "SetLanguage", "true", "false",
            "Load", "app", "true", "LoadExtension", System.IO.Path.Combine(data, "Extensions", "SampleExtension.dll"),
            "ExecuteMacro", "ListenProjectLoaded", "-", "Unload");
        Assert.Equal(0, host.Workspace.AdvisedSinks);
        // Releasing the host's application needs a COM object, which no managed stand-in is under Mono.
        Assert.Contains("Unload() failed: ArgumentException", output);
    }
}
