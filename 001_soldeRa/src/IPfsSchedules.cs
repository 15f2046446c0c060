/*
 * Declares the host collection of schedules under an IPfsGroup, above the day, time and link
 * collections that each name an IPfsSchedule as Parent. Schedules are created by name, read
 * through Item and removed through DeleteSchedule. The name argument crosses to the host as a
 * BSTR.
 */
namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [HostType("soldeRa, soldeRa.IPfsSchedules")]
    [GuidAttribute("87ACAFD2-A3DD-468A-B6DE-5DF216D201CF")]
    public interface IPfsSchedules {
        
        /// <summary>
        /// Parent is IPfsGroup, so this collection sits below a group rather than directly below
        /// the IProject returned by Session.
        /// </summary>
        IPfsGroup Parent {
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        int Count {
            [HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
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
        /// Item and DeleteSchedule both take an object, so the same key value can be passed to look
        /// up a schedule and to delete it.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsSchedule Item(object vNameOrPos);
        
        /// <summary>
        /// MarshalAs UnmanagedType.BStr converts the .NET string to a COM BSTR for the call, and a
        /// null string is passed as a null BSTR.
        /// </summary>
        [HostMemberAttribute("CreateSchedule", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsSchedule CreateSchedule([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        [HostMemberAttribute("DeleteSchedule", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool DeleteSchedule(object vNameOrPos);
    }
}
