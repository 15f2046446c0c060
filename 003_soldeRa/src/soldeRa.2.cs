/*
 * Declares managed views of dispatch-only COM interfaces so that .NET code can call an unmanaged
 * server. One interface covers user and group administration, export and import, and check-in and
 * check-out. The rest cover a calendar engine with its groups, events, holidays, shifts and
 * breaks. None has a managed body: each is marked ComImport and is bound at run time to the COM
 * object the caller already holds, passing strings as BSTR and object parameters as VARIANT. Many
 * methods return objects typed by other names in this namespace, so nested items are reached
 * through chained calls. CS1591 is disabled because these public members carry no XML
 * documentation.
 */
#pragma warning disable CS1591

namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    
    /// <summary>
    /// 4096 is TypeLibTypeFlags.FDispatchable and interface type 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so every member is called late through
    /// IDispatch::Invoke using its DispId, not its slot order. Reordering members does no harm, but
    /// changing a DispId sends the call to a different server member. The Guid must equal the
    /// interface ID the server publishes, or casting a COM object to this interface fails.
    /// </summary>
    [TypeLibType(((System.Int16)(4096)))]
    [Guid("EBAE3C82-E289-11D2-9863-080009ABB492")]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPasswords
    {
        
        /// <summary>
        /// The only input is one identification string, marshaled as a BSTR, and the only output is
        /// a bool, so this signature carries no error detail.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Login([MarshalAs(UnmanagedType.BStr)] string szIdentification);
        
        /// <summary>
        /// Takes the same identification string as Login plus a second BSTR, and has its own
        /// DispId, 5.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoginPassword([MarshalAs(UnmanagedType.BStr)] string szIdentification, [MarshalAs(UnmanagedType.BStr)] string szPassword);
        
        /// <summary>
        /// Unlike the two calls above, this one returns tpLoginResult rather than a bool. vLevels
        /// is a VARIANT passed by reference, so any value the server writes into it replaces the
        /// caller's object when the call returns.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        tpLoginResult CheckLogin([MarshalAs(UnmanagedType.BStr)] string szUser, [MarshalAs(UnmanagedType.BStr)] string szPassword, [MarshalAs(UnmanagedType.Struct)] ref object vLevels);
        
        /// <summary>
        /// Takes and returns nothing, so the caller gets no confirmation from this call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Logoff();
        
        /// <summary>
        /// The new object comes back as a COM interface pointer wrapped for managed use. A single
        /// int carries the level here, where CreateUserEx takes four.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        User CreateUser([MarshalAs(UnmanagedType.BStr)] string szIdentification, [MarshalAs(UnmanagedType.BStr)] string szUsername, [MarshalAs(UnmanagedType.BStr)] string szPassword, int dwLevel);
        
        /// <summary>
        /// Bound by DispId 20, not CreateUser's 7, so the two are separate server members. The four
        /// int levels are passed by value in the order declared.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        User CreateUserEx([MarshalAs(UnmanagedType.BStr)] string szIdentification, [MarshalAs(UnmanagedType.BStr)] string szUsername, [MarshalAs(UnmanagedType.BStr)] string szPassword, int dwLevel1, int dwLevel2, int dwLevel3, int dwLevel4);
        
        /// <summary>
        /// Takes an identification string of the same kind as CreateUser's first argument and
        /// reports the outcome only as a bool.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteUser([MarshalAs(UnmanagedType.BStr)] string szIdentification);
        
        /// <summary>
        /// vIndex is marshaled as a VARIANT, so any boxed value can be passed. The managed side
        /// does no type check; whether a number or a string is accepted is decided by the server.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        User ItemUser([MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// DispId 265 stands apart from the rest of this interface, but late binding needs only
        /// that it match the server's number exactly. The item selector is a VARIANT and the target
        /// file name is a BSTR.
        /// </summary>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Takes only a file name, whereas SingleExport also takes an item selector.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Takes a file name as a BSTR; the bool result is the only sign of success.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// The group counterpart of CreateUser, with a name and one int level. DeleteUserGroup
        /// later takes the same kind of name string.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroup CreateUserGroup([MarshalAs(UnmanagedType.BStr)] string szName, int dwLevel);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteUserGroup([MarshalAs(UnmanagedType.BStr)] string szName);
        
        /// <summary>
        /// Like ItemUser, the selector goes out as an unchecked VARIANT.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroup ItemUserGroup([MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportGroup([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// DispId 27 is declared after 24 and before 25. Declaration order has no effect because
        /// only the number is used to bind the call.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SingleExportGroup([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ImportGroup([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Every member from here to the end of this interface, DispIds 13 to 19, takes no
        /// arguments and returns only a bool.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Get();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CheckOut();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CheckIn();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UndoCheckOut();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsLocked();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsCheckedOut();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsDifferent();
    }
    
    /// <summary>
    /// Uses the same dispatch-only binding as IPasswords. DispIds restart at 20 because each
    /// dispinterface has its own number space, so the 20 here does not clash with the 20 in
    /// IPasswords.
    /// </summary>
    [Guid("B0613557-5659-406E-8071-E62CC629E7A3")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsCalendar
    {
        
        /// <summary>
        /// The result is a VARIANT surfaced as object, so its runtime type depends on what the
        /// server returns and the caller must inspect or cast it. Date is a DateTime, which COM
        /// interop passes as an automation DATE.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object SchedulesForDay(System.DateTime Date, [MarshalAs(UnmanagedType.BStr)] string bstrGroup);
        
        /// <summary>
        /// Takes the same two arguments as SchedulesForDay but returns a typed interface, so no
        /// cast is needed.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsTimeModell TimeModelForDay(System.DateTime Date, [MarshalAs(UnmanagedType.BStr)] string bstrGroup);
        
        /// <summary>
        /// Has no inputs; each call goes to the server and returns whatever interface pointer it
        /// hands back.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsSwitchingPointFilter CreateSwitchingPointFilter();
    }
    
    /// <summary>
    /// Groups, events, holidays and the calendar are all exposed as methods rather than properties,
    /// so callers write them with parentheses.
    /// </summary>
    [Guid("95E18021-EC94-4550-A566-C45751450D26")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsEngine
    {
        
        /// <summary>
        /// Nothing is cached on the managed side: each call asks the server again.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsGroups Groups();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsEvents Events();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsHolidays Holidays();
        
        /// <summary>
        /// The only member here that reports success as a bool rather than returning an object.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsCalendar Calendar();
    }
    
    [Guid("2378208A-C10F-4396-B048-1D9E7C358EB2")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsEvent
    {
        
        /// <summary>
        /// Has no arguments and no result, so it only notifies the server and gives the caller no
        /// way to see whether it had any effect.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetModify();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsSchedules Schedules();
        
        /// <summary>
        /// The outcome is returned only as a bool.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Execute();
        
        /// <summary>
        /// The new name goes out as a BSTR, and the bool result is the only feedback.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
    }
    
    [Guid("783C5F7A-A9E8-4E0E-B906-7B45928E2DB9")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsEvents
    {
        
        /// <summary>
        /// vNameOrPos is a VARIANT, so a boxed string or number is passed through without a managed
        /// type check.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsEvent Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsEvent CreateEvent([MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Like Item, this takes an untyped VARIANT selector.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteEvent([MarshalAs(UnmanagedType.Struct)] object vNameOrID);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsEvent ItemById([MarshalAs(UnmanagedType.Struct)] object vPosition);
    }
    
    /// <summary>
    /// Besides schedules and time models, this interface exposes a count-and-index pair for
    /// enumerating items.
    /// </summary>
    [Guid("5875C099-B1B9-49B9-8328-4B6DD8444229")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsGroup
    {
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsSchedules Schedules();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsTimeModells TimeModells();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetModify();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SystemModelGroupCount();
        
        /// <summary>
        /// Unlike the Item lookups, which take a VARIANT, this takes a plain int, so a loop bounded
        /// by SystemModelGroupCount() passes its index without boxing.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemModelGroup SystemModelGroupAtIndex(int nIndex);
    }
    
    /// <summary>
    /// Follows the same Item, Create and Delete shape used by the event, shift and break
    /// collections in this file.
    /// </summary>
    [Guid("6DB64ACF-C554-4805-85E8-B5BBA79C72F7")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsGroups
    {
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsGroup Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsGroup CreateGroup([MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The selector is a VARIANT even though CreateGroup takes a BSTR name.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteGroup([MarshalAs(UnmanagedType.Struct)] object vName);
    }
    
    /// <summary>
    /// Declares only a lookup; nothing in this interface creates or deletes an item.
    /// </summary>
    [Guid("5C741331-9598-4793-8EA7-2AC71C15A857")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsHolidays
    {
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsHoliday Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
    }
    
    /// <summary>
    /// Rename is the only member declared here.
    /// </summary>
    [Guid("C21F78E5-C2A6-4FAE-A010-F24F3ED33EBC")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsModellBreak
    {
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
    }
    
    [Guid("D7554BD6-4CB1-4A97-91DD-31CCA3F2ADAC")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsModellBreaks
    {
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsModellBreak Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        
        /// <summary>
        /// Despite its name, lpszName is marshaled as a BSTR like every other string in this file.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsModellBreak CreateBreak([MarshalAs(UnmanagedType.BStr)] string lpszName);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteBreak([MarshalAs(UnmanagedType.Struct)] object vNameOrID);
    }
    
    [Guid("826E5524-7742-4F38-8830-E9A96D1DBA0C")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsModellShift
    {
        
        /// <summary>
        /// Returns the break collection for this shift, so breaks are reached through a shift
        /// object.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsModellBreaks Breaks();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
    
    /// <summary>
    /// Repeats the Item, Create and Delete pattern of the event and group collections, with VARIANT
    /// selectors for lookup and deletion.
    /// </summary>
    [Guid("40B31230-5B62-4165-A1DE-C189E4411654")]
    [TypeLibType(((System.Int16)(4096)))]
    [ComImport()]
    [InterfaceType(((System.Int16)(2)))]
    public interface IPfsModellShifts
    {
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsModellShift Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PfsModellShift CreateShift([MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteShift([MarshalAs(UnmanagedType.Struct)] object vNameOrID);
    }
}
