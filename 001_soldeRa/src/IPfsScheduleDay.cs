/*
 * Declares the host's view of one day entry in a schedule, as a COM-visible interface with no code
 * of its own. Each accessor carries a HostMemberAttribute that pairs it with a host member name
 * and reflection binding flags: reads bind with GetProperty and writes with PutDispProperty.
 * Parent leads back to the owning schedule and Session to the project.
 */
namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// HostType names the host type behind this interface, and the Guid gives it a fixed COM
    /// interface identity, so changing either string changes what it binds to.
    /// </summary>
    [HostType("soldeRa, soldeRa.IPfsScheduleDay")]
    [GuidAttribute("E0EA1C7C-4532-449B-9273-99EB225959B2")]
    public interface IPfsScheduleDay {
        
        IPfsSchedule Parent {
            // Instance | Public | GetProperty combine to 4 + 16 + 4096 = 4116, the flag set every
            // getter in these interfaces uses.
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        System.DateTime Date {
            [HostMemberAttribute("Date", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Date", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Type here is a plain short, unlike the enum-typed Type members of the time, link and
        /// value interfaces, so the compiler enforces no named range on it.
        /// </summary>
        short Type {
            [HostMemberAttribute("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        IProject Session {
            [HostMemberAttribute("Session", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Session", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
    }
}
