/*
 * Declares the typed view through which add-in code reaches three host objects via Visual Studio
 * Tools for Applications: a collection of IRema items, a remote transport, and that transport's
 * custom entries. Each interface carries a COM Guid and a HostType attribute naming the host type.
 * Each member carries a HostMember attribute giving the host member name and the BindingFlags used
 * to invoke it by that name. Every property getter binds with GetProperty and every setter with
 * PutDispProperty, while every method binds with InvokeMethod. IRemoteTransport reaches
 * IRemoteTransportCustom objects through CustomItem and CreateCustom, and IRemas hands out IRema
 * objects and points back to an IProject through Parent.
 */
namespace soldeRa
{
  using System;
  using System.Runtime.InteropServices;
  using Microsoft.VisualStudio.Tools.Applications.Runtime;
  using System.Reflection;



  /// <summary>
  /// The Guid and the HostType string together tie this interface to its host type, so both must
  /// stay as the host expects. Because IRemas inherits DRemasEvents, any implementation also
  /// supplies whatever that interface declares.
  /// </summary>
  [Guid("EBAE3C7C-E289-11D2-9863-080009ABB492")]
  [HostType("soldeRa, soldeRa.IRemas")]
  public interface IRemas : DRemasEvents
  {
    /// <summary>
    /// Parent links the collection back to an IProject, with the getter and the setter bound to the
    /// host separately.
    /// </summary>
    soldeRa.IProject Parent
    {
      // The HostMember name must match the host member exactly, because binding goes by this
      // string and not by the C# property name.
      [HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      // PutDispProperty makes the setter a COM property put, not a method call and not a
      // PutRefDispProperty reference assignment; every read-write property in this file uses the
      // same pairing.
      [HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.Int32 Count
    {
      [HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// vNamePos is typed object, so the argument reaches the host as a variant and the C# compiler
    /// does not check which kinds of value the host accepts.
    /// </summary>
    [HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    soldeRa.IRema Item(object vNamePos);

    /// <summary>
    /// Like Item, ItemById takes an object, so any value compiles and only the host decides whether
    /// the value is usable.
    /// </summary>
    [HostMember("ItemById", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    soldeRa.IRema ItemById(object vID);

    /// <summary>
    /// Create takes a tpRema value and a name marshalled as a BSTR, and returns the new item as an
    /// IRema.
    /// </summary>
    [HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    soldeRa.IRema Create(soldeRa.tpRema rID, [MarshalAs(UnmanagedType.BStr)] System.String strName);

    /// <summary>
    /// Delete and every method below it in this interface return Boolean, so callers read the
    /// host's answer from the return value.
    /// </summary>
    [HostMember("Delete", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean Delete(object vID);

    /// <summary>
    /// SingleExport takes an object selecting one item plus a BSTR file name, unlike Export, which
    /// takes only the file name.
    /// </summary>
    [HostMember("SingleExport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] System.String bsFileName);

    /// <summary>
    /// Export and Import take just a file name marshalled as a BSTR, with no argument picking out
    /// an item.
    /// </summary>
    [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean Export([MarshalAs(UnmanagedType.BStr)] System.String bsFileName);

    [HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean Import([MarshalAs(UnmanagedType.BStr)] System.String bsFileName);

    /// <summary>
    /// Get, CheckOut, CheckIn and UndoCheckOut take no arguments, so no single item is named in the
    /// call.
    /// </summary>
    [HostMember("Get", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean Get();

    [HostMember("CheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean CheckOut();

    [HostMember("CheckIn", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean CheckIn();

    [HostMember("UndoCheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean UndoCheckOut();

    /// <summary>
    /// IsLocked, IsCheckedOut and IsDifferent are declared as methods bound with InvokeMethod, not
    /// as properties, so they must be called with parentheses and are not reached through
    /// GetProperty.
    /// </summary>
    [HostMember("IsLocked", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean IsLocked();

    [HostMember("IsCheckedOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean IsCheckedOut();

    [HostMember("IsDifferent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Boolean IsDifferent();

  }

  /// <summary>
  /// Unlike IRemas, this interface inherits nothing; it combines read-write settings with
  /// parameterless action methods.
  /// </summary>
  [Guid("00871D07-5371-428B-9AFA-B8744F6B5AF9")]
  [HostType("soldeRa, soldeRa.IRemoteTransport")]
  public interface IRemoteTransport
  {
    /// <summary>
    /// ProjectBase, like the other string properties here, is passed as a plain System.String with
    /// no MarshalAs attribute.
    /// </summary>
    System.String ProjectBase
    {
      [HostMember("ProjectBase", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("ProjectBase", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// UseCEFolderSetting and CEFolder are separate host properties, and this interface declares no
    /// link between them.
    /// </summary>
    System.Boolean UseCEFolderSetting
    {
      [HostMember("UseCEFolderSetting", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("UseCEFolderSetting", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.String CEFolder
    {
      [HostMember("CEFolder", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("CEFolder", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// IncludeGraphics begins eight Boolean properties, running through IncludeStraton, each set on
    /// its own with its own PutDispProperty binding.
    /// </summary>
    System.Boolean IncludeGraphics
    {
      [HostMember("IncludeGraphics", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("IncludeGraphics", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.Boolean IncludeLists
    {
      [HostMember("IncludeLists", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("IncludeLists", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.Boolean IncludeMedia
    {
      [HostMember("IncludeMedia", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("IncludeMedia", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.Boolean IncludeReports
    {
      [HostMember("IncludeReports", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("IncludeReports", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.Boolean IncludeHelp
    {
      [HostMember("IncludeHelp", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("IncludeHelp", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.Boolean IncludeAdditional
    {
      [HostMember("IncludeAdditional", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("IncludeAdditional", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.Boolean IncludeDrivers
    {
      [HostMember("IncludeDrivers", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("IncludeDrivers", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.Boolean IncludeStraton
    {
      [HostMember("IncludeStraton", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("IncludeStraton", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// TcpIpName and SerialName are both strings held side by side, and TransportType below is a
    /// separate enum property.
    /// </summary>
    System.String TcpIpName
    {
      [HostMember("TcpIpName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("TcpIpName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.String SerialName
    {
      [HostMember("SerialName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("SerialName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// TransportType is typed with the tpRemoteTransportType enum, so only values of that enum
    /// compile here.
    /// </summary>
    soldeRa.tpRemoteTransportType TransportType
    {
      [HostMember("TransportType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("TransportType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// CustomCount is the count a caller reads before walking the custom entries with CustomItem.
    /// </summary>
    System.Int32 CustomCount
    {
      [HostMember("CustomCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("CustomCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.String Password
    {
      [HostMember("Password", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("Password", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// HidePasswordDialog is a separate Boolean host property from Password and is set
    /// independently.
    /// </summary>
    System.Boolean HidePasswordDialog
    {
      [HostMember("HidePasswordDialog", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("HidePasswordDialog", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// CustomItem takes an Int32 index and returns one IRemoteTransportCustom, which callers read
    /// and change through its own properties.
    /// </summary>
    [HostMember("CustomItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    soldeRa.IRemoteTransportCustom CustomItem(System.Int32 lIndex);

    /// <summary>
    /// CreateCustom takes no arguments; the entry it returns is then filled in by setting its
    /// properties.
    /// </summary>
    [HostMember("CreateCustom", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    soldeRa.IRemoteTransportCustom CreateCustom();

    /// <summary>
    /// DeleteCustom returns Int32, whereas Delete on IRemas returns Boolean, so its result is
    /// checked as an integer.
    /// </summary>
    [HostMember("DeleteCustom", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Int32 DeleteCustom(System.Int32 lIndex);

    /// <summary>
    /// Save returns Int32, and its meaning comes from the host.
    /// </summary>
    [HostMember("Save", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    System.Int32 Save();

    /// <summary>
    /// Connect and every action method after it return void, so none of them reports an outcome
    /// through a return value.
    /// </summary>
    [HostMember("Connect", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void Connect();

    [HostMember("Disconnect", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void Disconnect();

    [HostMember("TransferAll", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void TransferAll();

    [HostMember("TransferChanged", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void TransferChanged();

    [HostMember("Retrieve", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void Retrieve();

    [HostMember("SetStartProject", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void SetStartProject();

    [HostMember("StartRT", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void StartRT();

    [HostMember("StopRT", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void StopRT();

    [HostMember("ReloadRT", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void ReloadRT();

    [HostMember("RebootOS", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
    void RebootOS();

  }

  /// <summary>
  /// Instances come from IRemoteTransport.CustomItem or CreateCustom; the interface has five
  /// read-write properties and no methods.
  /// </summary>
  [Guid("8A3EFC83-4AAE-44FE-AAE8-AE5988A577D8")]
  [HostType("soldeRa, soldeRa.IRemoteTransportCustom")]
  public interface IRemoteTransportCustom
  {
    System.String SourcePath
    {
      [HostMember("SourcePath", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("SourcePath", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.String TargetPath
    {
      [HostMember("TargetPath", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("TargetPath", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    System.Boolean Active
    {
      [HostMember("Active", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("Active", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// ActionType is typed with the tpRTCustomAction enum, so only values of that enum compile
    /// here.
    /// </summary>
    soldeRa.tpRTCustomAction ActionType
    {
      [HostMember("ActionType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("ActionType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

    /// <summary>
    /// Comment, like SourcePath and TargetPath, is a plain string property bound with GetProperty
    /// and PutDispProperty.
    /// </summary>
    System.String Comment
    {
      [HostMember("Comment", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
      get;
      [HostMember("Comment", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
      set;
    }

  }

}
