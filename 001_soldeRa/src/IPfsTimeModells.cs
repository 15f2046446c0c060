/*
 * Declares the host-facing contract for a collection of IPfsTimeModell objects whose Parent is an
 * IPfsGroup, with a count, a session link, lookup, creation and deletion. As in IPfsTimeModell,
 * each accessor and method maps to the host member of the same name. GetProperty is used for
 * reads, PutDispProperty for writes and InvokeMethod for calls.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;

    [Guid("8DE1E6F8-DA62-4F0A-AD88-647083882887")]
    [HostType("soldeRa, soldeRa.IPfsTimeModells")]
    public interface IPfsTimeModells {
        soldeRa.IPfsGroup Parent {
            [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Count has a setter as well as a getter, and assignments are sent to the host like any
        /// other property put.
        /// </summary>
        int Count {
            [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        soldeRa.IProject Session {
            [HostMember("Session", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Session", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Item takes a plain object, which crosses to the host as a COM VARIANT, so the host
        /// decides how to interpret the key.
        /// </summary>
        [HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IPfsTimeModell Item(object vNameOrPos);
        
        /// <summary>
        /// CreateModell sends the name as a BSTR and returns the new IPfsTimeModell, whose Parent
        /// property is typed as this collection interface.
        /// </summary>
        [HostMember("CreateModell", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IPfsTimeModell CreateModell([MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// DeleteModell takes an object rather than the string that CreateModell takes, and returns
        /// the host's bool result.
        /// </summary>
        [HostMember("DeleteModell", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteModell(object vName);
    }
}
