/*
 * Declares the host-bound alarm object of a project, which also carries the members of
 * DAlarmEvents through inheritance. AlarmItems returns a filtered collection of alarm entries. The
 * DynProperties members read and write values addressed by a path string.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    [HostType("soldeRa, soldeRa.IAlarm")]
    [Guid("82233168-142A-11D3-9888-080009ABB492")]
    public interface IAlarm : DAlarmEvents
    {
        
        soldeRa.IProject Parent
        {
            [HostMember("Parent", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Parent", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        bool Aktiv
        {
            [HostMember("Aktiv", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Aktiv", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The filter is passed as a BSTR and interpreted by the host; this interface gives no
        /// syntax for it.
        /// </summary>
        [HostMember("AlarmItems", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IAlarmItems AlarmItems([MarshalAs(UnmanagedType.BStr)] string strFilter);
        
        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so the path-indexed host
        /// property is written as explicit get_ and set_ methods, each tagged with a property
        /// binding kind rather than InvokeMethod.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
