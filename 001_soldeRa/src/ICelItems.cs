/*
 * Declares a counted collection of ICelItem entries. ICel.CelItems returns it, its Parent is typed
 * as ICel, and Item hands out single entries.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;

    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    [Guid("A8F4DD39-8109-4989-9927-8EEE20270F2D")]
    [HostType("soldeRa, soldeRa.ICelItems")]
    public interface ICelItems
    {
        #pragma warning disable
        /// <summary>
        /// Parent is typed as ICel, the type whose CelItems method returns this collection.
        /// </summary>
        ICel Parent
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
            
        /// <summary>
        /// The key is an object, so it is marshaled as a VARIANT. The host decides which key types
        /// it accepts and what happens for one it does not know.
        /// </summary>
        [HostMember("Item", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        ICelItem Item(object vIndex);
    }
}
