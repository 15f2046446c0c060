/*
 * Declares the host collection of timed entries for one schedule. Item reads an entry, CreateTime
 * adds an entry of a given tpPfsTimeTypes kind and returns it, and DeleteTime removes one by
 * integer index. Each IPfsScheduleTime returned has this collection type as its Parent, and so
 * does each IPfsScheduleValues reached from a time.
 */
namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [GuidAttribute("54F9D8FD-D7BB-4276-BC14-FE0299E84BA6")]
    [HostType("soldeRa, soldeRa.IPfsScheduleTimes")]
    public interface IPfsScheduleTimes {
        
        IPfsSchedule Parent {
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
        /// Item takes an object while DeleteTime takes an int, so the two do not share one key
        /// type; an int passed to Item is boxed into the object.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleTime Item(object vPosition);
        
        /// <summary>
        /// CreateTime returns the new entry, so its Time and other fields can be set on the
        /// returned object straight away.
        /// </summary>
        [HostMemberAttribute("CreateTime", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleTime CreateTime(tpPfsTimeTypes tpTimeType);
        
        /// <summary>
        /// DeleteTime takes an int and returns a bool, unlike DeleteSchedule and DeleteVarLink,
        /// which take an object.
        /// </summary>
        [HostMemberAttribute("DeleteTime", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool DeleteTime(int lIndex);
    }
}
