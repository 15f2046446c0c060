/*
 * Declares one value inside a time entry's values collection. It holds an untyped Value, an Active
 * flag, a tpPfsLinkTypes Type and a link to an IPfsScheduleLink. The link is read through
 * ScheduleLink or GetScheduleLink and set through SetScheduleLink, which returns a bool. Parent
 * and Session lead back to the values collection and the project.
 */
namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [HostType("soldeRa, soldeRa.IPfsScheduleValue")]
    [GuidAttribute("0418AED8-934E-4B4D-8554-87DED346D6DC")]
    public interface IPfsScheduleValue {
        
        /// <summary>
        /// Parent is the IPfsScheduleValues collection, whose own Parent skips the single time and
        /// points at the times collection.
        /// </summary>
        IPfsScheduleValues Parent {
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        bool Active {
            [HostMemberAttribute("Active", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Active", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Type shares tpPfsLinkTypes with IPfsScheduleLink.Type and with the argument of
        /// IPfsScheduleValues.CreateValue.
        /// </summary>
        tpPfsLinkTypes Type {
            [HostMemberAttribute("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Value is object, so any type can be assigned. Its setter uses PutDispProperty rather
        /// than PutRefDispProperty, so an assignment is sent as a plain property put, not a put by
        /// reference.
        /// </summary>
        object Value {
            [HostMemberAttribute("Value", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Value", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Guid {
            [HostMemberAttribute("Guid", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Guid", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        IProject Session {
            [HostMemberAttribute("Session", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Session", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// ScheduleLink and GetScheduleLink both take no argument and return IPfsScheduleLink, but
        /// they are bound to different host member names.
        /// </summary>
        [HostMemberAttribute("ScheduleLink", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleLink ScheduleLink();
        
        [HostMemberAttribute("GetScheduleLink", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleLink GetScheduleLink();
        
        /// <summary>
        /// SetScheduleLink is a method rather than a property setter, so it can report a bool; the
        /// link is marshalled as a COM interface pointer.
        /// </summary>
        [HostMemberAttribute("SetScheduleLink", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool SetScheduleLink([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPfsScheduleLink pLink);
    }
}
