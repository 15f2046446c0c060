/*
 * Declares the interfaces through which managed code reaches a host's picture objects, plus an
 * enum of integer type codes. IDynPictures is a collection reached from IProject; its Item,
 * ItemOnMonitor and Create calls return IDynPicture instances, and each picture points back to its
 * collection through Parent. Every property accessor and method carries a HostMember attribute
 * giving the host member name and binding flags: property get, property put, or method invoke.
 * Nothing here holds state or logic; every result, including what a false return means, comes from
 * the host implementation.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The Guid attribute fixes the COM interface identifier, so it must stay identical to what the
    /// host exposes; editing it would stop the interface from matching the host object.
    /// Implementers must also supply every member inherited from DDynPictureEvents.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0F3205E8-D8D5-11D1-9772-080009ABB492")]
    [HostType("soldeRa, soldeRa.IDynPicture")]
    public interface IDynPicture : DDynPictureEvents {
#region IDynPicture Properties
        /// <summary>
        /// Setters are tagged PutDispProperty, not SetProperty, so an assignment is sent to the
        /// host as a property put by value. Parent is typed as the collection interface, which lets
        /// code walk from a picture to IDynPictures and on to IProject.
        /// </summary>
        IDynPictures Parent {
            [HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)] get;
            [HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)] set;
        }

        string Name {
            [HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        /// <summary>
        /// Type is a plain int, while IDynPictures.Create takes a tpDynPicturesTypes value.
        /// Comparing the two therefore needs an explicit cast in one direction or the other.
        /// </summary>
        int Type {
            [HostMember("Type", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Type", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        string Template {
            [HostMember("Template", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Template", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        /// <summary>
        /// BackColor is unsigned, so a color built with signed int arithmetic needs an unchecked
        /// cast before assignment. Otherwise any value with the top bit set fails to convert in a
        /// checked context.
        /// </summary>
        uint BackColor {
            [HostMember("BackColor", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("BackColor", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int ZoomLevel {
            [HostMember("ZoomLevel", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("ZoomLevel", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        bool Hide {
            [HostMember("Hide", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Hide", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        bool Enable {
            [HostMember("Enable", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Enable", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        bool Online {
            [HostMember("Online", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Online", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int StartFunction {
            [HostMember("StartFunction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("StartFunction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int EndFunction {
            [HostMember("EndFunction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("EndFunction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        bool UseTemplateSize {
            [HostMember("UseTemplateSize", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("UseTemplateSize", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        bool ShowTitle {
            [HostMember("ShowTitle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("ShowTitle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        bool ShowModal {
            [HostMember("ShowModal", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("ShowModal", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int BorderStyle {
            [HostMember("BorderStyle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("BorderStyle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        bool ShowInCE {
            [HostMember("ShowInCE", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("ShowInCE", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        string BackgroundImage {
            [HostMember("BackgroundImage", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("BackgroundImage", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int BackgroundImageStyle {
            [HostMember("BackgroundImageStyle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("BackgroundImageStyle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        /// <summary>
        /// Left, Top, Right, Bottom, Width and Height each have their own put accessor, so setting
        /// several of them means one host call per property. Move below passes left, top, width and
        /// height together in a single call.
        /// </summary>
        int Left {
            [HostMember("Left", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Left", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int Top {
            [HostMember("Top", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Top", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int Right {
            [HostMember("Right", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Right", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int Bottom {
            [HostMember("Bottom", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Bottom", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int Width {
            [HostMember("Width", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Width", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        int Height {
            [HostMember("Height", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Height", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        bool AutoKBLayout {
            [HostMember("AutoKBLayout", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("AutoKBLayout", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        /// <summary>
        /// The filter is exchanged as an IPictureFilter interface reference rather than a value.
        /// Both get and put therefore deal in host objects, not copies built by managed code.
        /// </summary>
        IPictureFilter PictureFilter {
            [HostMember("PictureFilter", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("PictureFilter", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }

        /// <summary>
        /// MonitorId is a short, the same width as the MonitorId parameter of
        /// IDynPictures.ItemOnMonitor. A value read here can be passed there without conversion.
        /// </summary>
        short MonitorId {
            [HostMember("MonitorId", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("MonitorId", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }
#endregion

#region IDynPicture Methods
        /// <summary>
        /// Methods are tagged InvokeMethod, which marks them as method calls on the host, unlike
        /// the property accessors above.
        /// </summary>
        [HostMember("Activate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void Activate();

        [HostMember("Elements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IElements Elements();

        /// <summary>
        /// The parameter order is Left, Top, Bottom, Right, unlike Move's Left, Top, Width, Height.
        /// Callers must pass positional arguments in exactly this order, because nothing in the
        /// types catches a swapped Bottom and Right.
        /// </summary>
        [HostMember("Update", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void Update(int Left, int Top, int Bottom, int Right);

        [HostMember("UpdateAll", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void UpdateAll();

        /// <summary>
        /// Move takes a width and height rather than right and bottom edges. For example, Move(10,
        /// 20, 300, 200) describes the same box as edges at right 310 and bottom 220.
        /// </summary>
        [HostMember("Move", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void Move(int Left, int Top, int Width, int Height);

        [HostMember("BringToTop", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void BringToTop();

        /// <summary>
        /// The zoom is given both as float ZoomX and ZoomY and as an int ZoomLevel, and the
        /// position both as cursor and as Pos coordinates. How iPosMode chooses among them is
        /// decided by the host.
        /// </summary>
        [HostMember("SetZoomAndPos", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void SetZoomAndPos(float ZoomX, float ZoomY, int ZoomLevel, int CursorX, int CursorY, int PosX, int PosY, int iPosMode);

        [HostMember("CloseDynPicture", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CloseDynPicture();

        [HostMember("Save", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Save();

        /// <summary>
        /// MarshalAs Interface sends the source picture to the host as a COM interface pointer. The
        /// argument must be an object that actually implements IDynPicture for the host.
        /// </summary>
        [HostMember("Copy", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Copy([MarshalAs(UnmanagedType.Interface)] IDynPicture PictureSource);

        [HostMember("CreateMdiDefaultElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CreateMdiDefaultElements();

        /// <summary>
        /// The file name goes out as a COM BSTR, as every string parameter tagged BStr in this file
        /// does. The result is a short, not a bool, so it is not a simple success flag like the
        /// other import and export calls.
        /// </summary>
        [HostMember("ImportMdiElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        short ImportMdiElements([MarshalAs(UnmanagedType.BStr)] string FileName, bool DelElements);

        [HostMember("MdiElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IMdiElements MdiElements();

        /// <summary>
        /// Unlike most bool-returning operations here, InsertSymbol returns the new element as
        /// IElement. Callers check that reference rather than a status flag.
        /// </summary>
        [HostMember("InsertSymbol", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IElement InsertSymbol([MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsLibrary, bool bLinked);

        [HostMember("SelElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IElements SelElements();

        [HostMember("DeselectElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void DeselectElements();

        [HostMember("Hardcopy", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Hardcopy([MarshalAs(UnmanagedType.BStr)] string bsFileName, tpHardcopyOutput lOutputFormat);

        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut each report their outcome only through the bool
        /// result. IsLocked, IsCheckedOut and IsDifferent are the matching read-only queries, so
        /// callers can check state before choosing which call to make.
        /// </summary>
        [HostMember("Get", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Get();

        [HostMember("CheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckOut();

        [HostMember("CheckIn", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckIn();

        [HostMember("UndoCheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool UndoCheckOut();

        [HostMember("IsLocked", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsLocked();

        [HostMember("IsCheckedOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsCheckedOut();

        [HostMember("IsDifferent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsDifferent();

        /// <summary>
        /// This is a parameterized property written as an explicit get_ method, because a C#
        /// interface cannot declare a named indexed property. The GetProperty flag makes it a
        /// property read on the host under the name DynPropertiesEnum, with bsPath as the index.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The getter and setter of DynProperties share the host name "DynProperties" and differ
        /// only in their binding flags. Both take the same bsPath so they address the same entry,
        /// and the value is carried as object, so the caller must cast or check the type.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The value is the last parameter, after the index, which is the usual shape for an
        /// indexed property put.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
#endregion
    }
    
    /// <summary>
    /// This is the collection interface, with its own COM identifier that must not change; it also
    /// inherits DDynPicturesEvents. It creates, finds, deletes and moves pictures to and from
    /// files, addressing them by name or by a key object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0F3205E5-D8D5-11D1-9772-080009ABB492")]
    [HostType("soldeRa, soldeRa.IDynPictures")]
    public interface IDynPictures : DDynPicturesEvents {
#region IDynPictures Properties
        /// <summary>
        /// Parent returns IProject, the top of the chain project, pictures, picture formed with
        /// IDynPicture.Parent.
        /// </summary>
        IProject Parent {
            [HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)] get;
            [HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)] set;
        }

        /// <summary>
        /// Count exposes a put accessor as well as a get. Whether the host accepts the write is not
        /// controlled here.
        /// </summary>
        int Count {
            [HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]get;
            [HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]set;
        }
#endregion

#region IDynPictures Methods
        /// <summary>
        /// The key is passed as object, so the interface accepts any key type the caller supplies.
        /// Which kinds of key succeed is left to the host.
        /// </summary>
        [HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IDynPicture Item(object vDynPictureID);

        [HostMember("ItemOnMonitor", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IDynPicture ItemOnMonitor([MarshalAs(UnmanagedType.BStr)] string bsSName, short MonitorId);

        /// <summary>
        /// Create takes a name, a template name and a tpDynPicturesTypes value, and it returns the
        /// new picture directly. Delete, in contrast, identifies the picture only by name and
        /// reports a bool.
        /// </summary>
        [HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IDynPicture Create([MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsTemplate, tpDynPicturesTypes tpType);

        [HostMember("Delete", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);

        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// SingleExport takes an object key like Item, while Export and Import work on a file name
        /// alone.
        /// </summary>
        [HostMember("SingleExport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// The three deceleration values are single-precision floats passed straight to the host.
        /// No range is enforced on the managed side.
        /// </summary>
        [HostMember("SetupTouchInertia", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool SetupTouchInertia(float Deceleration, float AngularDeceleration, float ExpansionDeceleration);
#endregion
    }
    
    /// <summary>
    /// The 27 members use each integer from 1 to 27 exactly once, in an order unrelated to their
    /// declaration order. Code must use the named values, never their position or arithmetic on
    /// them. No member equals 0, so default(IEC_TYPES) is unnamed and Enum.IsDefined returns false
    /// for it.
    /// </summary>
    [HostType("soldeRa, soldeRa.IEC_TYPES")]
    public enum IEC_TYPES : int {
        
        /// <summary>
        /// For example, IEC_BOOL is 8 although it is declared first, while IEC_INT, declared third,
        /// is 1.
        /// </summary>
        IEC_BOOL = 8,
        
        IEC_SINT = 10,
        
        IEC_INT = 1,
        
        IEC_DINT = 3,
        
        IEC_LINT = 26,
        
        IEC_USINT = 9,
        
        IEC_UINT = 2,
        
        IEC_UDINT = 4,
        
        IEC_ULINT = 27,
        
        IEC_REAL = 5,
        
        IEC_LREAL = 6,
        
        IEC_TIME = 17,
        
        IEC_DATE = 18,
        
        IEC_TOD = 19,
        
        IEC_DT = 20,
        
        IEC_STRING = 12,
        
        IEC_BYTE = 22,
        
        IEC_WORD = 23,
        
        IEC_DWORD = 24,
        
        IEC_LWORD = 25,
        
        IEC_WSTRING = 21,
        
        /// <summary>
        /// The CD_ and SAT_ members share the same numbering with the IEC_ members. A switch over
        /// this enum must therefore handle them too to cover every defined value.
        /// </summary>
        CD_FLOAT_LONG = 7,
        
        CD_FLOAT_IEEE = 11,
        
        CD_ARCHIVDATENART = 13,
        
        CD_VOIDARRAY = 14,
        
        SAT_TOP_WORT_4 = 15,
        
        SAT_TOP_STRANG_WORT_4 = 16,
    }
}
