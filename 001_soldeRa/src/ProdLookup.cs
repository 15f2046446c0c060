/*
 * Declares three COM-facing interfaces through which managed code reaches host objects: a message
 * record, a collection of online-variable objects, and a single online-variable object. The
 * interfaces contain no logic, so every behaviour comes from whatever object implements them at
 * run time. Each member carries a host-binding attribute naming the host member and saying whether
 * the call is a property get, a by-value property put or a method invoke. Strings are marshalled
 * as BSTR and arrays as SAFEARRAYs. The types are linked by Parent properties: a collection item's
 * Parent is typed as the collection, and the collection's Parent is typed as IProject.
 */
namespace soldeRa {
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// The HostTypeAttribute string pairs the namespace with the interface's full name, and the
    /// GuidAttribute fixes the COM interface identifier. Renaming the interface without editing
    /// that string puts the two out of step, and changing the GUID gives COM a different interface
    /// identity.
    /// </summary>
    [HostTypeAttribute("soldeRa, soldeRa.IMessageControlMessage")]
    [System.Runtime.InteropServices.GuidAttribute("C5DE2076-ABEF-4F22-A7C7-2A3C86015307")]
    public interface IMessageControlMessage {
        
        /// <summary>
        /// Guid is a plain string rather than System.Guid, so this interface checks no format and
        /// any text passes through to the host unchanged.
        /// </summary>
        string Guid {
            // Every property in this interface declares both accessors. The getter binds as
            // GetProperty, and the setter binds as PutDispProperty, a property put that passes the
            // value itself rather than a reference, under the same host member name.
            [HostMemberAttribute("Guid", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Guid", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Attempts, MaxAttempts, TimeToWait, DispatcherType, TypeStyle and DestinationType are
        /// 16-bit signed, so they hold -32768 to 32767. An int such as 40000 needs an explicit
        /// cast, and under unchecked conversion it becomes 40000 - 65536 = -25536.
        /// </summary>
        short Attempts {
            [HostMemberAttribute("Attempts", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Attempts", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// The interface cannot tie MaxAttempts to Attempts; any limit or comparison between them
        /// is applied by the implementing object, not here.
        /// </summary>
        short MaxAttempts {
            [HostMemberAttribute("MaxAttempts", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("MaxAttempts", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// TimeToWait is a bare short with no unit carried in its type, so the unit is whatever the
        /// implementing object reads it as.
        /// </summary>
        short TimeToWait {
            [HostMemberAttribute("TimeToWait", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("TimeToWait", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// DispatcherType is a plain short rather than an enum, so any 16-bit value compiles and
        /// the valid codes are not listed anywhere in this interface.
        /// </summary>
        short DispatcherType {
            [HostMemberAttribute("DispatcherType", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("DispatcherType", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        string Destination {
            [HostMemberAttribute("Destination", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Destination", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// CustomIdentifier is a free string with no length or format enforced at this layer.
        /// </summary>
        string CustomIdentifier {
            [HostMemberAttribute("CustomIdentifier", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("CustomIdentifier", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        string Title {
            [HostMemberAttribute("Title", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Title", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        string MessageText {
            [HostMemberAttribute("MessageText", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("MessageText", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Send, Sent and AcknowledgeTimeOut cross COM as OLE Automation dates, a double counting
        /// days with the time of day as the fraction, so 06:00 is .25. That format carries no
        /// DateTimeKind, so whether a value is local or UTC is lost on the round trip.
        /// </summary>
        System.DateTime Send {
            [HostMemberAttribute("Send", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Send", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        System.DateTime Sent {
            [HostMemberAttribute("Sent", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Sent", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        System.DateTime AcknowledgeTimeOut {
            [HostMemberAttribute("AcknowledgeTimeOut", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("AcknowledgeTimeOut", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// In COM interface calls a bool is marshalled by default as VARIANT_BOOL, where true is -1
        /// and false is 0, rather than as a one-byte value.
        /// </summary>
        bool AcknowledgeRequired {
            [HostMemberAttribute("AcknowledgeRequired", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("AcknowledgeRequired", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// TypeStyle is, like DispatcherType, a raw 16-bit code with no enumeration declared beside
        /// it.
        /// </summary>
        short TypeStyle {
            [HostMemberAttribute("TypeStyle", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("TypeStyle", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// DestinationType is a 16-bit code kept separate from the string Destination, so the
        /// interface itself does not keep the two consistent.
        /// </summary>
        short DestinationType {
            [HostMemberAttribute("DestinationType", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("DestinationType", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Attachment holds one string, so a single value is all this property can carry.
        /// </summary>
        string Attachment {
            [HostMemberAttribute("Attachment", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Attachment", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        bool CodesFromFunction {
            [HostMemberAttribute("CodesFromFunction", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("CodesFromFunction", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// CycleCounter is a 32-bit int, unlike the short counters above, so it ranges up to
        /// 2147483647.
        /// </summary>
        int CycleCounter {
            [HostMemberAttribute("CycleCounter", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("CycleCounter", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Path-keyed properties are written as explicit accessor methods because C# cannot declare
        /// a named property that takes arguments. The host name omits the get_ prefix, so the host
        /// still sees a property DynPropertiesEnum read with argument bsPath. The object result
        /// arrives as a VARIANT and must be inspected or cast by the caller.
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynProperties and set_DynProperties share the host name DynProperties and differ
        /// only in their binding flags, so together they form one read/write property indexed by
        /// the same bsPath.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The new value comes after the path argument, following the COM property-put order in
        /// which index arguments precede the assigned value. Being object, value travels as a
        /// VARIANT, so any type convertible to one compiles here.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// Uses the same binding scheme for a collection. Its CreateOnlineVariables and Item members
    /// hand out IOnlineVariable objects, whose Parent is typed back to this interface.
    /// </summary>
    [HostTypeAttribute("soldeRa, soldeRa.IOnlineVariables")]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C6A-E289-11D2-9863-080009ABB492")]
    public interface IOnlineVariables {
        
        /// <summary>
        /// Parent is typed as IProject, another host-bound interface, and is declared settable as
        /// well as readable.
        /// </summary>
        IProject Parent {
            [HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Count is declared with both a getter and a setter, so what assigning it does is decided
        /// by the implementing object, not by this declaration.
        /// </summary>
        int Count {
            [HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Name crosses as a BSTR, and the result is an IOnlineVariable whose own members give
        /// further access to that object.
        /// </summary>
        [HostMemberAttribute("CreateOnlineVariables", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        IOnlineVariable CreateOnlineVariables([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Unlike the create call, this returns only a bool (VARIANT_BOOL in COM), so the caller
        /// receives a flag rather than an object.
        /// </summary>
        [HostMemberAttribute("DeleteOnlineVariables", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        bool DeleteOnlineVariables([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Item is bound as an invoked method, not a C# indexer. Its object parameter travels as a
        /// VARIANT, so a string, an int or another convertible value compiles; which kinds are
        /// accepted is not stated here.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        IOnlineVariable Item(object vID);
    }
    
    /// <summary>
    /// Implementers of this interface must also supply every member of DOnlineVariableEvents, since
    /// the interface inherits it.
    /// </summary>
    [HostTypeAttribute("soldeRa, soldeRa.IOnlineVariable")]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C6D-E289-11D2-9863-080009ABB492")]
    public interface IOnlineVariable : DOnlineVariableEvents {
        
        /// <summary>
        /// Parent is typed as IOnlineVariables, which lets a caller move from one item back to the
        /// collection that CreateOnlineVariables and Item return items from.
        /// </summary>
        IOnlineVariables Parent {
            [HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Name is read/write here, and the collection's create, delete and lookup calls also take
        /// a name string.
        /// </summary>
        string Name {
            [HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Aktiv is a read/write bool marshalled as VARIANT_BOOL, with no other member of this
        /// interface bound to it.
        /// </summary>
        bool Aktiv {
            [HostMemberAttribute("Aktiv", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Aktiv", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Count on this object is separate from Count on IOnlineVariables; the two are distinct
        /// host members on different objects.
        /// </summary>
        int Count {
            [HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// EventMode is a raw 32-bit int with no enumeration declared, so its permitted values are
        /// not visible here.
        /// </summary>
        int EventMode {
            [HostMemberAttribute("EventMode", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("EventMode", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Add takes one name as a BSTR and reports a bool; AddBulk is the array-taking member
        /// alongside it.
        /// </summary>
        [HostMemberAttribute("Add", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        bool Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPvName);
        
        /// <summary>
        /// The name array crosses as a SAFEARRAY of BSTR (VT_BSTR), so new[] { "a", "b" } becomes a
        /// two-element SAFEARRAY. Because the array is passed by ref, the marshaller copies the
        /// result back, and the caller's variable may refer to a different array after the call.
        /// </summary>
        [HostMemberAttribute("AddBulk", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        bool AddBulk([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] szPvNames);
        
        /// <summary>
        /// Remove mirrors Add, taking a single BSTR name and returning a bool.
        /// </summary>
        [HostMemberAttribute("Remove", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        bool Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPvName);
        
        /// <summary>
        /// This Item returns IVariable, not IOnlineVariable, so it reaches a different level of
        /// object than the collection's Item with the same name and VARIANT parameter.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        IVariable Item(object vID);
        
        /// <summary>
        /// Define reports a bool, while its counterpart Undefine returns nothing, so only one
        /// direction of the pair gives the caller a result.
        /// </summary>
        [HostMemberAttribute("Define", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        bool Define();
        
        [HostMemberAttribute("Undefine", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void Undefine();
        
        /// <summary>
        /// Both arrays are passed by ref as SAFEARRAYs, names as VT_BSTR and offsets as VT_I4,
        /// which matches C# int exactly. The memory name is a BSTR and bAsRawValue a VARIANT_BOOL.
        /// The interface declares no relation between the two arrays' lengths.
        /// </summary>
        [HostMemberAttribute("SetMemCfg", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        bool SetMemCfg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMemName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] szPvNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref int[] lOffsets, bool bAsRawValue);
        
        /// <summary>
        /// WriteBack takes no arguments and returns a bool, so everything it acts on must come from
        /// state already held by the implementing object.
        /// </summary>
        [HostMemberAttribute("WriteBack", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        bool WriteBack();
        
        /// <summary>
        /// ActivateBulkMode is likewise parameterless with a bool result, and no matching call to
        /// leave that mode is declared in this interface.
        /// </summary>
        [HostMemberAttribute("ActivateBulkMode", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        bool ActivateBulkMode();
        
        /// <summary>
        /// These three dynamic-property members repeat, with identical host names and signatures,
        /// the ones declared on IMessageControlMessage, so the same path-based access works on both
        /// kinds of object.
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The getter returns a VARIANT, so a missing or differently typed entry at bsPath shows up
        /// only when the caller inspects the returned object.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The setter binds as a by-value property put on DynProperties, pairing with the getter
        /// above through the shared host name and the same bsPath argument.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
}
