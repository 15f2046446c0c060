/*
 * Declares managed wrappers for COM classes whose code lives in a COM server. Each class carries a
 * CLSID, and constructing one with new asks COM to create that object. After that, every member
 * call is routed by the runtime to the object rather than run as managed code. Several classes
 * expose Item or a create method that returns another class's interface, such as Limits giving
 * Limit or OnlineVariables giving OnlineVariable. Many also share a DynProperties accessor
 * addressed by a string path, and two raise COM events to attached managed handlers.
 */
namespace soldeRa {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with Guid makes this a COM class reference. new InterlockingsClass()
    /// calls CoCreateInstance with this CLSID and throws a COMException when no server is
    /// registered for it. ClassInterfaceType.None means no class interface is exposed, so callers
    /// work through IInterlockings or Interlockings, both listed after the colon.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("95C05FF2-26B7-473B-B023-F76D80AF41AB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class InterlockingsClass : soldeRa.IInterlockings, soldeRa.Interlockings {
        
        /// <summary>
        /// None of the extern members in these classes has a managed body. The InternalCall and
        /// Runtime method attributes make the runtime forward each call through COM interop to the
        /// wrapped object. vItem is marshaled as a VARIANT, so a boxed int arrives as VT_I4 and a
        /// string as VT_BSTR, and the object decides how to resolve either. The returned interface
        /// pointer comes back wrapped as Interlocking, or as null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern soldeRa.Interlocking Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);
        
        /// <summary>
        /// DispId 4 is the dispatch id this member maps to and must match the one the object
        /// reports. bsName crosses as a BSTR. bCommand crosses as a VARIANT_BOOL, the default for
        /// bool in COM signatures: true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern soldeRa.Interlocking Create([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, bool bCommand);
        
        /// <summary>
        /// Like Item, vIndexOrName is a VARIANT, so one method accepts either an index or a name in
        /// whatever form the object understands. bsFileName is a BSTR. The bool result is converted
        /// back from VARIANT_BOOL, so 0 reads as false and any other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SingleExport([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName, bool bCommand);
        
        /// <summary>
        /// Export (DispId 255) and Import (DispId 256) take only a file name and the same bCommand
        /// flag, without the index-or-name argument that SingleExport has.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Export([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName, bool bCommand);
        
