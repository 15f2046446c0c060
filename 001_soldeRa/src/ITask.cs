/*
 * Declares the task contract that script code reaches through the hosting runtime. The
 * assembly-level SecurityTransparent attribute also marks the whole assembly as transparent code
 * that cannot run security-critical operations. Each accessor and method carries a
 * HostMemberAttribute whose name and BindingFlags tell the runtime which host member to reach, and
 * whether to read it (GetProperty), assign it (PutDispProperty) or call it (InvokeMethod). Parent
 * links a task up to its ITasks collection, and the interface inherits DTaskEvents. Properties
 * that take arguments, such as DynProperties, MemValue and Value, are split into get_ and set_
 * methods because C# cannot declare named properties with parameters.
 */
using System;
using System.Runtime.InteropServices;

[assembly: System.Security.SecurityTransparent()]

namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    /// <summary>
    /// Hosting interface: [ITask]
    /// </summary>
    [GuidAttribute("3367DB1A-64BC-4630-AC3A-FC53D8175A57")]
    [HostTypeAttribute("soldeRa, soldeRa.ITask")]
    public interface ITask : soldeRa.DTaskEvents {
        
        /// <summary>
        /// Hosting Property: [ITask.Parent]
        /// </summary>
        soldeRa.ITasks Parent {
            // The read binding returns the owning ITasks collection, one level above this task.
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            // The write binding uses PutDispProperty, the by-value COM property put, not
            // PutRefDispProperty, even though the value assigned here is an object reference.
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITask.Name]
        /// </summary>
        string Name {
            // The getter and the setter each carry their own attribute; both name the same host
            // member, and only the flags differ.
            [HostMemberAttribute("Name", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Name", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITask.Type]
        /// </summary>
        soldeRa.tpTaskTyp Type {
            // The property is typed as soldeRa.tpTaskTyp rather than int, so callers pass values
            // of that type, not raw numbers.
            [HostMemberAttribute("Type", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Type", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITask.Priority]
        /// </summary>
        int Priority {
            // This declaration puts no range on the int, so any limits on Priority come from the
            // host side, not from this signature.
            [HostMemberAttribute("Priority", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Priority", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITask.CycleTime]
        /// </summary>
        int CycleTime {
            // CycleTime is a plain int with no unit in its signature; ActualCycleTime below is a
            // separate host member with its own bindings.
            [HostMemberAttribute("CycleTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("CycleTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITask.ActualCycleTime]
        /// </summary>
        int ActualCycleTime {
            [HostMemberAttribute("ActualCycleTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            // ActualCycleTime also has a PutDispProperty binding, so the declaration lets script
            // code write it as well as read it.
            [HostMemberAttribute("ActualCycleTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITask.Status]
        /// </summary>
        soldeRa.tpTaskStatus Status {
            // Status is typed as soldeRa.tpTaskStatus, so reads and writes go through that type
            // rather than an int.
            [HostMemberAttribute("Status", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Status", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITask.ErrorNumber]
        /// </summary>
        int ErrorNumber {
            // ErrorNumber and ErrorString are separate host members, so reading both is two host
            // property reads, not one combined call.
            [HostMemberAttribute("ErrorNumber", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ErrorNumber", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITask.ErrorString]
        /// </summary>
        string ErrorString {
            [HostMemberAttribute("ErrorString", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ErrorString", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITask.CountVariable]
        /// </summary>
        int CountVariable {
            // The count is a plain int; ItemVariable below takes an object argument, so its
            // signature does not fix the type a caller passes for vPv.
            [HostMemberAttribute("CountVariable", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("CountVariable", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Method: [ITask.StartTimer]
        /// </summary>
        [HostMemberAttribute("StartTimer", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool StartTimer(int lId, int msTime);
        
        /// <summary>
        /// Hosting Method: [ITask.StopTimer]
        /// </summary>
        [HostMemberAttribute("StopTimer", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool StopTimer(int lId);
        
        /// <summary>
        /// Hosting Method: [ITask.Sleep]
        /// </summary>
        [HostMemberAttribute("Sleep", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void Sleep(int msTime);
        
        /// <summary>
        /// Hosting Method: [ITask.Run]
        /// </summary>
        [HostMemberAttribute("Run", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void Run();
        
        /// <summary>
        /// Hosting Method: [ITask.Stop]
        /// </summary>
        [HostMemberAttribute("Stop", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void Stop();
        
        /// <summary>
        /// Hosting Method: [ITask.ItemVariable]
        /// </summary>
        [HostMemberAttribute("ItemVariable", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        soldeRa.IVariable ItemVariable(object vPv);
        
        /// <summary>
        /// Hosting Property: [ITask.DynPropertiesEnum]
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Hosting Property: [ITask.DynProperties]
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// The setter takes the same bsPath key as the getter and puts the new value last, matching
        /// the COM convention that the assigned value is the final argument of a property put.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
        
        /// <summary>
        /// Hosting Property: [ITask.MemValue]
        /// </summary>
        [HostMemberAttribute("MemValue", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_MemValue([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name is marshaled as a BSTR on both get and set, so a null C# string reaches the host as
        /// a null BSTR.
        /// </summary>
        [HostMemberAttribute("MemValue", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_MemValue([MarshalAs(UnmanagedType.BStr)] string Name, object value);
        
        /// <summary>
        /// Hosting Property: [ITask.Value]
        /// </summary>
        [HostMemberAttribute("Value", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_Value([MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] object vIndex);
        /// <summary>
        /// get_Value marks vIndex as Optional so callers may omit it, but set_Value has no such
        /// marker, so every write must pass an index argument.
        /// </summary>
        [HostMemberAttribute("Value", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_Value([MarshalAs(UnmanagedType.BStr)] string Name, object vIndex, object value);
    }
}
