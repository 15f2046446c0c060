/*
 * Declares the host's project collection for add-in code, bound the same way as IProject through
 * HostType and HostMember attributes with GetProperty, PutDispProperty and InvokeMethod flags.
 * Projects are reached through Item or ItemHidden, which both return IProject, and new projects
 * are added through Create or CreateEx.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;

    
    [Guid("0F3205BE-D8D5-11D1-9772-080009ABB492"), HostType("soldeRa, soldeRa.IProjects")]
    public interface IProjects : DProjectsEvents
    {

        
        IApplication Parent {
            [HostMember("Parent", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Parent", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Count and CountHidden are separate totals that mirror the split between Item and
        /// ItemHidden, and both are declared with setters.
        /// </summary>
        int Count {
            [HostMember("Count", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Count", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        int CountHidden {
            [HostMember("CountHidden", BindingFlags=BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("CountHidden", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// vID is typed object and crosses as a VARIANT, so the kinds of key accepted, and whether
        /// numeric keys start at zero or one, are not fixed by this declaration.
        /// </summary>
        [HostMember("Item", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IProject Item(object vID);

        [HostMember("ItemHidden", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IProject ItemHidden(object vID);

        [HostMember("Create", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool Create();

        /// <summary>
        /// CreateEx takes name, path, the global and multi-user flags, and a server string in that
        /// fixed order. It returns only a bool, so no IProject reference comes back from the call.
        /// </summary>
        [HostMember("CreateEx", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool CreateEx([MarshalAs(UnmanagedType.BStr)] string bsName, 
                      [MarshalAs(UnmanagedType.BStr)] string bsPath, 
                      bool bGlobal, 
                      bool bMultiUser, 
                      [MarshalAs(UnmanagedType.BStr)] string bsServer);
    }
}
