/*
 * Declares the host collection of values attached to one time entry. Item reads a value,
 * CreateValue adds one of a given tpPfsLinkTypes kind and returns it, and DeleteValue removes one
 * by integer index. Its Parent is typed IPfsScheduleTimes, so moving up from a value reaches the
 * times collection in two steps, not the single time it came from.
 */
namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [HostType("soldeRa, soldeRa.IPfsScheduleValues")]
    [GuidAttribute("4CFCF51E-D77E-4C16-91CE-06231E0D15CD")]
    public interface IPfsScheduleValues {
        
        IPfsScheduleTimes Parent {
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
        /// Item takes an object while DeleteValue takes an int, so an int passed to Item is boxed.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleValue Item(object vPosition);
        
        /// <summary>
        /// CreateValue returns the new IPfsScheduleValue, so its Value, Active flag and link can
        /// then be set on that object.
        /// </summary>
        [HostMemberAttribute("CreateValue", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleValue CreateValue(tpPfsLinkTypes tpLinkType);
        
        /// <summary>
        /// DeleteValue mirrors IPfsScheduleTimes.DeleteTime: an int index goes in and a bool comes
        /// out.
        /// </summary>
        [HostMemberAttribute("DeleteValue", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool DeleteValue(int lIndex);
    }
}
