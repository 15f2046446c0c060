/*
 * Declares the host-bound contract for a graph of nodes and edges under a project. Each member's
 * HostMember attribute maps it onto the host member of the same name, and its flags give the kind
 * of call. Callers walk the graph by pairing NodeCount with NodeItem and EdgeCount with EdgeItem.
 * They can also look up one node or edge, either by a picture name plus element ID or by an
 * element reference string. Fault acknowledgement takes a variable object rather than a node or
 * edge.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// HostType names the host type this interface stands for, and the Guid is its COM interface
    /// identifier, so both have to keep matching the host for calls to bind.
    /// </summary>
    [HostType("soldeRa, soldeRa.IALCEngine")]
    [Guid("95855271-2F7B-469D-8C2E-8D18DD774585")]
    public interface IALCEngine
    {
        
        soldeRa.IProject Parent
        {
            // GetProperty makes the getter a property read on the host; the setter below uses
            // PutDispProperty, a by-value property assignment, not PutRefDispProperty.
            [HostMember("Parent", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Parent", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        int NodeCount
        {
            [HostMember("NodeCount", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("NodeCount", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        int EdgeCount
        {
            [HostMember("EdgeCount", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("EdgeCount", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        soldeRa.tpALCGroundFaultMode GroundFaultMode
        {
            [HostMember("GroundFaultMode", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("GroundFaultMode", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The valid range and base of lIndex are decided by the host, not by this interface;
        /// NodeCount gives the count to loop against.
        /// </summary>
        [HostMember("NodeItem", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IALCNode NodeItem(int lIndex);
        
        [HostMember("EdgeItem", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IALCEdge EdgeItem(int lIndex);
        
        /// <summary>
        /// The picture string is marshalled as a COM BSTR; this lookup needs both the picture name
        /// and the element ID, while FindNodeByRef takes a single reference string instead.
        /// </summary>
        [HostMember("FindNode", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IALCNode FindNode([MarshalAs(UnmanagedType.BStr)] string bsPicture, int lElementID);
        
        [HostMember("FindEdge", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IALCEdge FindEdge([MarshalAs(UnmanagedType.BStr)] string bsPicture, int lElementID);
        
        [HostMember("FindNodeByRef", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IALCNode FindNodeByRef([MarshalAs(UnmanagedType.BStr)] string bsElemRef);
        
        [HostMember("FindEdgeByRef", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IALCEdge FindEdgeByRef([MarshalAs(UnmanagedType.BStr)] string bsElemRef);
        
        [HostMember("AckGroundFault", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void AckGroundFault([MarshalAs(UnmanagedType.Interface)] soldeRa.IVariable pVariable);
        
        [HostMember("AckShortFault", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void AckShortFault([MarshalAs(UnmanagedType.Interface)] soldeRa.IVariable pVariable);
    }
}
