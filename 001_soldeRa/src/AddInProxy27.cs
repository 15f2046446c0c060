/*
 * Declares three interfaces that a Visual Studio Tools for Applications add-in uses as proxies for
 * objects of the soldeRa host: a variables collection, a menu and a menu item. No logic runs here.
 * Each accessor and method carries a HostMember attribute that names the host member and the
 * BindingFlags used to reach it, so every call is forwarded to the host by name. Getters bind with
 * GetProperty, setters with PutDispProperty and operations with InvokeMethod. Navigation runs
 * through Parent, Item and Create: IZenMenu hands out IZenMenuItem objects, and each IZenMenuItem
 * can hand out further IZenMenuItem objects, forming a tree.
 */
namespace soldeRa {
    using System;
    using System.AddIn.Pipeline;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Proxy for the host's variables collection. HostTypeAttribute ties this interface to the host
    /// type string given, and the Guid is its COM interface identity. Changing either changes which
    /// host type or COM interface this proxy stands for, so both must stay exactly as the host
    /// declares them.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IVariables")]
    [System.Runtime.InteropServices.Guid("0F3205C7-D8D5-11D1-9772-080009ABB492")]
    public interface IVariables {
        
        /// <summary>
        /// Typed as soldeRa.IProject, so code holding the variables collection can step up to an
        /// IProject proxy through this property.
        /// </summary>
        soldeRa.IProject Parent {
            // The flags combine bitwise using the standard System.Reflection values: Instance (4)
            // | Public (16) | GetProperty (4096) gives 4116. Every getter in this document uses
            // this same combination, with only the member name changing.
            [HostMember("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // PutDispProperty (16384) corresponds to the COM property-put dispatch flag rather
            // than the managed SetProperty, so Instance | Public | PutDispProperty gives 16404.
            // Every setter here assigns through the host's dispatch property-put in this way.
            [HostMember("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Count declares a setter as well as a getter. A write is forwarded as a property put like
        /// any other, and the host decides what it does.
        /// </summary>
        int Count {
            [HostMember("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// InvokeMethod (256) makes the flags 276, and every operation in this document uses that
        /// value. Because the argument is typed object, any value can be passed through as a COM
        /// variant, and the host decides how to resolve it to an IVariable.
        /// </summary>
        [HostMember("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        soldeRa.IVariable Item(object vPv);
        
        /// <summary>
        /// Same shape as Item, but it binds to the separate host member "ItemPvID". Item and
        /// ItemPvID are two distinct host calls and do not fall back to each other on this side.
        /// </summary>
        [HostMember("ItemPvID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        soldeRa.IVariable ItemPvID(object vPvID);
        
        /// <summary>
        /// Returns nothing, so a caller gets no result back from this call to tell how the host
        /// handled the flag.
        /// </summary>
        [HostMember("DoAutoSave", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        void DoAutoSave(bool bSave);
        
        /// <summary>
        /// strName is marshalled as a BSTR. lpDriver and lpVarType are marshalled as IDispatch, so
        /// the objects passed in must be COM objects that expose IDispatch. kTypes is passed as the
        /// enum value. The host returns the created variable as an IVariable proxy.
        /// </summary>
        [HostMember("CreateVar", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        soldeRa.IVariable CreateVar(
                    [MarshalAs(UnmanagedType.BStr)] string strName, 
                    [MarshalAs(UnmanagedType.IDispatch)] object lpDriver, 
                    soldeRa.tpKanaltypes kTypes, 
                    [MarshalAs(UnmanagedType.IDispatch)] object lpVarType);
        
        /// <summary>
        /// Takes 11 arguments: the four from CreateVar, then lLBound, three dimension sizes and
        /// three bool flags. Keep this parameter order exactly, because reflection invocation
        /// passes arguments to the host by position.
        /// </summary>
        [HostMember("CreateArrayVar", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        soldeRa.IVariable CreateArrayVar(
                    [MarshalAs(UnmanagedType.BStr)] string strName, 
                    [MarshalAs(UnmanagedType.IDispatch)] object lpDriver, soldeRa.tpKanaltypes kTypes, 
                    [MarshalAs(UnmanagedType.IDispatch)] object lpVarType, 
                    int lLBound, 
                    int lDimension1, 
                    int lDimension2, 
                    int Dimension3, 
                    bool bPacked, 
                    bool bStartAtNewOffset, 
                    bool bReserved);
        
        /// <summary>
        /// Takes 10 arguments instead of 11. bPacked and bReserved are dropped, the int lAdrMode is
        /// added after the dimensions, and bStartAtNewOffset stays last. Callers moving between the
        /// two methods must move their arguments accordingly.
        /// </summary>
        [HostMember("CreateArrayVarEx", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        soldeRa.IVariable CreateArrayVarEx(
                    [MarshalAs(UnmanagedType.BStr)] string strName, 
                    [MarshalAs(UnmanagedType.IDispatch)] object lpDriver, soldeRa.tpKanaltypes kTypes, 
                    [MarshalAs(UnmanagedType.IDispatch)] object lpVarType, 
                    int lLBound, 
                    int lDimension1, 
                    int lDimension2, 
                    int Dimension3, 
                    int lAdrMode, 
                    bool bStartAtNewOffset);
        
        /// <summary>
        /// The name goes to the host as a BSTR, and the bool that comes back is whatever the host
        /// returns for this name.
        /// </summary>
        [HostMember("DeleteVar", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool DeleteVar([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Export takes only a file name. SingleExport takes an object selector first and the file
        /// name second, again marshalled as a BSTR.
        /// </summary>
        [HostMember("Export", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMember("SingleExport", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool SingleExport(
                    object vIndexOrName, 
                    [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Import takes only the file name. ImportDirect adds two bool flags, bIECDTOvw and
        /// bUDTOvw, which are passed in that order after the file name.
        /// </summary>
        [HostMember("Import", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMember("ImportDirect", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool ImportDirect(
                    [MarshalAs(UnmanagedType.BStr)] string bsFileName, 
                    bool bIECDTOvw, 
                    bool bUDTOvw);
        
        /// <summary>
        /// CheckOutModule and CheckInModule take no arguments. Each returns the host's bool result.
        /// </summary>
        [HostMember("CheckOutModule", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CheckOutModule();
        
        [HostMember("CheckInModule", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CheckInModule();
    }
    
    /// <summary>
    /// Proxy for a host menu, bound the same way as IVariables. Its Parent is an IZenMenus proxy,
    /// and its Item and Create return IZenMenuItem proxies.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IZenMenu")]
    [System.Runtime.InteropServices.Guid("1EF1E289-E352-49DC-AA4F-7C09A6899ADA")]
    public interface IZenMenu {
        
        soldeRa.IZenMenus Parent {
            [HostMember("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Writable like IVariables.Count, and a write is forwarded to the host as a property put.
        /// </summary>
        int Count {
            [HostMember("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// ID is a plain readable and writable int; no check of the value happens on this side.
        /// </summary>
        int ID {
            [HostMember("ID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("ID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Name {
            [HostMember("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Notes {
            [HostMember("Notes", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Notes", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// BackColor and TextColor are uint, so the host's 32-bit values arrive unsigned. A value
        /// with the top bit set stays positive here, where an int would turn negative.
        /// </summary>
        uint BackColor {
            [HostMember("BackColor", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("BackColor", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        uint TextColor {
            [HostMember("TextColor", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("TextColor", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Exposed as a property here, while Create takes its own bPulldown argument for each new
        /// item.
        /// </summary>
        bool IsPulldown {
            [HostMember("IsPulldown", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("IsPulldown", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// vPosition is an object, passed to the host as a variant. The host resolves it to a menu
        /// item.
        /// </summary>
        [HostMember("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        soldeRa.IZenMenuItem Item(object vPosition);
        
        /// <summary>
        /// bsName is marshalled as a BSTR. The new item comes back as an IZenMenuItem proxy, with
        /// bPulldown passed second.
        /// </summary>
        [HostMember("Create", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        soldeRa.IZenMenuItem Create([MarshalAs(UnmanagedType.BStr)] string bsName, bool bPulldown);
        
        /// <summary>
        /// Delete takes a name string rather than an item proxy, and it returns the host's bool
        /// result.
        /// </summary>
        [HostMember("Delete", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// A C# interface cannot declare a named property that takes an argument, so the host's
        /// DynProperties and DynPropertiesEnum properties, which take a bsPath, are written as get_
        /// and set_ methods. Their HostMember flags still bind them as property get and put on the
        /// host. DynPropertiesEnum is declared with a getter only.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The path comes first and the assigned value last, matching a property put with an index
        /// argument. value is an object, so any variant the host accepts can be passed.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// Proxy for a single menu entry. The two attributes appear in a different order than on the
    /// other interfaces, which makes no difference in C#. Parent, Item and Create all return
    /// IZenMenuItem, so entries nest to any depth through this one type.
    /// </summary>
    [System.Runtime.InteropServices.Guid("02B41FF2-D248-40B3-A1E5-3A26A5C62BC4")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IZenMenuItem")]
    public interface IZenMenuItem {
        
        /// <summary>
        /// Unlike IZenMenu, whose Parent is IZenMenus, an item's Parent is typed as another
        /// IZenMenuItem.
        /// </summary>
        soldeRa.IZenMenuItem Parent {
            [HostMember("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        int Count {
            [HostMember("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        int ID {
            [HostMember("ID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("ID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// MenuID and ParentID are separate int host properties. Setting them is a plain property
        /// put, and nothing on this side keeps them in step with Parent or ID.
        /// </summary>
        int MenuID {
            [HostMember("MenuID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("MenuID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        int ParentID {
            [HostMember("ParentID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("ParentID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Name {
            [HostMember("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Caption, ToolTip, HelpFile, Picture and HelpTopic are all strings, passed with default
        /// string marshalling because no MarshalAs is given.
        /// </summary>
        string Caption {
            [HostMember("Caption", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Caption", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string ToolTip {
            [HostMember("ToolTip", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("ToolTip", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string HelpFile {
            [HostMember("HelpFile", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("HelpFile", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Picture {
            [HostMember("Picture", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Picture", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string HelpTopic {
            [HostMember("HelpTopic", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("HelpTopic", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// The host resolves the string given in HostMember, not the C# property name. If the
        /// property is renamed, the attribute string must still match the host's spelling exactly.
        /// </summary>
        bool Seperator {
            [HostMember("Seperator", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Seperator", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Enabled, Visible, Checked and Popup are independent bool host properties. Setting one
        /// here does not touch the others.
        /// </summary>
        bool Enabled {
            [HostMember("Enabled", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Enabled", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        bool Visible {
            [HostMember("Visible", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Visible", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        bool Checked {
            [HostMember("Checked", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Checked", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        bool Popup {
            [HostMember("Popup", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Popup", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Typed with the soldeRa.tpZenMenus enum, so reads and writes go through that enum type
        /// rather than a raw int.
        /// </summary>
        soldeRa.tpZenMenus Type {
            [HostMember("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Type", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Declared as a 16-bit short, so values outside -32768 to 32767 cannot be written through
        /// this property.
        /// </summary>
        short Password {
            [HostMember("Password", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Password", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// A string rather than System.Guid, so the host's value is returned as text with no
        /// parsing or validation on this side. The Guid attribute on the interface is fully
        /// qualified, so it does not clash with this property's name.
        /// </summary>
        string Guid {
            [HostMember("Guid", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("Guid", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// VarFromElement, UseCurValue and ShowSetValueDlg are bool host properties, each read and
        /// written on its own.
        /// </summary>
        bool VarFromElement {
            [HostMember("VarFromElement", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("VarFromElement", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        bool UseCurValue {
            [HostMember("UseCurValue", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("UseCurValue", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        bool ShowSetValueDlg {
            [HostMember("ShowSetValueDlg", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("ShowSetValueDlg", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// ActionID is a plain int, read and written through the host like ID.
        /// </summary>
        int ActionID {
            [HostMember("ActionID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("ActionID", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Despite the verb-like name, SetValue is a double property bound with GetProperty and
        /// PutDispProperty, not a method, so it is assigned rather than called.
        /// </summary>
        double SetValue {
            [HostMember("SetValue", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [HostMember("SetValue", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Works like IZenMenu.Item, but it looks up a child of this item. vPosition is passed to
        /// the host as a variant.
        /// </summary>
        [HostMember("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        soldeRa.IZenMenuItem Item(object vPosition);
        
        /// <summary>
        /// Creates a child under this item. The returned proxy's Parent is typed as IZenMenuItem,
        /// so the new child can in turn create its own children.
        /// </summary>
        [HostMember("Create", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        soldeRa.IZenMenuItem Create(
                    [MarshalAs(UnmanagedType.BStr)] string bsName, 
                    bool bPulldown);
        
        /// <summary>
        /// Deletes a child by name. The result is the host's bool for that name.
        /// </summary>
        [HostMember("Delete", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// Same get_ and set_ pattern as on IZenMenu. Each bsPath selects an entry within the
        /// item's DynProperties, and DynPropertiesEnum has no setter.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// As with IZenMenu, the value comes after the path and is forwarded as a property put.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
