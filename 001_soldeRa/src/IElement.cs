/*
 * Declares the contract through which add-in code reaches one element object of a host
 * application, where every call is forwarded by late-bound dispatch to a host member named in a
 * HostMember attribute. Each property has both a getter marked GetProperty and a setter marked
 * PutDispProperty, so all of them can be read and written. Plain operations are marked
 * InvokeMethod. Properties that need arguments cannot be C# properties, so they appear as get_ and
 * set_ method pairs that share one host member name. String arguments cross the boundary as BSTR,
 * and the object handed to AddVariable crosses as IDispatch.
 */
namespace soldeRa {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.AddIn.Pipeline;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// HostType ties this interface to the host type named in its string, and Guid fixes its COM
    /// interface identity. Editing either string changes which host type or interface the proxy is
    /// matched to, even if every member below stays the same.
    /// </summary>
    [HostType(@"soldeRa, soldeRa.IElement")]
    [Guid(@"0F3205EE-D8D5-11D1-9772-080009ABB492")]
    public interface IElement {
        /// <summary>
        /// Parent is typed as IElements and, like every property in this interface, has a setter as
        /// well as a getter. So this interface alone never makes it read-only.
        /// </summary>
        IElements Parent {
            // Calls are routed by the name string in HostMember, not by the C# member name.
            // Renaming the C# property without changing the string keeps calling the same host
            // member, and changing only the string retargets the call.
            [HostMember(@"Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            // PutDispProperty issues the assignment as a COM property put. No member in this
            // interface uses PutRefDispProperty, so even object-typed values such as Parent are
            // assigned this way.
            [HostMember(@"Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        string Name {
            [HostMember(@"Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Type is a plain int with no named values defined here, so any meaning of particular
        /// numbers belongs to the host.
        /// </summary>
        int Type {
            [HostMember(@"Type", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Type", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Enable and Hide are two independent flags, each read and written by its own call. This
        /// interface keeps no rule between them, so a caller may set any of the four combinations.
        /// </summary>
        bool Enable {
            [HostMember(@"Enable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Enable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        bool Hide {
            [HostMember(@"Hide", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Hide", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Left, Top, Right and Bottom are four separate int properties. Setting them one by one
        /// means four separate host calls, while Move below passes all four edges in a single call.
        /// </summary>
        int Left {
            [HostMember(@"Left", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Left", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int Top {
            [HostMember(@"Top", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Top", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int Right {
            [HostMember(@"Right", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Right", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int Bottom {
            [HostMember(@"Bottom", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Bottom", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Width and Height can be written on their own. This interface states no relation between
        /// them and the four edge properties, so any link between them is left to the host.
        /// </summary>
        int Width {
            [HostMember(@"Width", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Width", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int Height {
            [HostMember(@"Height", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Height", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// BackColor and ForeColor are 32-bit unsigned values passed through unchanged. Their bit
        /// layout is not defined in this interface.
        /// </summary>
        uint BackColor {
            [HostMember(@"BackColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"BackColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        uint ForeColor {
            [HostMember(@"ForeColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"ForeColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Focus is exposed as a readable and writable bool rather than as a method, so giving
        /// focus is done by assignment.
        /// </summary>
        bool Focus {
            [HostMember(@"Focus", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Focus", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// CountVariable sits beside ItemVariable, AddVariable and RemoveVariable further down. The
        /// interface itself enforces no link between this count and those calls, and it is writable
        /// like every other property.
        /// </summary>
        int CountVariable {
            [HostMember(@"CountVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"CountVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// PasswordLevel is a 16-bit signed value, so only numbers from -32768 to 32767 can be
        /// written through it.
        /// </summary>
        short PasswordLevel {
            [HostMember(@"PasswordLevel", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"PasswordLevel", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// hWnd and ID are plain 32-bit ints exposed with both getter and setter.
        /// </summary>
        int hWnd {
            [HostMember(@"hWnd", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"hWnd", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int ID {
            [HostMember(@"ID", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"ID", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// HotKey and the string properties that follow are passed as text with no format checked
        /// on this side. Any parsing of their contents happens outside this interface.
        /// </summary>
        string HotKey {
            [HostMember(@"HotKey", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"HotKey", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        string MenuName {
            [HostMember(@"MenuName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"MenuName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        string HelpFile {
            [HostMember(@"HelpFile", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"HelpFile", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        string HelpCapture {
            [HostMember(@"HelpCapture", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"HelpCapture", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        string ToolTip {
            [HostMember(@"ToolTip", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"ToolTip", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// StationName is one more free-form string, read and written through its own host member.
        /// </summary>
        string StationName {
            [HostMember(@"StationName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"StationName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// ZoomMin and ZoomMax are 16-bit values set independently. Nothing here checks that the
        /// first stays below the second, so a caller can write them in either order.
        /// </summary>
        short ZoomMin {
            [HostMember(@"ZoomMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"ZoomMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        short ZoomMax {
            [HostMember(@"ZoomMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"ZoomMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// HorizontalOrigin and VerticalOrigin are bytes, so each holds 0 to 255. A wider value
        /// must be narrowed by the caller before it can be assigned.
        /// </summary>
        byte HorizontalOrigin {
            [HostMember(@"HorizontalOrigin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"HorizontalOrigin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        byte VerticalOrigin {
            [HostMember(@"VerticalOrigin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"VerticalOrigin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// VisibilityVariable binds an IVariable to this element. VisibilityFromLimit,
        /// VisibilityFrom and VisibilityTo follow as separate properties, and none of the four is
        /// checked against the others here.
        /// </summary>
        IVariable VisibilityVariable {
            [HostMember(@"VisibilityVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"VisibilityVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        bool VisibilityFromLimit {
            [HostMember(@"VisibilityFromLimit", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"VisibilityFromLimit", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// VisibilityFrom and VisibilityTo are doubles with no ordering enforced by the interface.
        /// For example, writing 10.0 then 5.0 is accepted as written.
        /// </summary>
        double VisibilityFrom {
            [HostMember(@"VisibilityFrom", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"VisibilityFrom", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double VisibilityTo {
            [HostMember(@"VisibilityTo", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"VisibilityTo", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// LineColorVariable and BackColorVariable are IVariable slots separate from the plain
        /// BackColor value above. Setting one does not touch the other through this interface.
        /// </summary>
        IVariable LineColorVariable {
            [HostMember(@"LineColorVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"LineColorVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        IVariable BackColorVariable {
            [HostMember(@"BackColorVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"BackColorVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// XVariable opens a group of five members: an IVariable, double VarMin and VarMax, and int
        /// ViewMin and ViewMax. The same five-member shape repeats for Y, XZoom, YZoom and Twist,
        /// giving five groups in all.
        /// </summary>
        IVariable XVariable {
            [HostMember(@"XVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// The Var bounds are doubles while the View bounds below are ints. A value such as 12.5
        /// fits XVarMin but cannot be assigned to XViewMin without an explicit conversion.
        /// </summary>
        double XVarMin {
            [HostMember(@"XVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double XVarMax {
            [HostMember(@"XVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int XViewMin {
            [HostMember(@"XViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int XViewMax {
            [HostMember(@"XViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// YVariable and its four bounds mirror the X group member for member, with the same double
        /// and int types.
        /// </summary>
        IVariable YVariable {
            [HostMember(@"YVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double YVarMin {
            [HostMember(@"YVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double YVarMax {
            [HostMember(@"YVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int YViewMin {
            [HostMember(@"YViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int YViewMax {
            [HostMember(@"YViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// XZoomVariable starts the third group, again an IVariable followed by two double Var
        /// bounds and two int View bounds.
        /// </summary>
        IVariable XZoomVariable {
            [HostMember(@"XZoomVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XZoomVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double XZoomVarMin {
            [HostMember(@"XZoomVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XZoomVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double XZoomVarMax {
            [HostMember(@"XZoomVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XZoomVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int XZoomViewMin {
            [HostMember(@"XZoomViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XZoomViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int XZoomViewMax {
            [HostMember(@"XZoomViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"XZoomViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// YZoomVariable follows the identical pattern. Each bound is a separate host call, so
        /// updating a full range takes two assignments.
        /// </summary>
        IVariable YZoomVariable {
            [HostMember(@"YZoomVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YZoomVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double YZoomVarMin {
            [HostMember(@"YZoomVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YZoomVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double YZoomVarMax {
            [HostMember(@"YZoomVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YZoomVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int YZoomViewMin {
            [HostMember(@"YZoomViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YZoomViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int YZoomViewMax {
            [HostMember(@"YZoomViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"YZoomViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// TwistVariable opens the fifth and last group of this shape. Its Var bounds are doubles
        /// and its View bounds are ints, as in the other four groups.
        /// </summary>
        IVariable TwistVariable {
            [HostMember(@"TwistVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"TwistVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double TwistVarMin {
            [HostMember(@"TwistVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"TwistVarMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        double TwistVarMax {
            [HostMember(@"TwistVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"TwistVarMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int TwistViewMin {
            [HostMember(@"TwistViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"TwistViewMin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        int TwistViewMax {
            [HostMember(@"TwistViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"TwistViewMax", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// SymbolNo is an int and SymbolInLibrary a bool, each with its own host member. This
        /// interface does not tie them together.
        /// </summary>
        int SymbolNo {
            [HostMember(@"SymbolNo", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"SymbolNo", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        bool SymbolInLibrary {
            [HostMember(@"SymbolInLibrary", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"SymbolInLibrary", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Elements returns an ISymbolElements and, unusually for a collection-typed member, also
        /// has a setter marked PutDispProperty.
        /// </summary>
        ISymbolElements Elements {
            [HostMember(@"Elements", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember(@"Elements", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// The path is marshalled as a BSTR, and the host's answer comes back as a bool. A caller
        /// must check that value to learn the outcome, because the signature gives no other signal.
        /// </summary>
        [HostMember(@"CreateDynProperty", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool CreateDynProperty(
                [MarshalAs(UnmanagedType.BStr)] 
                string bsPath);
        
        /// <summary>
        /// Move takes edges, not a size, in the order Left, Top, Right, Bottom. All four are ints,
        /// so passing them in the wrong order still compiles and sends each number to the wrong
        /// edge.
        /// </summary>
        [HostMember(@"Move", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void Move(
                int Left, 
                int Top, 
                int Right, 
                int Bottom);
        
        /// <summary>
        /// Update takes no arguments and returns nothing. It is marked InvokeMethod, so it is
        /// dispatched as a method call rather than a property access.
        /// </summary>
        [HostMember(@"Update", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void Update();
        
        /// <summary>
        /// AktiveX returns an untyped object, so a caller must cast it or use it late-bound.
        /// SaveAktiveX is a separate call with no arguments and no result.
        /// </summary>
        [HostMember(@"AktiveX", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        object AktiveX();
        
        [HostMember(@"SaveAktiveX", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SaveAktiveX();
        
        /// <summary>
        /// ItemVariable takes its argument as object, so the compiler does not restrict what is
        /// passed. The result is typed IVariable.
        /// </summary>
        [HostMember(@"ItemVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IVariable ItemVariable(object vPv);
        
        /// <summary>
        /// lpVar is marshalled as IDispatch, so whatever is passed must be exposable through that
        /// COM interface. The bool result is the only report of how the call went.
        /// </summary>
        [HostMember(@"AddVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool AddVariable(
                [MarshalAs(UnmanagedType.IDispatch)] 
                object lpVar);
        
        /// <summary>
        /// RemoveVariable removes by position, not by object. The interface does not fix whether
        /// positions start at zero or one.
        /// </summary>
        [HostMember(@"RemoveVariable", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool RemoveVariable(int nPosition);
        
        /// <summary>
        /// This click member and the five that follow take no arguments and return nothing. Down
        /// and up are separate calls, and the double-click members are separate members of their
        /// own.
        /// </summary>
        [HostMember(@"LeftClickUp", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void LeftClickUp();
        
        [HostMember(@"LeftClickDown", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void LeftClickDown();
        
        [HostMember(@"RightClickUp", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void RightClickUp();
        
        [HostMember(@"RightClickDown", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void RightClickDown();
        
        [HostMember(@"RightDClick", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void RightDClick();
        
        [HostMember(@"LeftDClick", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void LeftDClick();
        
        /// <summary>
        /// DynPropertiesEnum has only a getter in this interface, so it is read-only here.
        /// DynProperties below has both halves.
        /// </summary>
        [HostMember(@"DynPropertiesEnum", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum(
                [MarshalAs(UnmanagedType.BStr)] 
                string bsPath);
        
        /// <summary>
        /// DynProperties takes a path argument, which a C# property cannot express, so its getter
        /// and setter are written as get_ and set_ methods. Both use the host name DynProperties
        /// and are told apart by GetProperty versus PutDispProperty.
        /// </summary>
        [HostMember(@"DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynProperties(
                [MarshalAs(UnmanagedType.BStr)] 
                string bsPath);
        
        /// <summary>
        /// The new value comes after the path, the position a COM property put uses for the
        /// assigned value. Swapping the parameters would hand the path and the value to the wrong
        /// slots.
        /// </summary>
        [HostMember(@"DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        void set_DynProperties(
                [MarshalAs(UnmanagedType.BStr)] 
                string bsPath, 
                object value);
        
        /// <summary>
        /// WPFProperty is keyed by two BSTR strings, an element name and a property name. The value
        /// comes back as object, so its runtime type depends on what is read.
        /// </summary>
        [HostMember(@"WPFProperty", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_WPFProperty(
                [MarshalAs(UnmanagedType.BStr)] 
                string bsElement, 
                [MarshalAs(UnmanagedType.BStr)] 
                string bsProperty);
        
        /// <summary>
        /// This setter uses the same host name and the same two keys as the getter, with the value
        /// last. A read that follows a write must pass the identical pair of strings to reach the
        /// same entry.
        /// </summary>
        [HostMember(@"WPFProperty", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        void set_WPFProperty(
                [MarshalAs(UnmanagedType.BStr)] 
                string bsElement, 
                [MarshalAs(UnmanagedType.BStr)] 
                string bsProperty, 
                object value);
    }
}
