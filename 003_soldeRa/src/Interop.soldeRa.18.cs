/*
 * Declares late-bound COM dispatch interfaces through which managed code drives a scheduling
 * component. Time models and schedules are reached through collection interfaces whose Item
 * accepts a name or a position. Each schedule then branches into its times, links and day sets. A
 * schedule time holds schedule values, and each value points at a schedule link. A link leads to a
 * Variable or an RtFunction, matching the two create calls on the link collection. Every interface
 * is IDispatch-only, so each call is routed by its DispId rather than by member order.
 */
namespace soldeRa
{
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// ComImport with this Guid makes the runtime forward calls to an existing COM object, and the
  /// Guid must equal the identifier that object answers to or the cast fails.
  /// </summary>
  [Guid("8DE1E6F8-DA62-4F0A-AD88-647083882887")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsTimeModells
  {
    [DispId(20)]
    PfsTimeModell Item([In, MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
    [DispId(21)]
    PfsTimeModell CreateModell([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
    [DispId(22)]
    bool DeleteModell([In, MarshalAs(UnmanagedType.Struct)] object vName);
  }
  
  [Guid("7D1B0EC1-EA15-4119-92EC-1119E906C344")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsTimeModell
  {
    [DispId(20)]
    PfsModellShifts Shifts();
    [DispId(21)]
    tpPfsDayLink IsOnDay(DateTime vDate);
    [DispId(22)]
    bool AddToDay(DateTime vDay, tpPfsDayLink sType);
    [DispId(23)]
    bool RemoveFromDay(DateTime vDay);
    /// <summary>
    /// Here the default-day query returns a tpPfsDayLink, while IPfsSchedule's version at DispId 28
    /// returns only a bool.
    /// </summary>
    [DispId(24)]
    tpPfsDayLink IsDefaultDay(tpPfsDefaultDays sDayOfWeek);
    [DispId(25)]
    void SetDefaultDay(tpPfsDefaultDays nDayOfWeek);
    /// <summary>
    /// DispId 26 is not declared here, and because each DispId must match the component's own, the
    /// numbers cannot be shifted to close the gap.
    /// </summary>
    [DispId(27)]
    bool Rename([In, MarshalAs(UnmanagedType.BStr)] string bstrNewName);
  }
  
  [Guid("19237578-9FFC-45F3-B9EA-2EE6D28D0833")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsSchedule
  {
    [DispId(20)]
    PfsSchedules Schedules();
    [DispId(21)]
    PfsScheduleTimes ScheduleTimes();
    [DispId(22)]
    PfsScheduleLinks ScheduleLinks();
    [DispId(23)]
    PfsScheduleDays ExecutionDays();
    [DispId(24)]
    PfsScheduleDays SkippedDays();
    /// <summary>
    /// The day methods mirror IPfsTimeModell but sit at DispIds 25 to 29, so the two interfaces
    /// cannot share call sites by DispId.
    /// </summary>
    [DispId(25)]
    tpPfsDayLink IsOnDay(DateTime vDay);
    [DispId(26)]
    bool AddToDay(DateTime vDay, tpPfsDayLink sType);
    [DispId(27)]
    bool RemoveFromDay(DateTime vDate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bDayOnly);
    [DispId(28)]
    bool IsDefaultDay(tpPfsDefaultDays sDayOfWeek);
    [DispId(29)]
    void SetDefaultDay(tpPfsDefaultDays sDayOfWeek);
    [DispId(31)]
    bool Rename([In, MarshalAs(UnmanagedType.BStr)] string bstrNewName);
  }
  
  [Guid("87ACAFD2-A3DD-468A-B6DE-5DF216D201CF")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsSchedules
  {
    [DispId(20)]
    PfsSchedule Item([In, MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
    [DispId(21)]
    PfsSchedule CreateSchedule([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
    [DispId(22)]
    bool DeleteSchedule([In, MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
    /// <summary>
    /// bCopyChildSchedules is an int rather than a bool, so callers pass an integer flag.
    /// </summary>
    [DispId(23)]
    PfsSchedule DuplicateSchedule([In, MarshalAs(UnmanagedType.BStr)] string bstrFullSourceName, int bCopyChildSchedules);
  }
  
  [Guid("54F9D8FD-D7BB-4276-BC14-FE0299E84BA6")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsScheduleTimes
  {
    [DispId(20)]
    PfsScheduleTime Item([In, MarshalAs(UnmanagedType.Struct)] object vPosition);
    [DispId(21)]
    PfsScheduleTime CreateTime(tpPfsTimeTypes tpTimeType);
    /// <summary>
    /// Deletion takes a plain int index, whereas Item accepts a VARIANT position.
    /// </summary>
    [DispId(22)]
    bool DeleteTime(int lIndex);
  }
  
  [Guid("860F472B-C7B2-4FF7-BD00-BE145D8DDF17")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsScheduleTime
  {
    [DispId(20)]
    PfsScheduleValues ScheduleValues();
    [DispId(21)]
    PfsEvent Event();
  }
  
  [Guid("4CFCF51E-D77E-4C16-91CE-06231E0D15CD")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsScheduleValues
  {
    [DispId(20)]
    PfsScheduleValue Item([In, MarshalAs(UnmanagedType.Struct)] object vPosition);
    [DispId(21)]
    PfsScheduleValue CreateValue(tpPfsLinkTypes tpLinkType);
    [DispId(22)]
    bool DeleteValue(int lIndex);
  }
  
  [Guid("0418AED8-934E-4B4D-8554-87DED346D6DC")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsScheduleValue
  {
    /// <summary>
    /// This hidden member and GetScheduleLink at DispId 22 both return the value's link, with
    /// SetScheduleLink at 21 as its counterpart; the out-of-order numbers do no harm because
    /// dispatch ignores declaration order.
    /// </summary>
    [DispId(20)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    PfsScheduleLink ScheduleLink();
    [DispId(22)]
    PfsScheduleLink GetScheduleLink();
    [DispId(21)]
    bool SetScheduleLink([In, MarshalAs(UnmanagedType.Interface)] PfsScheduleLink pLink);
  }

  [Guid("51657680-FF1D-4A62-8B0F-659670110261")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsScheduleLinks
  {
    [DispId(20)]
    PfsScheduleLink Item([In, MarshalAs(UnmanagedType.Struct)] object vPosition);
    /// <summary>
    /// A link is created from either a Variable or an RtFunction, which IPfsScheduleLink later
    /// exposes through its two accessors.
    /// </summary>
    [DispId(21)]
    PfsScheduleLink CreateVarLink([In, MarshalAs(UnmanagedType.Interface)] Variable pVariable);
    [DispId(22)]
    PfsScheduleLink CreateFktLink([In, MarshalAs(UnmanagedType.Interface)] RtFunction pFunction);
    [DispId(23)]
    bool DeleteVarLink([In, MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
    [DispId(24)]
    bool DeleteFktLink([In, MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
  }

  [Guid("06AB7443-98D9-4A16-9249-443BB0DFF274")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsScheduleDays
  {
    [DispId(20)]
    PfsScheduleDay Item([In, MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
  }
  
  [Guid("0E35FCF5-E830-41B4-915F-FDC4FCEA4C96")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsScheduleLink
  {
    [DispId(20)]
    RtFunction RtFunction();
    [DispId(21)]
    Variable Variable();
  }
  
  [Guid("0B7DC7D6-CDCD-40A6-ABDB-5B096D378F9A")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPfsSwitchingPointFilter
  {
    /// <summary>
    /// The preview comes back as an untyped VARIANT, so callers must check its runtime type before
    /// use.
    /// </summary>
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object SwitchingPointPreview();
  }

  [Guid("9835E38A-8220-40E6-9547-4DB9B7689CC7")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IPictureFilter
  {
    [DispId(264)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
    /// <summary>
    /// The getter and setter share DispId 254, the dispatch identity of one property keyed by the
    /// bsPath string, and the setter passes the new value as p1.
    /// </summary>
    [DispId(254)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
    [DispId(254)]
    void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object p1);
    /// <summary>
    /// CreateDynProperty uses the same path key as the property at DispId 254, adding an entry
    /// under bsPath.
    /// </summary>
    [DispId(253)]
    bool CreateDynProperty([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
  }
}
