/*
 * Declares the interface for one recipe value in the host, handed out by IRGMRecipe.ValueItem and
 * pointing back to a recipe through Parent; VarName is a string property read and written on the
 * host, and the DynProperties pair gives path-based access.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    
    [Guid("6BFA6986-AB97-42C5-A674-1C48B1DEBE19")]
    [HostType("soldeRa, soldeRa.IRGMRecipeValue")]
    public interface IRGMRecipeValue
    {
        IRGMRecipe Parent
        {
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        string VarName
        {
            [HostMemberAttribute("VarName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("VarName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// DynPropertiesEnum and the DynProperties getter and setter are methods named get_/set_
        /// because each takes bsPath; their HostMemberAttribute flags make the host see them as
        /// property reads and a property write.
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
