/*
 * Declares a host-facing contract for creating, reading and writing dynamic properties addressed
 * by a path string. C# cannot declare a named property with a parameter, so the indexed property
 * is written as get_ and set_ methods. HostMember maps these back to the host's property get and
 * put.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Guid("9835E38A-8220-40E6-9547-4DB9B7689CC7")]
    [HostType("soldeRa, soldeRa.IPictureFilter")]
    public interface IPictureFilter {
        /// <summary>
        /// The path is sent as a BSTR, and the host reports success as a bool.
        /// </summary>
        [HostMember("CreateDynProperty", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The result is an untyped object, so callers must check its runtime type.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The setter takes the path first and the value last, matching the host's indexed property
        /// put.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
