/*
 * Declares the collection that the alarm object's AlarmItems call returns, giving its count and
 * access to single entries. Its Parent leads back to the alarm object, and each entry's Parent
 * leads back here.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    [HostType("soldeRa, soldeRa.IAlarmItems")]
    [Guid("8223316E-142A-11D3-9888-080009ABB492")]
    public interface IAlarmItems
    {
        
        soldeRa.IAlarm Parent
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
        
        int Count
        {
            [HostMember("Count", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Count", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// vIndex is object, so it goes to the host as a VARIANT, and the host decides which index
        /// kinds and range it accepts; Count gives the number of entries to check against.
        /// </summary>
        [HostMember("Item", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        soldeRa.IAlarmItem Item(object vIndex);
    }
}
