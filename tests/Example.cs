using System;
using System.IO;
using System.Linq;

/// <summary>Runs the example program in this process on a fresh copy of the sample data folder.</summary>
static class Example
{
    public const string Guid = "6B0C1E9A-6C25-4E8B-9A43-3C7C2D1F0A11";

    /// <summary>
    /// Tests.exe run on its own plays the IDE's process: it runs the example's command line, then stays open
    /// until something ends it.
    /// </summary>
    [STAThread]
    public static void Main(string[] args)
    {
        HostExample.Program.Run(args, Console.Out);
        System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
    }

    public static string Bin { get { return AppDomain.CurrentDomain.BaseDirectory; } }

    /// <summary>A new data folder laid out as the build lays out bin/sample-data.</summary>
    public static string NewDataFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "soldeRa-" + System.Guid.NewGuid().ToString("N"));
        Copy(Path.Combine(Bin, "sample-data"), folder);
        return folder;
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (string dir in Directory.GetDirectories(from))
            Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
    }

    /// <summary>The example's output, and the host it played.</summary>
    public static string Run(out soldeRaHost.Application host, string data, string mode, params string[] calls)
    {
        return Run(out host, data, mode, null, calls);
    }

    /// <summary>Runs the example, then looks at the IDE (before the session ends) on the example's thread.</summary>
    public static string Run(out soldeRaHost.Application host, string data, string mode, Action<EnvDTE.DTE> atIde, params string[] calls)
    {
        // On a thread of its own, as the host's UI thread: COM keeps the message filter per thread.
        var output = new StringWriter();
        soldeRaHost.Application played = null;
        Exception failure = null;
        var thread = new System.Threading.Thread(() =>
        {
            try
            {
                played = HostExample.Program.Run(new[] { data, mode }.Concat(calls).ToArray(), output);
                if (atIde != null)
                    atIde(Ide);
                // The host's session ends: the IDE it started goes too, so that the next run starts its own.
                Ide.Quit();
            }
            catch (Exception e)
            {
                failure = e;
            }
        });
        thread.SetApartmentState(System.Threading.ApartmentState.STA);
        thread.Start();
        thread.Join();
        if (failure != null)
            throw new Exception("The example failed", failure);
        host = played;
        return output.ToString();
    }

    public static string Run(string mode, params string[] calls)
    {
        soldeRaHost.Application host;
        return Run(out host, NewDataFolder(), mode, calls);
    }

    /// <summary>The IDE of the host (the running one, else a new one).</summary>
    public static EnvDTE.DTE Ide
    {
        get { return new VSTADTEProvider.Interop.VSTADTEProviderClass().GetDTE("soldeRa", 0); }
    }

    /// <summary>Where the integration puts the workspace add-in it loads.</summary>
    public static string WorkspaceAddin(string data)
    {
        return Path.Combine(data, @"VSTAWorkspace\CSharp\WorkspaceAddin\bin\WorkspaceAddin.dll");
    }

    public static string ProjectAddin(string data)
    {
        return Path.Combine(data, @"Projects/Demo/VSTA\CSharp\ProjectAddin\bin\ProjectAddin.dll");
    }
}
