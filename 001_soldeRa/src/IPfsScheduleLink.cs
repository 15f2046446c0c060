/*
 * Declares one link in a schedule's link collection, of the kind that IPfsScheduleLinks builds
 * from a host variable or runtime function. Its Type uses tpPfsLinkTypes, the same enum that
 * IPfsScheduleValue.Type reports and IPfsScheduleValues.CreateValue takes, and an
 * IPfsScheduleValue reaches a link through ScheduleLink or GetScheduleLink. RtFunction and
 * Variable return the linked host objects. Every member is forwarded to the host under the name in
 * its HostMemberAttribute.
 */
namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [GuidAttribute("0E35FCF5-E830-41B4-915F-FDC4FCEA4C96")]
    [HostType("soldeRa, soldeRa.IPfsScheduleLink")]
    public interface IPfsScheduleLink {
        
        /// <summary>
        /// Parent is the links collection, not the schedule itself; that collection's own Parent
        /// leads on to IPfsSchedule.
        /// </summary>
        IPfsScheduleLinks Parent {
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Name {
            [HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// tpPfsLinkTypes is an enum, so any integer cast to it still compiles and is passed to the
        /// host as it is.
        /// </summary>
        tpPfsLinkTypes Type {
            [HostMemberAttribute("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Guid is a string property of the host object, separate from the GuidAttribute that fixes
        /// the interface identity.
        /// </summary>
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
        /// RtFunction and Variable are bound as methods (InvokeMethod, flag value 276) and have no
        /// setter, so a link's function or variable can be read through this interface but not
        /// assigned.
        /// </summary>
        [HostMemberAttribute("RtFunction", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IRtFunction RtFunction();
        
        [HostMemberAttribute("Variable", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IVariable Variable();
    }
}
