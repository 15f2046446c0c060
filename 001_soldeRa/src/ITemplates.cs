/*
 * Declares the template collection contract: Count, Item lookup by an object vID, Create from a
 * file name with an optional bAddToCollection flag, Delete by an identification string, and Export
 * and Import of the collection to a file name. Create and Item return an ITemplate, and the other
 * operations return bool. The interface also inherits DTemplatesEvents and exposes the path-keyed
 * DynProperties pair, bound to the host through HostMemberAttribute.
 */
using System.Runtime.InteropServices;

namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    /// <summary>
    /// Hosting interface: [ITemplates]
    /// </summary>
    [GuidAttribute("EBAE3C76-E289-11D2-9863-080009ABB492")]
    [HostTypeAttribute("soldeRa, soldeRa.ITemplates")]
    public interface ITemplates : DTemplatesEvents {
        
        /// <summary>
        /// Hosting Property: [ITemplates.Parent]
        /// </summary>
        soldeRa.IProject Parent {
            // Parent returns the owning IProject, the same parent type that ITasks reports.
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplates.Count]
        /// </summary>
        int Count {
            // Count is read through a host property get, one read per access.
            [HostMemberAttribute("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            // Count also has a PutDispProperty binding, so the declaration allows writes as well
            // as reads.
            [HostMemberAttribute("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Method: [ITemplates.Create]
        /// </summary>
        [HostMemberAttribute("Create", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        soldeRa.ITemplate Create([MarshalAs(UnmanagedType.BStr)] string szFileName, [Optional()] object bAddToCollection);
        
        /// <summary>
        /// Hosting Method: [ITemplates.Item]
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        soldeRa.ITemplate Item(object vID);
        
        /// <summary>
        /// Hosting Method: [ITemplates.Delete]
        /// </summary>
        [HostMemberAttribute("Delete", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string szIdentification);
        
        /// <summary>
        /// Hosting Method: [ITemplates.Export]
        /// </summary>
        [HostMemberAttribute("Export", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Hosting Method: [ITemplates.Import]
        /// </summary>
        [HostMemberAttribute("Import", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Hosting Property: [ITemplates.DynPropertiesEnum]
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Hosting Property: [ITemplates.DynProperties]
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// The setter takes bsPath first and the value last, the same order as the DynProperties
        /// setters on ITask and ITemplate.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
