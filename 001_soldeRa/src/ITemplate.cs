/*
 * Declares a template contract with read/write properties for edge positions, background colour,
 * image and image style, style, border style, and flags for foreground, title, system menu and
 * minimize. It also has bool-returning operations: Copy from another template, Save, Import and
 * Export to a file name, and Get, CheckOut, CheckIn and UndoCheckOut, plus IsLocked, IsCheckedOut
 * and IsDifferent queries. Every operation reports its outcome as a bool, which callers check.
 * Copy marshals its source as a COM interface pointer, and file names travel as BSTRs. Parent
 * links back to ITemplates, whose Create and Item hand out ITemplate instances.
 */
using System.Runtime.InteropServices;

namespace soldeRa {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    /// <summary>
    /// Hosting interface: [ITemplate]
    /// </summary>
    [GuidAttribute("EBAE3C79-E289-11D2-9863-080009ABB492")]
    [HostTypeAttribute("soldeRa, soldeRa.ITemplate")]
    public interface ITemplate {
        
        /// <summary>
        /// Hosting Property: [ITemplate.Parent]
        /// </summary>
        soldeRa.ITemplates Parent {
            // Parent returns the ITemplates collection, which is the same type whose Create and
            // Item produce templates of this interface.
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.Name]
        /// </summary>
        string Name {
            // Name is a read/write string with its own get and put bindings on the host member
            // Name.
            [HostMemberAttribute("Name", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Name", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.Top]
        /// </summary>
        int Top {
            // Top, Left, Bottom and Right are four independent ints; nothing in this declaration
            // ties them together, such as requiring Top to stay below Bottom.
            [HostMemberAttribute("Top", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Top", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.Left]
        /// </summary>
        int Left {
            [HostMemberAttribute("Left", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Left", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.Bottom]
        /// </summary>
        int Bottom {
            // Bottom is bound separately from Top, so a move that changes both edges takes two
            // host property puts.
            [HostMemberAttribute("Bottom", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Bottom", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.Right]
        /// </summary>
        int Right {
            [HostMemberAttribute("Right", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Right", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.BackgroundColor]
        /// </summary>
        int BackgroundColor {
            // The colour is held as a single int with no colour type in the signature, so the host
            // decides how that number is read.
            [HostMemberAttribute("BackgroundColor", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("BackgroundColor", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.BackgroundImage]
        /// </summary>
        string BackgroundImage {
            // BackgroundImage is a plain string; this declaration neither checks it nor ties it to
            // the Import and Export file names.
            [HostMemberAttribute("BackgroundImage", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("BackgroundImage", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.BackgroundImageStyle]
        /// </summary>
        short BackgroundImageStyle {
            // BackgroundImageStyle is a short, so only values from -32768 to 32767 fit, unlike the
            // int-typed Style below.
            [HostMemberAttribute("BackgroundImageStyle", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("BackgroundImageStyle", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.Style]
        /// </summary>
        int Style {
            // Style is an int while BorderStyle and BackgroundImageStyle are shorts, so the three
            // style values are not interchangeable without a conversion.
            [HostMemberAttribute("Style", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Style", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.ShowForeground]
        /// </summary>
        bool ShowForeground {
            // The Show flags are individual bools, each with its own read and write binding, so
            // toggling several takes one host put per flag.
            [HostMemberAttribute("ShowForeground", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ShowForeground", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.ShowTitle]
        /// </summary>
        bool ShowTitle {
            [HostMemberAttribute("ShowTitle", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ShowTitle", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.ShowSysMenu]
        /// </summary>
        bool ShowSysMenu {
            [HostMemberAttribute("ShowSysMenu", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ShowSysMenu", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.ShowMinimize]
        /// </summary>
        bool ShowMinimize {
            // ShowMinimize is bound like the other Show flags, as a separate bool host property.
            [HostMemberAttribute("ShowMinimize", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ShowMinimize", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Property: [ITemplate.BorderStyle]
        /// </summary>
        short BorderStyle {
            // BorderStyle is a short like BackgroundImageStyle, with the same 16-bit range.
            [HostMemberAttribute("BorderStyle", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("BorderStyle", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hosting Method: [ITemplate.Copy]
        /// </summary>
        [HostMemberAttribute("Copy", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Copy([MarshalAs(UnmanagedType.Interface)] soldeRa.ITemplate pSource);
        
        /// <summary>
        /// Hosting Method: [ITemplate.Save]
        /// </summary>
        [HostMemberAttribute("Save", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Save();
        
        /// <summary>
        /// Hosting Method: [ITemplate.Import]
        /// </summary>
        [HostMemberAttribute("Import", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string szFileName);
        
        /// <summary>
        /// Hosting Method: [ITemplate.Export]
        /// </summary>
        [HostMemberAttribute("Export", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string szFileName);
        
        /// <summary>
        /// Hosting Method: [ITemplate.Get]
        /// </summary>
        [HostMemberAttribute("Get", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Get();
        
        /// <summary>
        /// Hosting Method: [ITemplate.CheckOut]
        /// </summary>
        [HostMemberAttribute("CheckOut", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckOut();
        
        /// <summary>
        /// Hosting Method: [ITemplate.CheckIn]
        /// </summary>
        [HostMemberAttribute("CheckIn", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckIn();
        
        /// <summary>
        /// Hosting Method: [ITemplate.UndoCheckOut]
        /// </summary>
        [HostMemberAttribute("UndoCheckOut", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool UndoCheckOut();
        
        /// <summary>
        /// Hosting Method: [ITemplate.IsLocked]
        /// </summary>
        [HostMemberAttribute("IsLocked", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsLocked();
        
        /// <summary>
        /// Hosting Method: [ITemplate.IsCheckedOut]
        /// </summary>
        [HostMemberAttribute("IsCheckedOut", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsCheckedOut();
        
        /// <summary>
        /// Hosting Method: [ITemplate.IsDifferent]
        /// </summary>
        [HostMemberAttribute("IsDifferent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsDifferent();
        
        /// <summary>
        /// Hosting Property: [ITemplate.DynPropertiesEnum]
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Hosting Property: [ITemplate.DynProperties]
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// The write side of DynProperties passes the bsPath key first and the new value last,
        /// mirroring get_DynProperties with the value appended.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
