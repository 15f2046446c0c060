/*
 * Declares the contract through which managed add-in code reads and writes the properties of a
 * host-side limit object; every call is forwarded to the host and none runs in managed code. The
 * attributes do the routing. HostType ties the interface to a host type name, and the Guid gives
 * it a fixed COM identity. Each HostMember attribute pairs an accessor with a host member name and
 * a binding kind: GetProperty for reads, PutDispProperty for writes. Every property declares both
 * accessors, so all are writable from the add-in side, while the three trailing methods reach
 * path-addressed values that a plain C# property cannot express.
 */
namespace soldeRa {
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The host type string and the Guid below are identifiers that the host side also relies on,
    /// so change them only together with the host.
    /// </summary>
    [HostType("soldeRa, soldeRa.IEdLimit")]
    [Guid("ECCE3C67-E289-11D2-9863-080009ABB492")]
    public interface IEdLimit {
        
        /// <summary>
        /// Typed as object, so a read returns an untyped host reference that callers must cast or
        /// late-bind before use.
        /// </summary>
        object Parent {
            [HostMemberAttribute("Parent", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            // PutDispProperty selects the COM by-value property put rather than the by-reference
            // put, and every setter in this interface uses the same kind.
            [HostMemberAttribute("Parent", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Binding goes by the string in each HostMember attribute, not by the C# property name, so
        /// that string must keep matching the host member exactly.
        /// </summary>
        bool Active {
            [HostMemberAttribute("Active", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Active", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// ParentID is a separate int next to Parent, and nothing in this interface keeps the two
        /// consistent when only one of them is written.
        /// </summary>
        int ParentID {
            [HostMemberAttribute("ParentID", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("ParentID", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// IsSimple, IsMax and IsVariable are independent flags here: nothing in the interface
        /// makes them mutually exclusive, so any combination can be written.
        /// </summary>
        bool IsSimple {
            [HostMemberAttribute("IsSimple", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("IsSimple", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        bool IsMax {
            [HostMemberAttribute("IsMax", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("IsMax", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        bool IsVariable {
            [HostMemberAttribute("IsVariable", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("IsVariable", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Plain double with no range stated here; any checking of the written value happens on the
        /// host, if at all.
        /// </summary>
        double LimitValue {
            [HostMemberAttribute("LimitValue", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("LimitValue", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Typed as IVariable rather than object, so reads come back already as that interface and
        /// writes must supply an IVariable.
        /// </summary>
        IVariable Variable {
            [HostMemberAttribute("Variable", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Variable", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// A second double beside LimitValue; the interface imposes no ordering or relation between
        /// the two values.
        /// </summary>
        double ThresholdValue {
            [HostMemberAttribute("ThresholdValue", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("ThresholdValue", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// No null or empty check happens on this side; the string goes to the host exactly as
        /// assigned.
        /// </summary>
        string Text {
            [HostMemberAttribute("Text", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Text", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Color is carried as one 32-bit int, and nothing here validates or splits it into
        /// components.
        /// </summary>
        int Color {
            [HostMemberAttribute("Color", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Color", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Invisible and Blinking are separate flags, so writing one never changes the other from
        /// this side.
        /// </summary>
        bool Invisible {
            [HostMemberAttribute("Invisible", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Invisible", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        bool Blinking {
            [HostMemberAttribute("Blinking", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Blinking", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Alarm, AlarmAck, AlarmDelete and AlarmComment are all independent settable flags, and
        /// the interface enforces no order of writes among them.
        /// </summary>
        bool Alarm {
            [HostMemberAttribute("Alarm", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Alarm", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Like Text, HelpFile and HelpCapture are passed through unchecked.
        /// </summary>
        string HelpFile {
            [HostMemberAttribute("HelpFile", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("HelpFile", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        string HelpCapture {
            [HostMemberAttribute("HelpCapture", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("HelpCapture", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        bool AlarmAck {
            [HostMemberAttribute("AlarmAck", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("AlarmAck", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        bool AlarmDelete {
            [HostMemberAttribute("AlarmDelete", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("AlarmDelete", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Cel is used as its name stands, and like the other flags it is a plain bool read and
        /// written through the host.
        /// </summary>
        bool Cel {
            [HostMemberAttribute("Cel", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Cel", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        bool Print {
            [HostMemberAttribute("Print", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Print", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Group and Class are short, so only values from -32768 to 32767 fit and callers holding
        /// an int must narrow it first. Class is a legal member name because the C# keyword is
        /// lowercase.
        /// </summary>
        short Group {
            [HostMemberAttribute("Group", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Group", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        short Class {
            [HostMemberAttribute("Class", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Class", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// An int with no unit stated in this interface.
        /// </summary>
        int Delay {
            [HostMemberAttribute("Delay", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("Delay", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        bool AlarmComment {
            [HostMemberAttribute("AlarmComment", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.GetProperty))))]
            get;
            [HostMemberAttribute("AlarmComment", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                            | BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Written as an explicit get_ method because C# cannot declare a property that takes an
        /// argument; the path is marshalled as a BSTR and the result comes back as object. Only a
        /// getter exists for this member, so it is read-only from the add-in side.
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                        | BindingFlags.GetProperty))))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Getter half of the DynProperties pair; it shares its host member name with
        /// set_DynProperties below, and only the binding flag tells the two apart. The returned
        /// object's type depends on the path passed in.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                        | BindingFlags.GetProperty))))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Setter half of the pair: the path comes first and the new value last, the order used for
        /// a parameterized COM property put. The value is object, so no type check happens on this
        /// side before the host receives it.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=((BindingFlags)(((BindingFlags.Instance | BindingFlags.Public) 
                        | BindingFlags.PutDispProperty))))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
}
