/*
 * Describes a single cel entry as the host exposes it, through get/set properties and a
 * DynProperties accessor pair keyed by path. Each accessor carries its own HostMember attribute,
 * so a getter and its setter bind separately: the getter with GetProperty and the setter with
 * PutDispProperty. ICelItems.Item returns this type.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;

    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    /// <summary>
    /// The Guid gives the interface its COM identity, and HostType names the host type, as assembly
    /// and type name, that this interface maps to.
    /// </summary>
    [Guid("2C95C732-61F1-4F11-A517-577A791BB340")]
    [HostType("soldeRa, soldeRa.ICelItem")]
    public interface ICelItem
    {
        #pragma warning disable
        string VariableName
        {
            [HostMember("VariableName", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("VariableName", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        string Tagname
        {
            [HostMember("Tagname", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Tagname", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        
        string Text
        {
            [HostMember("Text", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Text", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore
        
        Int32 Status
        {
            [HostMember("Status", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Status", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        #pragma warning disable
        /// <summary>
        /// Value is typed as object, so it crosses COM as a VARIANT of whatever type the host
        /// stores. Callers must check its runtime type before casting.
        /// </summary>
        object Value
        {
            [HostMember("Value", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Value", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore

        /// <summary>
        /// Time is a System.DateTime on the managed side, and interop converts it to and from the
        /// COM date form.
        /// </summary>
        System.DateTime Time
        {
            [HostMember("Time", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Time", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        #pragma warning disable
        string User
        {
            [HostMember("User", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("User", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore

        #pragma warning disable
        string Computer
        {
            [HostMember("Computer", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Computer", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore

        #pragma warning disable
        string Comment
        {
            [HostMember("Comment", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Comment", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// Class and Group are 16-bit, so they hold values from -32768 to 32767.
        /// </summary>
        Int16 Class
        {
            [HostMember("Class", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Class", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore

        #pragma warning disable
        Int16 Group
        {
            [HostMember("Group", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Group", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// This is an explicit get_ method because a named C# property cannot take a parameter like
        /// bsPath. HostMember still binds it as a property get.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags = 
            BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// get_DynProperties and set_DynProperties together form one path-keyed property. Both bind
        /// to the host name DynProperties and differ only in GetProperty versus PutDispProperty.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = 
            BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        #pragma warning restore
        
        /// <summary>
        /// The path comes first and the new value last, the order a property put uses. The value is
        /// an object and crosses as a VARIANT.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = 
            BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
