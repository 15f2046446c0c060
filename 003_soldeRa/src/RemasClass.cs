/*
 * Wraps a COM collection coclass holding Rema objects. It supports lookup by a VARIANT key or by
 * id, creation from a tpRema value and a name, deletion, file import and export, and a set of
 * argument-free bool operations. Each method is an extern forwarder into the COM object named by
 * the Guid. Returned Rema objects are interface wrappers usable through the Rema interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// Events from the collection arrive through DRemasEvents, named in the null-terminated list in
    /// ComSourceInterfaces and exposed to managed handlers via DRemasEvents_Event.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EBAE3C7E-E289-11D2-9863-080009ABB492"), ComSourceInterfaces("soldeRa.DRemasEvents\0\0")]
    public class RemasClass : IRemas, Remas, DRemasEvents_Event
    {
        /// <summary>
        /// Item and ItemById both take a VARIANT and return a Rema, and differ only in dispatch id
        /// (3 and 6). The server, not this wrapper, decides how each key is matched.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rema Item([MarshalAs(UnmanagedType.Struct)] object vNamePos);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rema ItemById([MarshalAs(UnmanagedType.Struct)] object vID);

        /// <summary>
        /// rID is an enum passed by value as its underlying integer, alongside the name as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern Rema Create(tpRema rID, [MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// Deletion takes a VARIANT key, unlike RecipesClass.Delete, which takes a name string.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([MarshalAs(UnmanagedType.Struct)] object vID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [DispId(256)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// These dispatch ids (109 to 115) differ from those of the same-named methods on
        /// RecipesClass and RtFunctionClass, and IsDifferent (114) precedes IsCheckedOut (115).
        /// Copying ids between classes or numbering by declaration order would call the wrong
        /// server method.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Get();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern bool CheckOut();

        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CheckIn();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern bool UndoCheckOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool IsLocked();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsCheckedOut();

        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsDifferent();
    }
}
