// Stand-in for the VSTA runtime (Microsoft.VisualStudio.Tools.Applications.Runtime), which no registry serves:
// the attributes, interfaces and constants that the proxy (001) and the integration (005) use.
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    using System;
    using System.Reflection;

    /// <summary>Canonical name ("assembly, type") of the host type that a proxy type stands for.</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Delegate | AttributeTargets.Struct)]
    public sealed class HostTypeAttribute : Attribute
    {
        public HostTypeAttribute(string canonicalName) { CanonicalName = canonicalName; }
        public string CanonicalName { get; }
    }

    /// <summary>The host member that a proxy member forwards to, and how it is bound.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class HostMemberAttribute : Attribute
    {
        public HostMemberAttribute(string name) { Name = name; BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance; }
        public string Name { get; }
        public BindingFlags BindingFlags { get; set; }
    }

    public enum HostEventMethodType { Invoke, Add, Remove, AddHandler, RemoveHandler }

    /// <summary>The dispatch id of the host event that a proxy event (or its add/remove) stands for.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Event)]
    public sealed class HostEventAttribute : Attribute
    {
        public HostEventAttribute(int dispId) { DispId = dispId; }
        public int DispId { get; }
        public HostEventMethodType HostEventMethodType { get; set; }
    }

    public interface IEntryPoint
    {
        void Initialize(IServiceProvider serviceProvider);
        void InitializeDataBindings();
        void FinishInitialization();
        void OnShutdown();
    }

    public interface IExtendedEntryPoint : IEntryPoint
    {
        object GetEntryPointObject();
    }

    public interface IHostItemProvider
    {
        object GetHostObject(Type primaryType, string primaryCookie);
    }

    /// <summary>Add-in side service that VSTA's proxies use; the stand-in's proxies need nothing of it.</summary>
    public interface IHostTypeProvider
    {
    }

    /// <summary>Host side: maps host types to canonical names and back.</summary>
    public interface ITypeMapProvider
    {
        string GetCanonicalNameForType(Type type);
        Type GetTypeForCanonicalName(string canonicalName);
    }
}

namespace Microsoft.VisualStudio.Tools.Applications
{
    using System.IO;

    public static class AddInStoreExtensions
    {
        /// <summary>The folder that holds the pipeline: where this assembly lies.</summary>
        public static string DefaultPipelinePath
        {
            get { return Path.GetDirectoryName(typeof(AddInStoreExtensions).Assembly.Location); }
        }
    }
}
