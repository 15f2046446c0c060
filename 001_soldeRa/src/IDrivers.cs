/*
 * Declares the driver collection whose Parent is an IProject. It has a Count, an Item lookup keyed
 * by object, creation calls that return an IDriver, and a DeleteDriver call taking strName that
 * returns a bool. Each member binds to the host member of the same name through HostMember.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;

    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    [Guid("FBB7B2E1-E104-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.IDrivers")]
    public interface IDrivers
    {
        #pragma warning disable
        IProject Parent
        {
            [HostMember("Parent", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Parent", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore
        
        Int32 Count
        {
            [HostMember("Count", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Count", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        #pragma warning disable
        /// <summary>
        /// vID is an object and so crosses as a VARIANT. The host decides which key types it
        /// accepts.
        /// </summary>
        [HostMember("Item", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IDriver Item(object vID);
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// Both the name and the EXE name cross to the host as BSTR strings.
        /// </summary>
        [HostMember("CreateDriver", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IDriver CreateDriver([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strEXEName);
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// CreateDriverEx takes the same two BSTR arguments as CreateDriver, plus a bShowDlg flag.
        /// </summary>
        [HostMember("CreateDriverEx", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        IDriver CreateDriverEx([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strEXEName, bool bShowDlg);
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// DeleteDriver returns a bool rather than an IDriver.
        /// </summary>
        [HostMember("DeleteDriver", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool DeleteDriver([MarshalAs(UnmanagedType.BStr)] string strName);
        #pragma warning restore
    }
}
