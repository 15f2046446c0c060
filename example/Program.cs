using System;
using System.IO;
using System.Linq;
using System.Reflection;
using VstaIntegration;

namespace HostExample
{
    /// <summary>
    /// Plays the host and nothing more: builds the host stand-in over a data folder, creates the integration,
    /// prints every message it sends, and calls it as the command line says, printing each result.
    /// Usage: HostExample &lt;data folder&gt; editor|runtime [Call arg ...]...
    /// A call is a method of VstaApplicationIntegration with as many arguments as it takes (a project is
    /// given by its GUID, or "-" for none; the application as "app"), or the host's own
    /// "Raise &lt;project GUID|workspace&gt; &lt;event&gt; [arg ...]"; "Debug Go|Stop" does what the person at the IDE
    /// does to start or stop its debugger.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: HostExample <data folder> editor|runtime [Call arg ...]...");
                return 2;
            }
            Run(args, Console.Out);
            return 0;
        }

        /// <summary>Runs the command line, writing the integration's messages and the results to output.</summary>
        public static soldeRaHost.Application Run(string[] args, TextWriter output)
        {
            var host = new soldeRaHost.Application(args[0], args[1] == "editor", text => output.WriteLine("DebugPrint: " + text));
            var integration = new VstaApplicationIntegration();
            integration.OnVSTAMessage += (message, type) => output.WriteLine("OnVSTAMessage(" + type + "): " + message);

            for (int i = 2; i < args.Length;)
            {
                string call = args[i++];
                if (call == "Raise")
                {
                    soldeRaHost.HostObject target = args[i] == "workspace" ? (soldeRaHost.HostObject)host.Workspace : host.Project(args[i]);
                    string name = args[i + 1];
                    i += 2;
                    int count = target.EventParameters(name).Length;
                    target.RaiseEvent(name, args.Skip(i).Take(count).Select(a => (object)host.Project(a) ?? a).ToArray());
                    i += count;
                    output.WriteLine("Raise " + name);
                    continue;
                }
                if (call == "Debug")
                {
                    EnvDTE.Debugger debugger = new VSTADTEProvider.Interop.VSTADTEProviderClass().GetDTE("soldeRa", 0).Debugger;
                    if (args[i++] == "Go")
                        debugger.Go(false);
                    else
                        debugger.Stop(true);
                    output.WriteLine("Debug " + args[i - 1]);
                    System.Windows.Forms.Application.DoEvents();
                    continue;
                }
                MethodInfo method = typeof(VstaApplicationIntegration).GetMethod(call);
                ParameterInfo[] parameters = method.GetParameters();
                object[] values = parameters.Select((p, n) => Value(args[i + n], p.ParameterType, host)).ToArray();
                i += parameters.Length;
                string shown = call + "(" + string.Join(", ", args.Skip(i - parameters.Length).Take(parameters.Length)) + ")";
                try
                {
                    output.WriteLine(shown + " = " + Show(method.Invoke(method.IsStatic ? null : integration, values)));
                }
                catch (TargetInvocationException e)
                {
                    output.WriteLine(shown + " failed: " + e.InnerException.GetType().Name + ": " + e.InnerException.Message);
                }
                // The host's message loop: delivers what the integration posted to it.
                System.Windows.Forms.Application.DoEvents();
            }
            return host;
        }

        static object Value(string arg, Type type, soldeRaHost.Application host)
        {
            if (type == typeof(bool))
                return bool.Parse(arg);
            if (type == typeof(soldeRa.Project))
                return arg == "-" ? null : host.Project(arg);
            if (type == typeof(soldeRa.IApplication))
                return host;
            return arg;
        }

        static string Show(object result)
        {
            var items = result as string[];
            return items != null ? "[" + string.Join(", ", items.Select(s => "\"" + s + "\"")) + "]" : result == null ? "(none)" : result.ToString();
        }
    }
}
