/*
 * Declares the host contract for a driver whose Parent is IDrivers. It carries identifying
 * properties, parameterless calls that each return a bool, a channel support check, configuration
 * open and close calls, a browse call that hands a string back through a ref parameter, and
 * DynProperties accessors keyed by path. Each member binds by name through HostMember. Methods use
 * InvokeMethod, and accessors use GetProperty or PutDispProperty. The interface also inherits
 * DDriverEvents, so an IDriver reference carries those members too.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;

    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    /// <summary>
    /// The Guid gives the interface its COM identity, and HostType names the host type it maps to.
    /// </summary>
    [Guid("FBB7B2E4-E104-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.IDriver")]
    public interface IDriver : DDriverEvents
    {
        #pragma warning disable
        /// <summary>
        /// Parent is typed as IDrivers, the collection whose Item, CreateDriver and CreateDriverEx
        /// methods return IDriver.
        /// </summary>
        IDrivers Parent
        {
            [HostMember("Parent", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Parent", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore
        
        #pragma warning disable
        string Identification
        {
            [HostMember("Identification", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Identification", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore
        
        #pragma warning disable
        string Name
        {
            [HostMember("Name", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Name", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// Get, CheckOut, CheckIn, UndoCheckOut and the three Is queries take no arguments and
        /// return a bool. The driver they are called on is their only input.
        /// </summary>
        [HostMember("Get", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool Get();
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("CheckOut", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool CheckOut();
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("CheckIn", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool CheckIn();
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("UndoCheckOut", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool UndoCheckOut();
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("IsLocked", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool IsLocked();
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("IsCheckedOut", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool IsCheckedOut();
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("IsDifferent", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool IsDifferent();
        #pragma warning restore
        
        #pragma warning disable
        /// <summary>
        /// ChannelType is a tpKanaltypes value. ObVarType is marshaled as a COM interface pointer
        /// rather than a VARIANT, so it must be an IVarType and not an arbitrary object.
        /// </summary>
        [HostMember("SupportsChannel", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool SupportsChannel(tpKanaltypes ChannelType, [MarshalAs(UnmanagedType.Interface)] IVarType ObVarType);
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("OpenConfig", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool OpenConfig();
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("CloseConfig", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool CloseConfig(bool bSave);
        #pragma warning restore
        
        #pragma warning disable
        /// <summary>
        /// bsResult is a ref BSTR, so the host can replace the caller's string. C# requires the
        /// caller to pass an assigned variable, and after the call it holds whatever string the
        /// host wrote back.
        /// </summary>
        [HostMember("Browse", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool Browse([MarshalAs(UnmanagedType.BStr)] string bsFilter, [MarshalAs(UnmanagedType.BStr)] ref string bsResult);
        #pragma warning restore
        
        #pragma warning disable
        /// <summary>
        /// The DynProperties pair is one property keyed by path, split into get_ and set_ methods
        /// because a named C# property cannot take the bsPath parameter.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags = 
            BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("DynProperties", BindingFlags = 
            BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        #pragma warning restore
        
        /// <summary>
        /// Both accessors bind to the host name DynProperties. Only the PutDispProperty flag marks
        /// this one as the setter.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = 
            BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
