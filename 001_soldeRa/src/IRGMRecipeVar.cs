/*
 * Declares the interface for one variable of a recipe group, returned by
 * IRGMRecipeGroup.VariableItem and pointing back to a group through Parent; Name is read and
 * written on the host, and the DynProperties pair gives path-based access.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    
    [Guid("EED8EF72-6B7A-49A2-84C1-1AB064C9C584")]
    [HostType("soldeRa, soldeRa.IRGMRecipeVar")]
    public interface IRGMRecipeVar
    {
        IRGMRecipeGroup Parent
        {
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Name
        {
            [HostMemberAttribute("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This setter and the getter above share the host name DynProperties; only PutDispProperty
        /// versus GetProperty separates a write of value at bsPath from a read.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
