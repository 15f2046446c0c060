/*
 * Imports a COM coclass by CLSID. Its extern members have no managed body, so each call goes to
 * the COM object through the listed DispId. ComSourceInterfaces names DDriverEvents as the
 * outgoing event interface that subscribers attach to.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    [ComImport, ComSourceInterfaces(typeof(DDriverEvents)), ClassInterface(ClassInterfaceType.None), Guid("FBB7B2E6-E104-11D2-9863-080009ABB492")]
    public class DriverClass : IDriver, Driver, DDriverEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(264)]
        public virtual extern object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This getter and the setter below share DispId 254, which makes them the get and put
        /// halves of one indexed property keyed by bsPath. The value is marshalled as a VARIANT in
        /// both directions.
        /// </summary>
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [DispId(254)]
        public virtual extern void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
        
        [DispId(6)]
        public virtual extern bool Get();
        
        [DispId(7)]
        public virtual extern bool CheckOut();
        
        [DispId(8)]
        public virtual extern bool CheckIn();
        
        [DispId(9)]
        public virtual extern bool UndoCheckOut();
        
        [DispId(10)]
        public virtual extern bool IsLocked();
        
        [DispId(11)]
        public virtual extern bool IsCheckedOut();
        
        [DispId(12)]
        public virtual extern bool IsDifferent();
        
        [DispId(13)]
        public virtual extern bool SupportsChannel(tpKanaltypes ChannelType, [MarshalAs(UnmanagedType.Interface)] VarType ObVarType);
        
        [DispId(14)]
        public virtual extern bool OpenConfig();
        
        [DispId(15)]
        public virtual extern bool CloseConfig(bool bSave);
        
        /// <summary>
        /// bsResult is passed by reference as a BSTR, so the COM side can write its result string
        /// back into the caller's variable.
        /// </summary>
        [DispId(16)]
        public virtual extern bool Browse([MarshalAs(UnmanagedType.BStr)] string bsFilter, [MarshalAs(UnmanagedType.BStr)] ref string bsResult);
    }
}
