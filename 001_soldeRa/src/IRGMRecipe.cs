/*
 * Declares the interface through which managed code reaches one recipe object of the host. Each
 * member carries a HostMemberAttribute naming the host member and the BindingFlags used to reach
 * it: a property read goes out as GetProperty, a property write as PutDispProperty and a method
 * call as InvokeMethod. A recipe comes from IRGMRecipeGroup.RecipeItem or RecipeItemVersion,
 * points back to a group through Parent, and hands out its values through ValueItem as
 * IRGMRecipeValue objects.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    
    /// <summary>
    /// The Guid fixes the COM identity of this interface and HostType ties it to the host type
    /// named in the string, so both must stay in step with the host.
    /// </summary>
    [Guid("ED9EE1A3-9CD7-4484-8FE0-6BF3A738443F")]
    [HostType("soldeRa, soldeRa.IRGMRecipe")]
    public interface IRGMRecipe
    {
        /// <summary>
        /// The getter and the setter both map to the same host member name "Parent"; only their
        /// BindingFlags tell a read from a write.
        /// </summary>
        IRGMRecipeGroup Parent
        {
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        int ValueCount
        {
            [HostMemberAttribute("ValueCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ValueCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Name
        {
            [HostMemberAttribute("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        int Number
        {
            [HostMemberAttribute("Number", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Number", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        int Status
        {
            [HostMemberAttribute("Status", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Status", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        int Version
        {
            [HostMemberAttribute("Version", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Version", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The key is typed object, so this signature puts no type limit on it and the host decides
        /// which kinds of key it accepts; the result is an IRGMRecipeValue, whose Parent leads back
        /// to a recipe.
        /// </summary>
        [HostMemberAttribute("ValueItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IRGMRecipeValue ValueItem(object vPosOrName);
        
        [HostMemberAttribute("Execute", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Execute();
        
        [HostMemberAttribute("Read", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Read();
        
        [HostMemberAttribute("Save", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Save();
        
        /// <summary>
        /// Besides its int result, Check can write back through pDifferences: because the argument
        /// is passed by ref, the host may replace the caller's object, so pass a variable and read
        /// it after the call.
        /// </summary>
        [HostMemberAttribute("Check", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        int Check(ref object pDifferences);
        
        /// <summary>
        /// The strings of ExportXML, Duplicate and Export are marshalled as COM BSTR values.
        /// </summary>
        [HostMemberAttribute("ExportXML", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool ExportXML([MarshalAs(UnmanagedType.BStr)] string strExportPath);
        
        [HostMemberAttribute("Duplicate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Duplicate([MarshalAs(UnmanagedType.BStr)] string bsDuplicate);
        
        [HostMemberAttribute("DuplicateAsVersion", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DuplicateAsVersion();
        
        [HostMemberAttribute("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// DynPropertiesEnum and DynProperties are declared as get_/set_ methods because they take
        /// a path argument, which a named C# property cannot; the GetProperty flag still makes the
        /// host treat the call as a property read.
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This setter shares the host name DynProperties with the getter above; PutDispProperty in
        /// place of GetProperty turns the call into a write of value at bsPath.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
