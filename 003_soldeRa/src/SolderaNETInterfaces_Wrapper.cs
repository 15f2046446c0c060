#pragma warning disable 1591

namespace soldeRa
{
    /// <summary>
    /// ComImport together with the Guid makes `new FileManagerClass()` create the COM object with
    /// that CLSID through COM activation instead of managed construction. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach the object only through the
    /// interfaces it implements. This class starts the file-manager chain.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6C3F4663-3159-4563-BF51-DF1E976B8410")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FileManagerClass : IFileManager, FileManager
    {
        /// <summary>
        /// Returns a FileManagerFolder for the given tpModulePaths value, marshalled back as an
        /// interface pointer. Further navigation happens on that folder, so
        /// FileManagerFolderClass.FolderItem and FileItem are the next calls in the chain. DispId 2
        /// must match the server's dispatch table, or the call reaches a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FileManagerFolder FolderItem(tpModulePaths lModule);
    }
    /// <summary>
    /// Creates the COM object by its CLSID when constructed with new. File items are normally
    /// obtained from FileManagerFolderClass.FileItem instead, and that call returns the same
    /// FileManagerFileItem interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6EFB2FB9-5203-4808-B423-EEC139488F07")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FileManagerFileItemClass : IFileManagerFileItem, FileManagerFileItem
    {
        /// <summary>
        /// The dispatch ids of this class's seven members run consecutively from 257 to 263, and
        /// each one must keep its number to stay bound to the matching server member. Get returns
        /// the bool the COM object reports, and the wrapper adds no check or retry when it is
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Get();
        
        /// <summary>
        /// The wrapper places no order on CheckOut, CheckIn and UndoCheckOut. Any rule about
        /// calling one before another is applied by the COM object, and a call it refuses shows up
        /// only as the returned bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckOut();
        
        /// <summary>
        /// CheckIn passes no arguments, so anything the operation needs comes from the state the
        /// COM object already holds for this item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckIn();
        
        /// <summary>
        /// UndoCheckOut follows the same pattern as CheckIn: no arguments, and a bool reported
        /// straight back from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UndoCheckOut();
        
        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are queries that take no input. Each result
        /// reflects the server's state at the moment of the call, so a value read earlier can be
        /// stale after another CheckOut or CheckIn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsLocked();
        
        /// <summary>
        /// Returns the checked-out state as the COM object reports it. The managed side caches
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsCheckedOut();
        
        /// <summary>
        /// IsDifferent is the last of the consecutive dispatch ids (263) in this class. Inserting a
        /// member in the middle does not renumber the others, because each id is fixed by its own
        /// attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDifferent();
    }
    /// <summary>
    /// Wrapper for folder objects, activated by this CLSID when created with new. Instances usually
    /// come back from FolderItem calls on FileManagerClass or on another folder.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69879AB7-9FE2-4976-957D-E471BC716167")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FileManagerFolderClass : IFileManagerFolder, FileManagerFolder
    {
        /// <summary>
        /// FolderItem(int) returns the same FileManagerFolder type that it lives on, so a caller
        /// can walk a folder tree by recursing through index lookups. The valid index range and the
        /// result for an out-of-range index are decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FileManagerFolder FolderItem(int lIndex);
        
        /// <summary>
        /// AddItem sends the file name as a BSTR. A null managed string is marshalled as a null
        /// BSTR, and how that is handled depends on the server. The bool reports whether the server
        /// accepted the item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// CreateFolder sends the folder name as a BSTR and reports success as a bool. Unlike
        /// FolderItem, it does not return the new folder, so a caller has to look the folder up by
        /// index afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateFolder([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFolderName);
        
        /// <summary>
        /// FileItem returns a FileManagerFileItem for the given index, marshalled as an interface
        /// pointer. That item's Get, CheckOut and CheckIn calls finish the file-manager chain.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FileManagerFileItem FileItem(int lIndex);
        
        /// <summary>
        /// DeleteFile, like FolderItem and FileItem, addresses its target by integer index. After a
        /// deletion, indexes held from earlier lookups may no longer point at the same entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFile(int lIndex);
        
        /// <summary>
        /// DeleteFolder removes a folder by index and returns the server's bool result. The wrapper
        /// does no recursion or emptiness check of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFolder(int lIndex);
    }
    /// <summary>
    /// Wrapper for a single font entry, activated by CLSID when created with new. Instances are
    /// normally returned by FontListClass.Item, ItemById or Create.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("50B619E8-D4E4-4F97-9A29-2B1CF21EA98B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FontItemClass : IFontItem, FontItem
    {
        /// <summary>
        /// SpecialName marks get_DynPropertiesEnum as a property accessor, so this is an indexed
        /// property keyed by the bsPath string. The result comes back as a VARIANT
        /// (UnmanagedType.Struct) and surfaces as object, so the caller must test or cast its
        /// runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynProperties and set_DynProperties share DispId 254. In IDispatch they are the get
        /// and put halves of one indexed property, and the runtime picks get or put by the kind of
        /// call. Both must keep the same id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The setter takes the same bsPath key as the getter plus the new value p1, passed as a
        /// VARIANT. Any boxed value the marshaller can turn into a VARIANT crosses the boundary,
        /// and whether the server accepts its type is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    /// <summary>
    /// Wrapper for one font list, activated by CLSID when created with new. It is the middle step
    /// between FontListsClass and individual FontItem objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("15712F86-9ECC-4F93-9385-DB1E48333E70")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FontListClass : IFontList, FontList
    {
        /// <summary>
        /// Item looks up a font by its position in the list. ItemById, by contrast, looks it up by
        /// an identifier, so the two integers should not be interchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FontItem Item(int lIndex);
        
        /// <summary>
        /// ItemById returns the FontItem with the given identifier as an interface pointer. What
        /// happens when the id is unknown is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FontItem ItemById(int lId);
        
        /// <summary>
        /// Create takes a font id and returns the new FontItem straight away, so the caller can go
        /// on to set its DynProperties without a second lookup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FontItem Create(int lFontId);
        /// <summary>
        /// The dynamic-property accessors here repeat FontItemClass's, with the same DispIds 264
        /// and 254. The list therefore carries its own path-keyed properties, separate from those
        /// of its items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynProperties returns the value stored under bsPath as a VARIANT, which surfaces as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// set_DynProperties is the put half of DispId 254. It stores p1 under bsPath on the list
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    /// <summary>
    /// Wrapper for the font list collection, activated by CLSID when created with new. This class
    /// starts the font chain: Item or Create yields a FontList, which in turn yields FontItem
    /// objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("11ABBDB5-6B30-47AE-8D38-596C3CB4E093")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FontListsClass : IFontLists, FontLists
    {
        /// <summary>
        /// Item returns a FontList by its position in the collection, marshalled as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FontList Item(int lIndex);
        
        /// <summary>
        /// Create takes no arguments and returns the new FontList, so the caller configures the
        /// list through the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FontList Create();
        
        /// <summary>
        /// vIndexOrName is passed as a VARIANT, so a boxed int or a string both cross the boundary.
        /// Which kinds the server accepts is decided on its side. The list is written to
        /// bsFileName, and success is reported as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SingleExport([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Export writes to a single file named by bsFileName and, unlike SingleExport, takes no
        /// selector. The return value is the server's success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Export([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Import reads from bsFileName and reports success as a bool. The wrapper does not check
        /// that the file exists first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Import([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
    }
    /// <summary>
    /// InterfaceIsIDispatch means every call on this interface is late-bound through
    /// IDispatch::Invoke using the DispId on each member, not through a vtable slot. The GUID
    /// identifies the interface to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("82233168-142A-11D3-9888-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAlarm
    {
        /// <summary>
        /// Same path-keyed dynamic-property pattern as the font classes: the enumerating getter
        /// uses DispId 264, and the get/put pair shares 254.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Returns the property value under bsPath as a VARIANT, which surfaces as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The put half of DispId 254 stores p1 under bsPath on the alarm object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        
        /// <summary>
        /// AlarmItems passes strFilter as a BSTR and returns an AlarmItems collection as an
        /// interface pointer. Filtering is done by the server, which also defines the filter syntax
        /// and what an empty filter selects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlarmItems AlarmItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter);
    }
    /// <summary>
    /// Dispatch interface for a single alarm entry, reached through IAlarmItems.Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("82233171-142A-11D3-9888-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAlarmItem
    {
        /// <summary>
        /// The dynamic-property accessors use the same ids, 264 and 254, as on IAlarm. They apply
        /// to this one alarm entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The getter returns the VARIANT stored under bsPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The setter writes p1 under bsPath on this alarm entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        
        /// <summary>
        /// Variable returns the Variable object linked to this alarm. The same Variable type is
        /// what IALCEngine's fault acknowledgements take as their argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Variable Variable();
        
        /// <summary>
        /// TypeLibFuncFlags.FDefaultBind flags Quit as the member that best represents the object
        /// for default binding. Like Acknowledge and Delete, it returns the server's bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        bool Quit();
        
        /// <summary>
        /// Acknowledge takes no arguments and reports the outcome as a bool. Its DispId 23 does not
        /// follow Quit's 20, so the ids have to be kept as declared, not renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Acknowledge();
        
        /// <summary>
        /// Delete removes the alarm entry on the server side. After that, the managed reference to
        /// it may no longer be usable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Delete();
    }
    /// <summary>
    /// Dispatch interface for a filtered alarm collection, as returned by IAlarm.AlarmItems.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8223316E-142A-11D3-9888-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAlarmItems
    {
        /// <summary>
        /// vIndex is passed as a VARIANT, so the caller can supply any value the marshaller can
        /// box. Which kinds select an item is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlarmItem Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
    }
    /// <summary>
    /// Dispatch interface for an ALC graph element. Its two members return further ALCGraphElem
    /// objects, so a caller can move from element to element.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CB7145C-D89F-4070-9893-9FD8C5188B4C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IALCGraphElem
    {
        /// <summary>
        /// Node1Item returns the element at lIndex on the element's first node side, typed as
        /// ALCGraphElem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCGraphElem Node1Item(int lIndex);
        
        /// <summary>
        /// Node2Item mirrors Node1Item for the second node side. It uses DispId 11, the next id
        /// after Node1Item's 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCGraphElem Node2Item(int lIndex);
    }
    /// <summary>
    /// Dispatch interface for an ALC node. It exposes only indexed access to its edges.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EE43BC00-5680-4643-B41A-98CE2E45EC3C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IALCNode
    {
        /// <summary>
        /// EdgeItem returns the ALCEdge at lIndex for this node. IALCEngine also has an EdgeItem,
        /// but that one indexes the engine's whole edge set under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCEdge EdgeItem(int lIndex);
    }
    /// <summary>
    /// Dispatch interface for the ALC engine, the entry point for its graph. It gives indexed
    /// access to nodes, edges, elements and aliases, lookups by picture plus element id or by
    /// reference string, and two fault acknowledgements that take a Variable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("95855271-2F7B-469D-8C2E-8D18DD774585")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IALCEngine
    {
        /// <summary>
        /// NodeItem returns the ALCNode at lIndex, marshalled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCNode NodeItem(int lIndex);
        
        /// <summary>
        /// EdgeItem uses DispId 5 here. On IALCNode the method with the same name uses 2, and each
        /// interface dispatches by its own ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCEdge EdgeItem(int lIndex);
        
        /// <summary>
        /// GraphElemItem returns an ALCGraphElem by index. From there, Node1Item and Node2Item
        /// continue the traversal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCGraphElem GraphElemItem(int lIndex);
        
        /// <summary>
        /// GraphAliasItem returns an ALCGraphAlias by index, marshalled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCGraphAlias GraphAliasItem(int lIndex);
        
        /// <summary>
        /// FindNode identifies a node by the pair of a picture name (BSTR) and an element id. Both
        /// values have to match on the server for the node to be found.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCNode FindNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPicture, int lElementID);
        
        /// <summary>
        /// FindEdge uses the same picture plus element id key as FindNode, but it searches edges
        /// and returns an ALCEdge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCEdge FindEdge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPicture, int lElementID);
        
        /// <summary>
        /// FindNodeByRef looks a node up by one reference string instead of the picture and id
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCNode FindNodeByRef([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsElemRef);
        
        /// <summary>
        /// FindEdgeByRef is the edge counterpart of FindNodeByRef, keyed by the same kind of
        /// reference string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ALCEdge FindEdgeByRef([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsElemRef);
        
        /// <summary>
        /// AckGroundFault returns nothing, so the call gives the caller no success flag. It takes
        /// the Variable as an interface pointer, for example one obtained from IAlarmItem.Variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AckGroundFault([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Variable pVariable);
        
        /// <summary>
        /// AckShortFault has the same shape as AckGroundFault, with a Variable in and no return
        /// value, but it is a separate dispatch member with DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AckShortFault([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Variable pVariable);
    }
}
