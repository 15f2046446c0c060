/*
 * Declares one timed entry in a schedule's times collection. It carries a DateTime (Time), a kind
 * (Type, of tpPfsTimeTypes), event fields (EventId, UserEventId, Offset) and an identity string
 * (Guid). ScheduleValues leads down to an IPfsScheduleValues collection, and Event returns a host
 * IPfsEvent. The chain runs from schedule to times, to one time, to values, to one value, and from
 * there to a link.
 */
namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [HostType("soldeRa, soldeRa.IPfsScheduleTime")]
    [GuidAttribute("860F472B-C7B2-4FF7-BD00-BE145D8DDF17")]
    public interface IPfsScheduleTime {
        
        /// <summary>
        /// Parent is the IPfsScheduleTimes collection; IPfsScheduleValues.Parent also points to
        /// that collection rather than to this single time.
        /// </summary>
        IPfsScheduleTimes Parent {
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Time is a full System.DateTime, the same type IPfsScheduleDay.Date uses.
        /// </summary>
        System.DateTime Time {
            [HostMemberAttribute("Time", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Time", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Type shares the tpPfsTimeTypes enum that IPfsScheduleTimes.CreateTime takes, so a time's
        /// kind is chosen at creation and can still be changed through this setter.
        /// </summary>
        tpPfsTimeTypes Type {
            [HostMemberAttribute("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// EventId uses the tpPfsEventTypes enum, while UserEventId is a separate int with no enum
        /// range.
        /// </summary>
        tpPfsEventTypes EventId {
            [HostMemberAttribute("EventId", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("EventId", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Offset is a double, so fractional amounts pass through without rounding to whole
        /// numbers.
        /// </summary>
        double Offset {
            [HostMemberAttribute("Offset", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Offset", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        int UserEventId {
            [HostMemberAttribute("UserEventId", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("UserEventId", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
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
        /// ScheduleValues and Event are methods bound with InvokeMethod (4 + 16 + 256 = 276), so
        /// each returns a host object rather than exposing a property with a setter.
        /// </summary>
        [HostMemberAttribute("ScheduleValues", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleValues ScheduleValues();
        
        [HostMemberAttribute("Event", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsEvent Event();
    }
}
