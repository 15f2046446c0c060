/*
 * Declares the host contract for color palettes: export, single export and import calls that take
 * a file name and return a bool, and a set of DynProperties members keyed by path that can be
 * created, enumerated, read and written. Members bind to the host by name through HostMember.
 * Methods use InvokeMethod, and accessors use GetProperty or PutDispProperty.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;

    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    [Guid("6B490BBD-F73F-41AF-BFB4-26BAD06DBD4B")]
    [HostType("soldeRa, soldeRa.IColorPalettes")]
    public interface IColorPalettes
    {
        #pragma warning disable
        /// <summary>
        /// vIndexOrName is an object, so it crosses as a VARIANT holding whatever type the caller
        /// passes. The file name goes across as a BSTR.
        /// </summary>
        [HostMember("SingleExport", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        #pragma warning restore

        #pragma warning disable
        [HostMember("Export", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        #pragma warning restore
        
        #pragma warning disable
        [HostMember("Import", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        #pragma warning restore

        #pragma warning disable
        /// <summary>
        /// CreateDynProperty takes a bsPath of the same form as the DynProperties accessors below
        /// and returns a bool.
        /// </summary>
        [HostMember("CreateDynProperty", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
        #pragma warning restore

        #pragma warning disable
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
        /// The setter is a separate method because the property is keyed by bsPath. It shares the
        /// host name DynProperties with get_DynProperties and differs only in its PutDispProperty
        /// flag.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = 
            BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
