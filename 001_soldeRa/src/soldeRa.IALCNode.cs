/*
 * Describes one node of the graph that the engine interface returns, with the edges attached to it
 * reached by count and index. Several of its values are typed as object. Every property has a host
 * getter and a by-value setter, and EdgeItem is called as a host method.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    [HostType("soldeRa, soldeRa.IALCNode")]
    [Guid("EE43BC00-5680-4643-B41A-98CE2E45EC3C")]
    public interface IALCNode
    {
        
        int EdgeCount
        {
            [HostMember("EdgeCount", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("EdgeCount", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// LineStates, Pictures, ElementIDs and ElementRefs are declared as object, so they reach
        /// C# as whatever the COM VARIANT holds; check the runtime type before casting.
        /// </summary>
        object LineStates
        {
            [HostMember("LineStates", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("LineStates", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        int LinkID
        {
            [HostMember("LinkID", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("LinkID", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        object Pictures
        {
            [HostMember("Pictures", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Pictures", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        object ElementIDs
        {
            [HostMember("ElementIDs", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ElementIDs", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        object ElementRefs
        {
            [HostMember("ElementRefs", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ElementRefs", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Nothing here checks lIndex; the host decides its range, and EdgeCount above is the count
        /// to pair it with.
        /// </summary>
        [HostMember("EdgeItem", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IALCEdge EdgeItem(int lIndex);
    }
}
