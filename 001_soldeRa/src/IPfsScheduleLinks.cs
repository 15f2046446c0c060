/*
 * Declares the host collection of links owned by one schedule. Links are created from a host
 * IVariable or IRtFunction, read back through Item and removed by the delete method paired with
 * each kind. Each IPfsScheduleLink returned names this collection type as its Parent. Count and
 * Session follow the same pattern as the other schedule collections.
 */
namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [GuidAttribute("51657680-FF1D-4A62-8B0F-659670110261")]
    [HostType("soldeRa, soldeRa.IPfsScheduleLinks")]
    public interface IPfsScheduleLinks {
        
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
        /// Item's parameter is named vPosition here, while DeleteVarLink and DeleteFktLink take
        /// vNameOrPos; all three are plain object, so the type system does not tell the keys apart.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleLink Item(object vPosition);
        
        /// <summary>
        /// MarshalAs UnmanagedType.Interface passes the variable across COM as an interface
        /// pointer.
        /// </summary>
        [HostMemberAttribute("CreateVarLink", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleLink CreateVarLink([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IVariable pVariable);
        
        [HostMemberAttribute("CreateFktLink", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IPfsScheduleLink CreateFktLink([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRtFunction pFunction);
        
        /// <summary>
        /// Variable links and function links have separate delete methods, each paired by name with
        /// one create method; the bool result is whatever the host returns.
        /// </summary>
        [HostMemberAttribute("DeleteVarLink", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool DeleteVarLink(object vNameOrPos);
        
        [HostMemberAttribute("DeleteFktLink", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool DeleteFktLink(object vNameOrPos);
    }
}
