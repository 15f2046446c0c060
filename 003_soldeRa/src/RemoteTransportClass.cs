/*
 * Wraps a COM coclass whose methods manage a list of RemoteTransportCustom entries by int index
 * and save that state. Its other methods drive connect, transfer, retrieve, runtime start, stop
 * and reload, and operating-system reboot calls. All members are extern forwarders into the COM
 * object created from the CLSID in the Guid attribute. No event source is declared, so nothing on
 * this class reports the progress of these calls through events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace soldeRa
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D470BD10-EEB9-4C56-A602-A643B574DA34")]
    public class RemoteTransportClass : IRemoteTransport, RemoteTransport
    {
        /// <summary>
        /// CustomItem and DeleteCustom address entries by an int index, and CreateCustom returns a
        /// new entry as an interface wrapper. No bounds check happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RemoteTransportCustom CustomItem(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(19)]
        public virtual extern RemoteTransportCustom CreateCustom();

        /// <summary>
        /// DeleteCustom and Save return an int from the server, unlike the bool results of Delete
        /// on RecipesClass and RemasClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int DeleteCustom(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int Save();

        /// <summary>
        /// From here down every method takes no arguments and returns void, so callers get no
        /// result value back from any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void Connect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void Disconnect();

        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void TransferAll();

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void TransferChanged();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void Retrieve();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void SetStartProject();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void StartRT();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void StopRT();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReloadRT();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RebootOS();
    }
}
