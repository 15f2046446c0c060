/*
 * Declares managed interfaces that stand in for host object types, so add-in code can read and
 * write the host's objects through ordinary typed members. Each interface carries a
 * HostTypeAttribute naming the host type and a GuidAttribute giving its COM interface identity.
 * Each member carries a HostMemberAttribute that pairs the host member name with BindingFlags:
 * GetProperty for reads, PutDispProperty for writes and InvokeMethod for calls. ILimits,
 * IMDITemplates and IMdiElements are collections: each has a Count and an Item accessor that
 * returns the element interface. ILimits.Parent, IMdiElement.Parent and IMdiElements.Parent refer
 * back to their owners, so callers can walk from an element to its container and up. Path-keyed
 * DynProperties access is written as explicit get_/set_ methods, because a C# interface cannot
 * declare a named property that takes an argument.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Runtime.InteropServices;
    using System.AddIn;
    using System;
    using System.Reflection;
    
    
    /// <summary>Interface mapping to ILimit</summary>
    [HostTypeAttribute("soldeRa, soldeRa.ILimit")]
    [GuidAttribute("EBAE3C67-E289-11D2-9863-080009ABB492")]
    public interface ILimit
    {
        
        /// <summary>Property mapping to instance property Parent</summary>
        object Parent { [HostMemberAttribute("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Value</summary>
        double Value { [HostMemberAttribute("Value", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Value", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Text</summary>
        string Text { [HostMemberAttribute("Text", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Text", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property AlarmGroup</summary>
        short AlarmGroup { [HostMemberAttribute("AlarmGroup", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("AlarmGroup", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property AlarmClass</summary>
        short AlarmClass { [HostMemberAttribute("AlarmClass", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("AlarmClass", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        // 
        // Mapped method IsMin
        // 
        /// <summary>Method mapping to instance method IsMin</summary>
        [HostMemberAttribute("IsMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool IsMin();
        
        // 
        // Mapped method IsMax
        // 
        /// <summary>Method mapping to instance method IsMax</summary>
        [HostMemberAttribute("IsMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool IsMax();
        
        /// <summary>Property mapping to instance property DynPropertiesEnum</summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>Property mapping to instance property DynProperties</summary>
        [HostMemberAttribute("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Write half of the path-keyed DynProperties property on a limit, bound to the same host
        /// member name as get_DynProperties above but with PutDispProperty, which is a COM property
        /// put rather than a method call. The path is marshalled as a BSTR and the value travels as
        /// an untyped object, so the host, not this interface, decides which value types a given
        /// path accepts. For example, set_DynProperties(p, 5.0) followed by get_DynProperties(p)
        /// addresses the same entry as long as both calls pass the same path string p.
        /// DynPropertiesEnum has only a read mapping on this interface.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }


    /// <summary>Interface mapping to ILimits</summary>
    [HostTypeAttribute("soldeRa, soldeRa.ILimits")]
    [GuidAttribute("EBAE3C64-E289-11D2-9863-080009ABB492")]
    public interface ILimits
    {
        
        /// <summary>Property mapping to instance property Parent</summary>
        IVariable Parent { [HostMemberAttribute("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Count</summary>
        int Count { [HostMemberAttribute("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        // 
        // Mapped method Item
        // 
        /// <summary>Method mapping to instance method Item</summary>
        [HostMemberAttribute("Item", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        ILimit Item(int iIndex);
    }


    /// <summary>Interface mapping to IMDITemplate</summary>
    [HostTypeAttribute("soldeRa, soldeRa.IMDITemplate")]
    [GuidAttribute("C27F3752-C903-4E59-9BB9-EAD942ECA60E")]
    public interface IMDITemplate
    {
        
        /// <summary>Property mapping to instance property DynPropertiesEnum</summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>Property mapping to instance property DynProperties</summary>
        [HostMemberAttribute("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
    }


    /// <summary>Interface mapping to IMDITemplates</summary>
    [HostTypeAttribute("soldeRa, soldeRa.IMDITemplates")]
    [GuidAttribute("B0112B77-F828-439D-BDBE-65532EE8AA65")]
    public interface IMDITemplates
    {
        
        /// <summary>Property mapping to instance property Count</summary>
        int Count { [HostMemberAttribute("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        // 
        // Mapped method Item
        // 
        /// <summary>Method mapping to instance method Item</summary>
        [HostMemberAttribute("Item", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IMDITemplate Item(object vPosOrName);
    }


    /// <summary>Interface mapping to IMdiElement</summary>
    [HostTypeAttribute("soldeRa, soldeRa.IMdiElement")]
    [GuidAttribute("6623F86D-34BA-4694-BC9C-F2D42D9281F2")]
    public interface IMdiElement
    {
        
        /// <summary>Property mapping to instance property Parent</summary>
        IMdiElements Parent { [HostMemberAttribute("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property IsDefault</summary>
        bool IsDefault { [HostMemberAttribute("IsDefault", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("IsDefault", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Type</summary>
        tpElementTypes Type { [HostMemberAttribute("Type", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Type", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property ID</summary>
        int ID { [HostMemberAttribute("ID", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("ID", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Caption</summary>
        string Caption { [HostMemberAttribute("Caption", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Caption", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property ForeColor</summary>
        uint ForeColor { [HostMemberAttribute("ForeColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("ForeColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property BackColor</summary>
        uint BackColor { [HostMemberAttribute("BackColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("BackColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Left</summary>
        int Left { [HostMemberAttribute("Left", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Left", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Top</summary>
        int Top { [HostMemberAttribute("Top", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Top", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Width</summary>
        int Width { [HostMemberAttribute("Width", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Width", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Height</summary>
        int Height { [HostMemberAttribute("Height", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Height", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property DynPropertiesEnum</summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>Property mapping to instance property DynProperties</summary>
        [HostMemberAttribute("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Write half of DynProperties for an MDI element, bound with PutDispProperty to the host
        /// member named DynProperties, which is the same name get_DynProperties reads. Unlike
        /// IMDITemplate, which declares only the two getters, an element accepts writes by path.
        /// The path argument is marshalled as a BSTR and the value is passed as an object. The
        /// typed properties above (position, size, colours, caption) each have their own get and
        /// set mapping, so this method is needed only for values reached by a path string.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }


    /// <summary>Interface mapping to IMdiElements</summary>
    [HostTypeAttribute("soldeRa, soldeRa.IMdiElements")]
    [GuidAttribute("8602D86C-1164-4D69-ACE9-CCC7D191EEA4")]
    public interface IMdiElements
    {
        
        /// <summary>Property mapping to instance property Parent</summary>
        IDynPicture Parent { [HostMemberAttribute("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Count</summary>
        int Count { [HostMemberAttribute("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property UseProfile</summary>
        bool UseProfile { [HostMemberAttribute("UseProfile", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("UseProfile", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        // 
        // Mapped method Item
        // 
        /// <summary>Method mapping to instance method Item</summary>
        [HostMemberAttribute("Item", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IMdiElement Item(object vElementID);
    }


    /// <summary>Interface mapping to IMessageControl</summary>
    [HostTypeAttribute("soldeRa, soldeRa.IMessageControl")]
    [GuidAttribute("BB0AA799-5D27-4E3E-9E47-4681C8F80A8F")]
    public interface IMessageControl : soldeRa.DMessageControlEvents
    {
        
        /// <summary>Property mapping to instance property TimeToWait</summary>
        short TimeToWait { [HostMemberAttribute("TimeToWait", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("TimeToWait", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property ActiveAtStartup</summary>
        bool ActiveAtStartup { [HostMemberAttribute("ActiveAtStartup", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("ActiveAtStartup", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property Attempts</summary>
        short Attempts { [HostMemberAttribute("Attempts", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("Attempts", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property CelDetail</summary>
        tpMsgCtrlCelDetail CelDetail { [HostMemberAttribute("CelDetail", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("CelDetail", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property CurrentQueue</summary>
        object CurrentQueue { [HostMemberAttribute("CurrentQueue", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("CurrentQueue", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property LogMessageDeleteActions</summary>
        bool LogMessageDeleteActions { [HostMemberAttribute("LogMessageDeleteActions", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMemberAttribute("LogMessageDeleteActions", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }
        
        /// <summary>Property mapping to instance property DynPropertiesEnum</summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>Property mapping to instance property DynProperties</summary>
        [HostMemberAttribute("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Write half of DynProperties for the message control, bound with PutDispProperty under
        /// the host name DynProperties, which is also the name get_DynProperties reads through. The
        /// path is marshalled as a BSTR and the value as an object, so any type conversion happens
        /// on the host side. This interface also inherits DMessageControlEvents, so its declared
        /// members sit alongside those inherited ones.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
