/*
 * Declares the task collection contract: Count, a single ITask from Item looked up by a name
 * marshaled as a BSTR, and Parent linking up to the owning IProject. Each member is bound to its
 * host counterpart by HostMemberAttribute, as in ITask.
 */
using System.Runtime.InteropServices;

namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    /// <summary>
    /// Hosting interface: [ITasks]
    /// </summary>
    [GuidAttribute("5E967BD0-BE56-4C6D-9F13-8A2991598917")]
    [HostTypeAttribute("soldeRa, soldeRa.ITasks")]
    public interface ITasks {
        
        /// <summary>
        /// Hosting Property: [ITasks.Parent]
        /// </summary>
        soldeRa.IProject Parent {
            // Parent returns the IProject that owns this collection, which is the level above
            // ITask.Parent.
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITasks.Count]
        /// </summary>
        int Count {
            [HostMemberAttribute("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            // Count also carries a PutDispProperty binding, so the declaration allows assignment
            // through the host's property put as well as reads.
            [HostMemberAttribute("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Method: [ITasks.Item]
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        soldeRa.ITask Item([MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
