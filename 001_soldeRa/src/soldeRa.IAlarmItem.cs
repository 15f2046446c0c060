/*
 * Declares one alarm entry as seen through the host: names and text, status and index, several
 * DateTime stamps, reactivation values, User and Computer strings, and group and class numbers.
 * Each entry links back through Parent to the collection it came from, and Variable returns the
 * variable object behind it. Quit, Acknowledge and Delete are called as host methods and report
 * their outcome as a bool. The path-addressed DynProperties pair mirrors the one on the alarm
 * object.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// HostType and Guid bind this interface to the host's entry type; the Guid has to stay equal
    /// to the host's identifier.
    /// </summary>
    [HostType("soldeRa, soldeRa.IAlarmItem")]
    [Guid("82233171-142A-11D3-9888-080009ABB492")]
    public interface IAlarmItem
    {
        
        /// <summary>
        /// Parent is typed as the collection interface, not IAlarm, so reaching the alarm object
        /// from an entry takes two steps: the entry's Parent, then the collection's Parent.
        /// </summary>
        soldeRa.IAlarmItems Parent
        {
            [HostMember("Parent", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Parent", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Name, Tagname, Projectname and Text are strings marshalled from COM BSTRs by the interop
        /// layer, and each setter writes to the host member of the same name.
        /// </summary>
        string Name
        {
            [HostMember("Name", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Tagname
        {
            [HostMember("Tagname", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Tagname", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Projectname
        {
            [HostMember("Projectname", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Projectname", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Text
        {
            [HostMember("Text", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Text", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Status is a plain int here; this interface defines no constants for its values, so their
        /// meaning comes from the host.
        /// </summary>
        int Status
        {
            [HostMember("Status", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Status", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Index has a setter like every other property, since each property on this interface
        /// declares both a GetProperty getter and a PutDispProperty setter.
        /// </summary>
        int Index
        {
            [HostMember("Index", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Index", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Value is object, so it arrives as whatever the COM VARIANT holds, and callers must check
        /// its runtime type before use.
        /// </summary>
        object Value
        {
            [HostMember("Value", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Value", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The DateTime properties are converted by COM interop from the host's date values. None
        /// is nullable, so a getter always yields a DateTime, and this interface defines no value
        /// meaning unset.
        /// </summary>
        System.DateTime Timecomes
        {
            [HostMember("Timecomes", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Timecomes", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        System.DateTime Timegoes
        {
            [HostMember("Timegoes", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Timegoes", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        System.DateTime Timequitted
        {
            [HostMember("Timequitted", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Timequitted", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        System.DateTime TimeAcknowledged
        {
            [HostMember("TimeAcknowledged", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("TimeAcknowledged", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        System.DateTime Timereactivated
        {
            [HostMember("Timereactivated", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Timereactivated", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Statusreactivated and Countreactivated are ints whose ranges this interface does not
        /// limit.
        /// </summary>
        int Statusreactivated
        {
            [HostMember("Statusreactivated", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Statusreactivated", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        int Countreactivated
        {
            [HostMember("Countreactivated", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Countreactivated", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string User
        {
            [HostMember("User", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("User", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Computer
        {
            [HostMember("Computer", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Computer", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Usertext
        {
            [HostMember("Usertext", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Usertext", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// AlarmGroup and AlarmClass are short, so values set from C# must fit in 16 bits, -32768
        /// to 32767. An int such as 40000 needs an explicit cast, which wraps in an unchecked
        /// context or throws in a checked one.
        /// </summary>
        short AlarmGroup
        {
            [HostMember("AlarmGroup", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("AlarmGroup", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        short AlarmClass
        {
            [HostMember("AlarmClass", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("AlarmClass", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Variable is a host method, not a property, so each call goes through InvokeMethod and
        /// returns the variable interface for this entry.
        /// </summary>
        [HostMember("Variable", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IVariable Variable();
        
        /// <summary>
        /// Quit, Acknowledge and Delete each return the host's bool result, so callers should read
        /// it to learn whether the host carried out the action.
        /// </summary>
        [HostMember("Quit", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Quit();
        
        [HostMember("Acknowledge", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Acknowledge();
        
        [HostMember("Delete", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        bool Delete();
        
        /// <summary>
        /// As on the alarm object, DynPropertiesEnum and DynProperties are path-indexed host
        /// properties written as accessor methods, because C# has no named indexed properties;
        /// bsPath goes to the host as a BSTR.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
