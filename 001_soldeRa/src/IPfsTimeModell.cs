/*
 * Declares the host-facing contract for one time model: it has identity strings, links to its
 * owning IPfsTimeModells collection and to an IProject session, and has calls that read or change
 * which days and weekdays it is tied to. Each accessor and method is mapped by its HostMember
 * attribute to the host member of the same name. The BindingFlags choose the dispatch: GetProperty
 * for reads, PutDispProperty for writes, and InvokeMethod for calls. Getters and setters are
 * mapped separately, so each one is dispatched on its own.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;

    /// <summary>
    /// The Guid attribute gives the interface a fixed COM identity, so changing it changes how the
    /// interface is identified at runtime.
    /// </summary>
    [Guid("7D1B0EC1-EA15-4119-92EC-1119E906C344")]
    [HostType("soldeRa, soldeRa.IPfsTimeModell")]
    public interface IPfsTimeModell {
        /// <summary>
        /// Parent is typed as the collection interface that returns IPfsTimeModell from Item and
        /// CreateModell, which links a model back to its owner.
        /// </summary>
        IPfsTimeModells Parent {
            [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The setter uses PutDispProperty, so the assignment is sent as a by-value property
            // put rather than a by-reference put.
            [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        string Name {
            [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        string KeyNote {
            [HostMember("KeyNote", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("KeyNote", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// This Guid is a string property of the host object and is unrelated to the Guid attribute
        /// on the interface.
        /// </summary>
        string Guid {
            [HostMember("Guid", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Guid", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        soldeRa.IProject Session {
            [HostMember("Session", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Session", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        [HostMember("Shifts", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IPfsModellShifts Shifts();
        
        /// <summary>
        /// IsOnDay returns a tpPfsDayLink rather than a bool, so callers get the kind of link for
        /// vDate and not only whether one exists.
        /// </summary>
        [HostMember("IsOnDay", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        tpPfsDayLink IsOnDay(DateTime vDate);
        
        /// <summary>
        /// AddToDay takes the same tpPfsDayLink type that IsOnDay returns, so a link read for one
        /// day can be written to another. The bool result comes from the host.
        /// </summary>
        [HostMember("AddToDay", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool AddToDay(DateTime vDay, tpPfsDayLink sType);
        
        /// <summary>
        /// RemoveFromDay needs only the date, with no link type.
        /// </summary>
        [HostMember("RemoveFromDay", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool RemoveFromDay(DateTime vDay);
        
        /// <summary>
        /// IsDefaultDay and SetDefaultDay work on tpPfsDefaultDays weekday values, not on dates.
        /// SetDefaultDay takes no tpPfsDayLink and returns nothing.
        /// </summary>
        [HostMember("IsDefaultDay", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        tpPfsDayLink IsDefaultDay(tpPfsDefaultDays sDayOfWeek);
        
        [HostMember("SetDefaultDay", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void SetDefaultDay(tpPfsDefaultDays nDayOfWeek);
        
        /// <summary>
        /// Rename sends the new name as a COM BSTR and returns the host's bool result, while Name
        /// also has its own setter.
        /// </summary>
        [HostMember("Rename", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
    }
}
