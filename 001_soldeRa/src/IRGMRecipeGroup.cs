/*
 * Declares the interface for one recipe group in the host, a node between the IRGMRecipeGroups
 * collection, reached through Parent, and the recipes and variables it holds. Recipes come out of
 * RecipeItem and RecipeItemVersion as IRGMRecipe, variables come out of VariableItem as
 * IRGMRecipeVar, and each of those points back to a group through its own Parent. As in the other
 * recipe interfaces, every member carries a HostMemberAttribute whose BindingFlags choose between
 * a property read (GetProperty), a property write (PutDispProperty) and a method call
 * (InvokeMethod).
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    
    /// <summary>
    /// The Guid and the HostType string bind this interface to its host type; both must stay in
    /// step with the host.
    /// </summary>
    [Guid("9EFF41F0-5AF2-4D04-8451-24C6BB84F42F")]
    [HostType("soldeRa, soldeRa.IRGMRecipeGroup")]
    public interface IRGMRecipeGroup
    {
        IRGMRecipeGroups Parent
        {
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        int VariableCount
        {
            [HostMemberAttribute("VariableCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("VariableCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        int RecipeCount
        {
            [HostMemberAttribute("RecipeCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("RecipeCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Name
        {
            [HostMemberAttribute("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The key is typed object, so the signature sets no type limit on it; which kinds of key
        /// work is up to the host.
        /// </summary>
        [HostMemberAttribute("RecipeItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IRGMRecipe RecipeItem(object vPosOrName);
        
        /// <summary>
        /// RecipeItemVersion and DeleteRecipeVersion add an int nVersion to the same untyped key
        /// that RecipeItem and DeleteRecipe use, so a recipe is picked by key and version together;
        /// compare the Version property of IRGMRecipe.
        /// </summary>
        [HostMemberAttribute("RecipeItemVersion", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IRGMRecipe RecipeItemVersion(object vPosOrName, int nVersion);
        
        [HostMemberAttribute("VariableItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IRGMRecipeVar VariableItem(object vPosOrName);
        
        [HostMemberAttribute("DeleteVariable", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteVariable(object vPosOrName);
        
        [HostMemberAttribute("DeleteRecipe", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteRecipe(object vPosOrName);
        
        [HostMemberAttribute("DeleteRecipeVersion", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteRecipeVersion(object vPosOrName, int nVersion);
        
        /// <summary>
        /// The argument is marshalled as IDispatch, so it travels to the host as a COM IDispatch
        /// interface rather than as a VARIANT.
        /// </summary>
        [HostMemberAttribute("AddVariable", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool AddVariable([MarshalAs(UnmanagedType.IDispatch)] object lpVariable);
        
        /// <summary>
        /// CreateRecipe and CreateRecipeVersion return object, unlike RecipeItem, so callers must
        /// cast the result to whatever type they expect.
        /// </summary>
        [HostMemberAttribute("CreateRecipe", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        object CreateRecipe([MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [HostMemberAttribute("CreateRecipeVersion", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        object CreateRecipeVersion([MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [HostMemberAttribute("RenameRecipe", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool RenameRecipe([MarshalAs(UnmanagedType.BStr)] string bstrOldName, [MarshalAs(UnmanagedType.BStr)] string bstrNewName);
        
        [HostMemberAttribute("Save", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Save();
        
        [HostMemberAttribute("Duplicate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Duplicate([MarshalAs(UnmanagedType.BStr)] string bsDuplicate);
        
        /// <summary>
        /// ListRecipesName, ListRecipeVersions and ListVariablesName also return object; this
        /// signature fixes nothing about the shape of the value, so callers must inspect or cast
        /// it.
        /// </summary>
        [HostMemberAttribute("ListRecipesName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        object ListRecipesName();
        
        [HostMemberAttribute("ListRecipeVersions", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        object ListRecipeVersions([MarshalAs(UnmanagedType.BStr)] string bsRecipeName);
        
        /// <summary>
        /// The new order is passed as an untyped object, so the form it takes is set by the host,
        /// not by this signature.
        /// </summary>
        [HostMemberAttribute("ReorderVariables", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool ReorderVariables(object vNamesInNewOrder);
        
        [HostMemberAttribute("ListVariablesName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        object ListVariablesName();
        
        [HostMemberAttribute("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMemberAttribute("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// As in IRGMRecipe, the DynProperties pair is declared as get_/set_ methods because it
        /// takes a bsPath argument; the two share one host name and differ only in GetProperty
        /// versus PutDispProperty.
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
