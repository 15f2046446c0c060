// Stand-in for System.AddIn (Mono has none): finds an add-in class in an assembly, activates it in this
// process and hands it to the host through the host-side adapter of the pipeline ([HostAdapter] class that
// implements the host view and takes the add-in in its constructor), and lets it go again.
namespace System.AddIn.Pipeline
{
    /// <summary>Marks the add-in view (base type) that add-ins derive from.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class AddInBaseAttribute : Attribute
    {
        public Type[] ActivatableAs { get; set; }
    }

    /// <summary>Marks a host-side adapter: implements the host view, constructed with the add-in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HostAdapterAttribute : Attribute
    {
    }
}

namespace System.AddIn.Hosting
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;

    public enum AddInSecurityLevel { Internet, Intranet, FullTrust, Host }

    public static class AddInStore
    {
        static readonly string[] segments = { "AddInViews" };

        /// <summary>Checks the pipeline folder; returns a warning for each segment folder it lacks.</summary>
        public static string[] Update(string pipelineRootFolderPath)
        {
            return segments.Where(s => !Directory.Exists(Path.Combine(pipelineRootFolderPath, s)))
                .Select(s => "Pipeline segment folder missing: " + s).ToArray();
        }

        public static string[] Rebuild(string pipelineRootFolderPath)
        {
            return Update(pipelineRootFolderPath);
        }

        /// <summary>The add-in class of that name in the assembly at the path, when it can be activated as the host view.</summary>
        public static Collection<AddInToken> FindAddIn(Type hostViewOfAddIn, string pipelinePath, string addInFilePath, string addInTypeName)
        {
            var tokens = new Collection<AddInToken>();
            if (!File.Exists(addInFilePath))
                return tokens;
            Assembly assembly = Assembly.Load(File.ReadAllBytes(addInFilePath));
            Type type = assembly.GetType(addInTypeName, false);
            if (type != null && Activatable(type, hostViewOfAddIn))
                tokens.Add(new AddInToken(type, hostViewOfAddIn));
            return tokens;
        }

        static bool Activatable(Type type, Type hostView)
        {
            for (Type t = type; t != null; t = t.BaseType)
                foreach (var a in t.GetCustomAttributes(typeof(Pipeline.AddInBaseAttribute), false).Cast<Pipeline.AddInBaseAttribute>())
                    if (a.ActivatableAs == null || a.ActivatableAs.Any(v => v.IsAssignableFrom(hostView)))
                        return true;
            return false;
        }
    }

    public sealed class AddInToken
    {
        readonly Type addInType;
        readonly Type hostView;

        internal AddInToken(Type addInType, Type hostView)
        {
            this.addInType = addInType;
            this.hostView = hostView;
        }

        public T Activate<T>(AddInSecurityLevel trustLevel)
        {
            return Activate<T>(null, trustLevel);
        }

        /// <summary>Creates the add-in; the add-in process of the stand-in is this process.</summary>
        public T Activate<T>(AddInProcess process, AddInSecurityLevel trustLevel)
        {
            object addIn = Activator.CreateInstance(addInType);
            object view = addIn;
            Type adapter = HostAdapterFor(typeof(T));
            if (adapter != null)
                view = Activator.CreateInstance(adapter, addIn);
            AddInController.Register(view);
            return (T)view;
        }

        static Type HostAdapterFor(Type hostView)
        {
            string self = typeof(AddInToken).Assembly.GetName().Name;
            return AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic && a.GetReferencedAssemblies().Any(r => r.Name == self))
                .SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => hostView.IsAssignableFrom(t) && t.IsDefined(typeof(Pipeline.HostAdapterAttribute), false));
        }
    }

    public sealed class AddInController
    {
        static readonly Dictionary<object, AddInController> controllers = new Dictionary<object, AddInController>();
        object view;

        AddInController(object view)
        {
            this.view = view;
        }

        internal static void Register(object view)
        {
            lock (controllers) controllers[view] = new AddInController(view);
        }

        public static AddInController GetAddInController(object addIn)
        {
            lock (controllers)
                return controllers.TryGetValue(addIn, out AddInController c) ? c : throw new ArgumentException("Not an activated add-in.", "addIn");
        }

        /// <summary>Lets the add-in go: the adapter is disposed and no reference to either is kept.</summary>
        public void Shutdown()
        {
            lock (controllers) controllers.Remove(view);
            (view as IDisposable)?.Dispose();
            view = null;
        }
    }

    /// <summary>The process add-ins run in; the stand-in keeps them in this process.</summary>
    public sealed class AddInProcess
    {
        public event EventHandler<CancelEventArgs> ShuttingDown;

        public int ProcessId { get { return Process.GetCurrentProcess().Id; } }

        public bool Start()
        {
            return true;
        }
    }
}
