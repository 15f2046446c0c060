/*
 * Declares the properties of a host object bound as soldeRa.IALCEdge, so add-in code can read and
 * write them as ordinary C# properties. Each of the nineteen properties has both a getter and a
 * setter. Each getter carries a HostMemberAttribute with BindingFlags.GetProperty and each setter
 * one with BindingFlags.PutDispProperty, and both name the host member with a string equal to the
 * C# property name. The properties are two IALCNode references, a type, two integer IDs, a
 * variable, a picture string, an element ID and reference, and two parallel fault groups, each
 * made of a type and four IVariable properties.
 */
namespace soldeRa
{
    using System;
    
    
    /// <summary>
    /// The interface contains host-generated helpers for getting and setting properties of a line-coloring edge.
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IALCEdge")]
    [global::System.Runtime.InteropServices.GuidAttribute("0316ED9C-DBA2-496F-9D03-5CCA1001F823")]
    public interface IALCEdge
    {
        
        /// <summary>
        /// Node1 and Node2 are both IALCNode references, each with its own get and set. Nothing in
        /// this interface ties one to the other or stops the same node from being assigned to both.
        /// </summary>
        global::soldeRa.IALCNode Node1
        {
            // The member name string passed to HostMemberAttribute selects the host member. Here
            // and throughout, it is spelled exactly like the C# property.
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Node1", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            // Setters use BindingFlags.PutDispProperty, a property put. This applies to
            // object-valued properties such as Node1 as well as to ints and strings.
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Node1", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Node2 mirrors Node1 in type and binding; only the member name string differs.
        /// </summary>
        global::soldeRa.IALCNode Node2
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Node2", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Node2", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Type is the tpALCType enum. A C# enum accepts any value of its underlying type, so this
        /// interface does not limit Type to the enum's named members.
        /// </summary>
        global::soldeRa.tpALCType Type
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Type", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Type", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// SourceID is a plain int with no range stated here. Any int, including zero and negative
        /// values, can be passed to the setter.
        /// </summary>
        int SourceID
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SourceID", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SourceID", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ReverseSourceID is an int separate from SourceID and is read and set on its own. Writing
        /// one does not change the other through this interface.
        /// </summary>
        int ReverseSourceID
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ReverseSourceID", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ReverseSourceID", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Variable holds an IVariable reference. It is distinct from the eight fault-related
        /// IVariable properties further down.
        /// </summary>
        global::soldeRa.IVariable Variable
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Variable", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Variable", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Picture is exchanged as a string, so what it holds is text rather than a picture object.
        /// </summary>
        string Picture
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Picture", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Picture", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ElementID is an int and ElementRef, declared next, is a string. The two are exposed
        /// separately, and this interface does not keep them consistent with each other.
        /// </summary>
        int ElementID
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ElementID", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ElementID", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ElementRef, like Picture, is a string property with no length or format stated here.
        /// </summary>
        string ElementRef
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ElementRef", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ElementRef", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// GroundFaultType, a tpALCGroundFaultType, heads a group of five ground-fault properties.
        /// The short-fault group that starts at ShortFaultType repeats the same layout, using
        /// tpALCShortFaultType and the suffixes Trg, Fwd, Rev and Disp.
        /// </summary>
        global::soldeRa.tpALCGroundFaultType GroundFaultType
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultType", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultType", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// GroundFaultVarTrg is the first of four IVariable properties in the ground-fault group.
        /// Each has its own host member name and is set independently of the others.
        /// </summary>
        global::soldeRa.IVariable GroundFaultVarTrg
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultVarTrg", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultVarTrg", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// GroundFaultVarFwd pairs by suffix with ShortFaultVarFwd, but they are separate host
        /// members. Setting one through this interface leaves the other unchanged.
        /// </summary>
        global::soldeRa.IVariable GroundFaultVarFwd
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultVarFwd", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultVarFwd", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// GroundFaultVarRev follows the same get and set binding pattern as the rest, with its
        /// name string matching the property.
        /// </summary>
        global::soldeRa.IVariable GroundFaultVarRev
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultVarRev", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultVarRev", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// GroundFaultVarDisp ends the ground-fault group. Adding a member to the group means
        /// adding matching get and set attributes that carry the new host name.
        /// </summary>
        global::soldeRa.IVariable GroundFaultVarDisp
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultVarDisp", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroundFaultVarDisp", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ShortFaultType uses its own enum, tpALCShortFaultType, which is distinct from
        /// tpALCGroundFaultType. A value of one cannot be assigned to the other without a cast.
        /// </summary>
        global::soldeRa.tpALCShortFaultType ShortFaultType
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultType", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultType", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ShortFaultVarTrg starts the four IVariable properties of the short-fault group, in the
        /// same Trg, Fwd, Rev, Disp order as the ground-fault group.
        /// </summary>
        global::soldeRa.IVariable ShortFaultVarTrg
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultVarTrg", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultVarTrg", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ShortFaultVarFwd is bound, like every property here, with GetProperty on read and
        /// PutDispProperty on write.
        /// </summary>
        global::soldeRa.IVariable ShortFaultVarFwd
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultVarFwd", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultVarFwd", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This interface declares no dependency between ShortFaultVarRev and ShortFaultVarFwd.
        /// </summary>
        global::soldeRa.IVariable ShortFaultVarRev
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultVarRev", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultVarRev", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ShortFaultVarDisp is the last property. Its getter and setter both name the host member
        /// ShortFaultVarDisp.
        /// </summary>
        global::soldeRa.IVariable ShortFaultVarDisp
        {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultVarDisp", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShortFaultVarDisp", BindingFlags=global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }
}