        /// <summary>
        /// Import mirrors Export's signature exactly. Because both have the same string and bool
        /// parameters, swapping the two calls compiles without complaint, and only the dispatch id
        /// tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Import([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName, bool bCommand);
    }

    /// <summary>
    /// This is another COM class reference, created through the same CoCreateInstance path as the
    /// others. Its methods take file names and string keys and hand them to the object. Item
    /// returns a FileManagerFileItem interface rather than a type named after this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1E85BEEF-B66B-4935-8858-A3F7A3FCBF3B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LanguageTableClass : soldeRa.ILanguageTable, soldeRa.LanguageTable {
        
        /// <summary>
        /// vID is an object marshaled with UnmanagedType.Struct, which means a VARIANT, so numeric
        /// and string ids both pass. The result pointer is wrapped as a FileManagerFileItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern soldeRa.FileManagerFileItem Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID);
        
        /// <summary>
        /// Name is sent as a BSTR, and a null Name goes across as a null BSTR. The bool result is
        /// whatever VARIANT_BOOL the object returns, mapped to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool CreateFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// DeleteFile uses DispId 5, one after CreateFile's 4. It has the same single-string
        /// signature, so only the member name distinguishes the two at a call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DeleteFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetString takes three BSTRs in the order File, Key, Text. All three are strings, so an
        /// argument mix-up still compiles, and call sites must keep this order. GetString reads
        /// back using the same File and Key pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SetString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string File, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string. A null BSTR from the object comes
        /// back as null, which callers see as distinct from an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string File, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Unlike GetString and SetString, DeleteKey takes only a Key and no File argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DeleteKey([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// ImportFile (DispId 9) takes a single name as a BSTR and returns the object's bool
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool ImportFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// This COM class reference combines DynProperties access with two parameterless bool queries,
    /// IsMin and IsMax. Callers reach its members through ILimit or Limit.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C69-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LimitClass : soldeRa.ILimit, soldeRa.Limit {
        
        /// <summary>
        /// get_DynPropertiesEnum (DispId 264) takes a BSTR path and returns a VARIANT unwrapped to
        /// object. The caller must check the runtime type of the result, which can be any VARIANT
        /// content: a SAFEARRAY becomes a managed array, and VT_EMPTY becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynProperties and set_DynProperties share DispId 254 because they are the read and
        /// write halves of one indexed property. A read invokes 254 as a property get with bsPath
        /// as the index. A write invokes 254 as a property put with bsPath and the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// p1 is the value to store, marshaled as a VARIANT. A boxed int is sent as VT_I4, a string
        /// as VT_BSTR, and null as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        
        /// <summary>
        /// IsMin has DispId 34 and IsMax has 33. The ids run opposite to the declaration order and
        /// must stay matched to the object's ids, not to member position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsMin();
        
        /// <summary>
        /// IsMax takes no arguments and returns the object's answer converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsMax();
    }

    /// <summary>
    /// This class exposes only Item, which returns Limit interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C66-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LimitsClass : soldeRa.ILimits, soldeRa.Limits {
        
        /// <summary>
        /// Unlike every other Item in this namespace, iIndex is a plain 32-bit int rather than a
        /// VARIANT. Only numeric positions can be passed here, and a string argument will not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern soldeRa.Limit Item(int iIndex);
    }

    /// <summary>
    /// This class has the DynProperties getter and the enumeration accessor but no
    /// set_DynProperties, so through this class the properties can only be read.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A29FDC22-AC52-4619-944F-4B2C1821B7C9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MDITemplateClass : soldeRa.IMDITemplate, soldeRa.MDITemplate {
        
        /// <summary>
        /// It uses the same DispId 264 as the other enumeration accessors. Dispatch ids are scoped
        /// to each interface, so reusing the number across classes causes no clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Only the read half of DispId 254 is declared here. An assignment to DynProperties on
        /// this class has no member to route to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
    }

    /// <summary>
    /// This collection-style class has a single Item that hands out MDITemplate interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("566CA357-0E1A-4200-9C7A-4ADCC5614901")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MDITemplatesClass : soldeRa.IMDITemplates, soldeRa.MDITemplates {
        
        /// <summary>
        /// vPosOrName is a VARIANT, so a boxed int such as 0 goes across as VT_I4 and a name as
        /// VT_BSTR. How each kind is matched is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern soldeRa.MDITemplate Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName);
    }

    /// <summary>
    /// This element class has all three DynProperties members: the enumeration accessor, the getter
    /// and the setter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4CCD91FE-12E0-47DD-ADA8-4FB13991AF86")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MdiElementClass : soldeRa.IMdiElement, soldeRa.MdiElement {
        
        /// <summary>
        /// This accessor enumerates DynProperties under bsPath. The result is an untyped object
        /// whose content depends on what the object places in the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This is the property-get half of DispId 254. bsPath selects which dynamic property is
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This is the property-put half of DispId 254. bsPath selects the property, and p1 is the
        /// new value, sent as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// This collection-style class has a single Item that returns MdiElement interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5CD6B142-646D-4D9C-9DCA-EAD5AE40F144")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MdiElementsClass : soldeRa.IMdiElements, soldeRa.MdiElements {
        
        /// <summary>
        /// vElementId is marshaled as a VARIANT, so integer and string ids both reach the object
        /// unchanged in type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern soldeRa.MdiElement Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vElementId);
    }

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface, DMessageControlEvents. The attribute
    /// string is a list of type names separated by a null character and ended by a double null, and
    /// here it holds one name. Implementing DMessageControlEvents_Event gives this class its .NET
    /// events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("soldeRa.DMessageControlEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("1EF8AFE4-4238-4B77-9426-963A1BFA93D5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MessageControlClass : soldeRa.IMessageControl, soldeRa.MessageControl, soldeRa.DMessageControlEvents_Event {
        
        /// <summary>
        /// This is the same path-based enumeration accessor as on the other element classes, at
        /// DispId 264.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This reads one dynamic property by path through the property-get form of DispId 254.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This writes one dynamic property through the property-put form of DispId 254. Passing
        /// null for p1 sends VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        /// <summary>
        /// The runtime supplies the add and remove accessors of each extern event. Attaching a
        /// handler links it, through the object's connection point for DMessageControlEvents, to
        /// the matching call the object makes on that interface.
        /// </summary>
        public virtual extern event DMessageControlEvents_MessageCreatedEventHandler MessageCreated;
        /// <summary>
        /// MessageSent is its own event. A handler attached here is not called for MessageCreated
        /// or any of the other notifications.
        /// </summary>
        public virtual extern event DMessageControlEvents_MessageSentEventHandler MessageSent;
        /// <summary>
        /// MessageSendError is a separate event from MessageSent, so code that needs both outcomes
        /// must attach to both.
        /// </summary>
        public virtual extern event DMessageControlEvents_MessageSendErrorEventHandler MessageSendError;
        /// <summary>
        /// MessageAcknowledged, MessageNegAcknowledged and MessageAcknowledgeTimeOut are three
        /// distinct events, each needing its own handler.
        /// </summary>
        public virtual extern event DMessageControlEvents_MessageAcknowledgedEventHandler MessageAcknowledged;
        public virtual extern event DMessageControlEvents_MessageNegAcknowledgedEventHandler MessageNegAcknowledged;
        public virtual extern event DMessageControlEvents_MessageAcknowledgeTimeOutEventHandler MessageAcknowledgeTimeOut;
        /// <summary>
        /// MessageDeleted is delivered through the same source interface as the other message
        /// events.
        /// </summary>
        public virtual extern event DMessageControlEvents_MessageDeletedEventHandler MessageDeleted;
        /// <summary>
        /// MessageIn is declared alongside the send-side events and is subscribed to separately
        /// from them.
        /// </summary>
        public virtual extern event DMessageControlEvents_MessageInEventHandler MessageIn;
        /// <summary>
        /// SelectionChanged comes through DMessageControlEvents like the message events, even
        /// though it is not named after messages.
        /// </summary>
        public virtual extern event DMessageControlEvents_SelectionChangedEventHandler SelectionChanged;
    }

    /// <summary>
    /// This class has the DynProperties getter, setter and enumeration accessor. Unlike
    /// MessageControlClass, it names no source interface and declares no events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("424BC501-81AA-4381-B49E-6777AA63BFFC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MessageControlMessageClass : soldeRa.IMessageControlMessage, soldeRa.MessageControlMessage {
        
        /// <summary>
        /// The enumeration accessor returns whatever VARIANT the object builds for bsPath,
        /// unwrapped to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This is the property-get form of DispId 254, indexed by the BSTR path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This is the property-put form of DispId 254. The value in p1 is marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, which marks the type as creatable.
    /// ComSourceInterfaces ties this class to DOnlineVariableEvents, the source of VariableChange
    /// and VariableBulkChange.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("soldeRa.DOnlineVariableEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C6F-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class OnlineVariableClass : soldeRa.IOnlineVariable, soldeRa.OnlineVariable, soldeRa.DOnlineVariableEvents_Event {
        
        /// <summary>
        /// This is the enumeration accessor at DispId 264, with the same untyped VARIANT result as
        /// on the other classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This reads a dynamic property by path through the property-get form of DispId 254.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This writes a dynamic property by path through the property-put form of DispId 254.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        
        /// <summary>
        /// Add takes one name as a BSTR and returns the object's bool result. AddBulk passes many
        /// names in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPvName);
        
        /// <summary>
        /// szPvNames is passed by ref and marshaled as a SAFEARRAY of BSTR, so the object receives
        /// all the names in one call. If the object replaces the array, the caller's variable
        /// points to the new one afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool AddBulk(ref string[] szPvNames);
        
        /// <summary>
        /// Remove takes the same single-BSTR name form as Add and returns the object's bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPvName);
        
        /// <summary>
        /// Item returns a Variable interface, not an OnlineVariable, for an id passed as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern soldeRa.Variable Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID);
        
        /// <summary>
        /// Define and Undefine take no arguments. Define returns a bool, while Undefine returns
        /// nothing that a caller can check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Define();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Undefine();
        
        /// <summary>
        /// SetMemCfg passes both arrays by ref as SAFEARRAYs: szPvNames with BSTR elements and
        /// lOffsets with 32-bit integer elements. szMemName goes as a BSTR and bAsRawValue as a
        /// VARIANT_BOOL. For example, two names and two offsets cross as two SAFEARRAYs of two
        /// elements each, and the object may return replacements through either ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SetMemCfg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMemName, ref string[] szPvNames, ref int[] lOffsets, bool bAsRawValue);
        
        /// <summary>
        /// WriteBack (DispId 12) and ActivateBulkMode (DispId 13) take no arguments and return
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool WriteBack();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool ActivateBulkMode();
        /// <summary>
        /// VariableChange and VariableBulkChange come from DOnlineVariableEvents, the source
        /// interface named on this class. Handlers attach through the object's connection point, as
        /// with the message events.
        /// </summary>
        public virtual extern event DOnlineVariableEvents_VariableChangeEventHandler VariableChange;
        /// <summary>
        /// VariableBulkChange is a separate event from VariableChange, so each needs its own
        /// subscription.
        /// </summary>
        public virtual extern event DOnlineVariableEvents_VariableBulkChangeEventHandler VariableBulkChange;
    }

    /// <summary>
    /// This class creates, deletes and looks up sets addressed by name or id. CreateOnlineVariables
    /// and Item both return the OnlineVariable interface, and DeleteOnlineVariables takes the same
    /// BSTR name form as creation.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C6C-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class OnlineVariablesClass : soldeRa.IOnlineVariables, soldeRa.OnlineVariables {
        
        /// <summary>
        /// Name crosses as a BSTR. The returned interface pointer is wrapped as OnlineVariable, or
        /// is null if the object returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern soldeRa.OnlineVariable CreateOnlineVariables([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// DeleteOnlineVariables returns the object's result converted from VARIANT_BOOL: 0 is
        /// false, and any other value is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool DeleteOnlineVariables([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// vID is a VARIANT, so a boxed int or a string both reach the object. The result comes
        /// back as an OnlineVariable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern soldeRa.OnlineVariable Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID);
    }
}
