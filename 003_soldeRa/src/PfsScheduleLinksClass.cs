/*
 * Wraps the native COM collection of schedule links. Item fetches a link by a VARIANT position,
 * CreateVarLink and CreateFktLink build a new link from a Variable or an RtFunction interface and
 * return it, and the two delete methods remove a link and return a bool from the server. The same
 * link type comes back whether a link is looked up or created.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("56CE7E17-85F6-460F-B08F-27A0F8EBE3F7")]
    [ComImport()]
    public class PfsScheduleLinksClass : IPfsScheduleLinks, PfsScheduleLinks {
        
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PfsScheduleLink Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern PfsScheduleLink CreateVarLink([MarshalAs(UnmanagedType.Interface)] Variable pVariable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PfsScheduleLink CreateFktLink([MarshalAs(UnmanagedType.Interface)] RtFunction pFunction);
        /// <summary>
        /// DeleteVarLink and DeleteFktLink take a VARIANT, so either a string name or an integer
        /// position can be passed. The server decides which kind it reads and what it returns when
        /// nothing matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern bool DeleteVarLink([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFktLink([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
    }
}
