namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>The host item that a project add-in (ProjectEntryPoint) serves.</summary>
    [HostType("soldeRa, soldeRa.Project")]
    public interface Project : IProject
    {
    }

    /// <summary>The host item that a workspace add-in (ZenWorkspaceEntryPoint) serves.</summary>
    [HostType("soldeRa, soldeRa.ZenWorkspace")]
    public interface ZenWorkspace : IZenWorkspace
    {
    }

    // Source interfaces of the host that raise no events.
    [HostType("soldeRa, soldeRa.DDriverEvents")] public interface DDriverEvents { }
    [HostType("soldeRa, soldeRa.DProjectsEvents")] public interface DProjectsEvents { }
    [HostType("soldeRa, soldeRa.DRemaEvents")] public interface DRemaEvents { }
    [HostType("soldeRa, soldeRa.DRemasEvents")] public interface DRemasEvents { }
    [HostType("soldeRa, soldeRa.DStateEvents")] public interface DStateEvents { }
    [HostType("soldeRa, soldeRa.DSystemModelEvents")] public interface DSystemModelEvents { }
    [HostType("soldeRa, soldeRa.DSystemModelGroupEvents")] public interface DSystemModelGroupEvents { }
    [HostType("soldeRa, soldeRa.DTemplatesEvents")] public interface DTemplatesEvents { }
    [HostType("soldeRa, soldeRa.DVariableEvents")] public interface DVariableEvents { }
}
