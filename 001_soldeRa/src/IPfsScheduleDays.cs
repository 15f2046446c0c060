/*
 * Declares the host collection of day entries for one schedule, giving read access through Count
 * and Item. Each returned IPfsScheduleDay names the same IPfsSchedule type as its Parent. Unlike
 * the times, values and links collections, it declares no create or delete method.
 */
namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [GuidAttribute("06AB7443-98D9-4A16-9249-443BB0DFF274")]
    [HostType("soldeRa, soldeRa.IPfsScheduleDays")]
    public interface IPfsScheduleDays {
        
        IPfsSchedule Parent {
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        int Count {
            [HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Setters bind with Instance | Public | PutDispProperty, which is 4 + 16 + 16384 =
            // 16404.
            [HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        IProject Session {
            [HostMemberAttribute("Session", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Session", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Item takes an object, so one method accepts whatever key type the host resolves. Its
        /// InvokeMethod binding gives 4 + 16 + 256 = 276 as the flag value.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleDay Item(object vNameOrPos);
    }
}
