/*
 * Declares an item whose Parent is an IVarType. It has MoveItemUp and MoveItemDown calls that
 * return a bool, plus the same DynProperties accessors keyed by path that the other host
 * interfaces carry. Each member maps to the host member of the same name through HostMember.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;

    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    [Guid("DDFA9DD5-33E6-4FE9-8B14-41222530DB89")]
    [HostType("soldeRa, soldeRa.IComplexItem")]
    public interface IComplexItem
    {
        #pragma warning disable
        /// <summary>
        /// Parent has both a getter and a setter bound to the host, each with its own binding
        /// flags.
        /// </summary>
        IVarType Parent
        {
            [HostMember("Parent", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Parent", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// Neither move call takes an argument, so the item to move is the one the call is made on.
        /// </summary>
        [HostMember("MoveItemUp", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool MoveItemUp();
        #pragma warning restore

        #pragma warning disable
        [HostMember("MoveItemDown", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool MoveItemDown();
        #pragma warning restore

        #pragma warning disable
        [HostMember("DynPropertiesEnum", BindingFlags = 
            BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// Reading and writing go through two methods bound to one host name, so both take the same
        /// bsPath to address the same entry.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = 
            BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        #pragma warning restore
        
        [HostMember("DynProperties", BindingFlags = 
            BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
