/*
 * Declares the host contract for ICel. Each member carries a HostMember binding, so a call reaches
 * the host member of the same name. Parent leads up to IProject, and CelItems leads down to an
 * ICelItems collection.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;

    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    [Guid("8223316B-142A-11D3-9888-080009ABB492")]
    [HostType("soldeRa, soldeRa.ICel")]
    public interface ICel : DCelEvents
    {
        #pragma warning disable
        IProject Parent
        {
            [HostMember("Parent", BindingFlags = 
                BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            // PutDispProperty binds this setter as a dispatch property put rather than as a method
            // call.
            [HostMember("Parent", BindingFlags = 
                BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
        #pragma warning restore

        [HostMember("WriteCelString", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void WriteCelString([MarshalAs(UnmanagedType.BStr)] string strCelString);
        
        [HostMember("WriteCelStringEx", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void WriteCelStringEx([MarshalAs(UnmanagedType.BStr)] string strCelString, [MarshalAs(UnmanagedType.BStr)] string szPvName, int iGroup, int iClass, object Value, int Status);
        
        /// <summary>
        /// The filter crosses to the host as a BSTR, and the returned ICelItems has a Parent typed
        /// as ICel.
        /// </summary>
        [HostMember("CelItems", BindingFlags = 
            BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        ICelItems CelItems([MarshalAs(UnmanagedType.BStr)] string strFilter);
    }
}
