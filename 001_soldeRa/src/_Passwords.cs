/*
 * Declares the COM-visible interfaces that add-in code uses to reach the host's login object and
 * its scheduling engine, with that engine's group and event collections. Every interface carries a
 * fixed COM interface ID and a HostType mapping. Every member carries a HostMemberAttribute that
 * gives the host member name and the reflection binding flags used to reach it: GetProperty for
 * reads, PutDispProperty for writes and InvokeMethod for calls. The types form a parent chain:
 * IPasswords and IPfsEngine point to an IProject, IPfsGroups and IPfsEvents point to an
 * IPfsEngine, and IPfsGroup and IPfsEvent point back to their collection and expose the IProject
 * through Session.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using System.AddIn;
using System.AddIn.Pipeline;
namespace soldeRa
{
	#region ENUMERATIONS

	#endregion

	#region INTERFACES

	#region IPasswords
	/// <summary>
	/// The GUID fixes the COM interface identity of IPasswords, and HostType names the host type
	/// this interface is bound to. Because IPasswords inherits DPasswordsEvents, any implementer
	/// must also supply that interface's members.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("EBAE3C82-E289-11D2-9863-080009ABB492"),
	HostType("soldeRa, soldeRa.IPasswords")]
	public interface IPasswords : DPasswordsEvents
	{
		/// <summary>
		/// Parent is the IProject this login object hangs from. As on every property in this file,
		/// the getter is bound with GetProperty and the setter with PutDispProperty, so an
		/// assignment is dispatched as a COM property-put on the host object.
		/// </summary>
		IProject Parent
		{
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		/// <summary>
		/// The host member is looked up by the string in HostMemberAttribute, so that string must
		/// keep matching the host's member name, or the binding fails.
		/// </summary>
		string LoggedUser
		{
			[HostMemberAttribute("LoggedUser", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("LoggedUser", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		/// <summary>
		/// LoggedUsername is a separate string property from LoggedUser, with its own host member
		/// name and its own get and set bindings.
		/// </summary>
		string LoggedUsername
		{
			[HostMemberAttribute("LoggedUsername", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("LoggedUsername", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		/// <summary>
		/// CountUser and CountUserGroup are int properties declared with a setter as well as a
		/// getter, so the interface itself permits assignment.
		/// </summary>
		int CountUser
		{
			[HostMemberAttribute("CountUser", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("CountUser", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		int CountUserGroup
		{
			[HostMemberAttribute("CountUserGroup", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("CountUserGroup", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}


		/// <summary>
		/// Login takes one identification string, and LoginPassword takes the identification plus a
		/// password; both report only a bool. MarshalAs(UnmanagedType.BStr) sends each string
		/// across as a COM BSTR, and every string parameter in this file repeats that marshalling.
		/// </summary>
		[HostMemberAttribute("Login", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool Login([MarshalAs(UnmanagedType.BStr)] string szIdentification);

		[HostMemberAttribute("LoginPassword", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool LoginPassword([MarshalAs(UnmanagedType.BStr)] string szIdentification, [MarshalAs(UnmanagedType.BStr)]string szPassword);

		/// <summary>
		/// CheckLogin returns a tpLoginResult instead of a bool. vLevels is passed by ref as
		/// Object, so the host can write a value back into the caller's variable, and callers must
		/// pass a variable rather than a literal.
		/// </summary>
		[HostMemberAttribute("CheckLogin", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		tpLoginResult CheckLogin([MarshalAs(UnmanagedType.BStr)] string szUser, [MarshalAs(UnmanagedType.BStr)]string szPassword, ref Object vLevels);

		/// <summary>
		/// Logoff has no parameters and returns void, so the caller gets no success flag from it.
		/// </summary>
		[HostMemberAttribute("Logoff", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 void Logoff();

		/// <summary>
		/// CreateUser takes a single int level, while CreateUserEx takes four separate int levels.
		/// Both return an IUser instead of a bool, so the caller receives the new object directly.
		/// </summary>
		[HostMemberAttribute("CreateUser", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IUser CreateUser([MarshalAs(UnmanagedType.BStr)] string szIdentification, [MarshalAs(UnmanagedType.BStr)]string szUsername, [MarshalAs(UnmanagedType.BStr)]string szPassword, int dwLevel);

		[HostMemberAttribute("CreateUserEx", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IUser CreateUserEx([MarshalAs(UnmanagedType.BStr)] string szIdentification, [MarshalAs(UnmanagedType.BStr)]string szUsername, [MarshalAs(UnmanagedType.BStr)]string szPassword, int dwLevel1, int dwLevel2, int dwLevel3, int dwLevel4);

		/// <summary>
		/// DeleteUser selects the user by an identification string and reports the outcome as a
		/// bool.
		/// </summary>
		[HostMemberAttribute("DeleteUser", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool DeleteUser([MarshalAs(UnmanagedType.BStr)] string szIdentification);

		/// <summary>
		/// vIndex is typed Object, which COM marshals as a VARIANT, so one call can carry whatever
		/// argument type the host accepts.
		/// </summary>
		[HostMemberAttribute("ItemUser", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IUser ItemUser(Object vIndex);

		/// <summary>
		/// SingleExport pairs an Object selector with a target file name, while Export and Import
		/// below take only a file name.
		/// </summary>
		[HostMemberAttribute("SingleExport", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool SingleExport(Object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

		[HostMemberAttribute("Export", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

		[HostMemberAttribute("Import", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);

		/// <summary>
		/// CreateUserGroup takes a name and one int level and returns an IUserGroup.
		/// DeleteUserGroup below takes a name string rather than an Object.
		/// </summary>
		[HostMemberAttribute("CreateUserGroup", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IUserGroup CreateUserGroup([MarshalAs(UnmanagedType.BStr)] string szName, int dwLevel);

		[HostMemberAttribute("DeleteUserGroup", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool DeleteUserGroup([MarshalAs(UnmanagedType.BStr)] string szName);

		/// <summary>
		/// ItemUserGroup takes its index as Object, in the same way ItemUser does for users.
		/// </summary>
		[HostMemberAttribute("ItemUserGroup", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IUserGroup ItemUserGroup(Object vIndex);

		/// <summary>
		/// ExportGroup, SingleExportGroup and ImportGroup mirror Export, SingleExport and Import,
		/// with the same parameter shapes, but are bound to separate host members.
		/// </summary>
		[HostMemberAttribute("ExportGroup", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool ExportGroup([MarshalAs(UnmanagedType.BStr)] string bsFileName);

		[HostMemberAttribute("SingleExportGroup", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool SingleExportGroup(Object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

		[HostMemberAttribute("ImportGroup", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool ImportGroup([MarshalAs(UnmanagedType.BStr)] string bsFileName);

		/// <summary>
		/// Get, CheckOut, CheckIn and UndoCheckOut take no arguments and each reports a bool.
		/// </summary>
		[HostMemberAttribute("Get", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool Get();

		[HostMemberAttribute("CheckOut", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool CheckOut();

		[HostMemberAttribute("CheckIn", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool CheckIn();

		[HostMemberAttribute("UndoCheckOut", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool UndoCheckOut();

		/// <summary>
		/// IsLocked, IsCheckedOut and IsDifferent are declared as methods bound with InvokeMethod,
		/// not as properties, so they are called with parentheses and cannot be assigned.
		/// </summary>
		[HostMemberAttribute("IsLocked", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool IsLocked();

		[HostMemberAttribute("IsCheckedOut", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool IsCheckedOut();

		[HostMemberAttribute("IsDifferent", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool IsDifferent();
	}
	#endregion

	#region IPfsEngine
	/// <summary>
	/// IPfsEngine has its own GUID and HostType, and it inherits DPfsEngineEvents, so implementers
	/// must supply that interface's members as well.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("95E18021-EC94-4550-A566-C45751450D26"),
	HostType("soldeRa, soldeRa.IPfsEngine")]
	public interface IPfsEngine : DPfsEngineEvents
	{
		/// <summary>
		/// Parent links the engine to its IProject. This is the top of the chain that IPfsGroups
		/// and IPfsEvents climb through their own Parent properties.
		/// </summary>
		IProject Parent
		{
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		/// <summary>
		/// CountryName is a read-write string property on the engine.
		/// </summary>
		string CountryName
		{
			[HostMemberAttribute("CountryName", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("CountryName", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}


		/// <summary>
		/// Groups, Events and Holidays are declared as methods, not properties, and each returns
		/// its collection interface. IPfsGroups and IPfsEvents point back to this engine through
		/// Parent.
		/// </summary>
		[HostMemberAttribute("Groups", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsGroups Groups();

		[HostMemberAttribute("Events", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsEvents Events();

		[HostMemberAttribute("Holidays", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsHolidays Holidays();

		/// <summary>
		/// Save takes no arguments and reports a bool.
		/// </summary>
		[HostMemberAttribute("Save", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool Save();
	}
	#endregion

	#region IPfsEvent
	/// <summary>
	/// Unlike IPfsEngine, IPfsEvent inherits no events interface.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("2378208A-C10F-4396-B048-1D9E7C358EB2"),
	HostType("soldeRa, soldeRa.IPfsEvent")]
	public interface IPfsEvent
	{
		/// <summary>
		/// Parent is the IPfsEvents collection that holds this event. Session, further down,
		/// reaches the IProject directly without passing through the engine.
		/// </summary>
		IPfsEvents Parent
		{
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		string Name
		{
			[HostMemberAttribute("Name", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Name", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		/// <summary>
		/// ID is an int, and Guid below is a string property rather than a System.Guid value, so
		/// any parsing into a Guid is the caller's job.
		/// </summary>
		int ID
		{
			[HostMemberAttribute("ID", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("ID", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		string Guid
		{
			[HostMemberAttribute("Guid", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Guid", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		IProject Session
		{
			[HostMemberAttribute("Session", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Session", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}


		/// <summary>
		/// SetModify takes no arguments and returns void.
		/// </summary>
		[HostMemberAttribute("SetModify", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 void SetModify();

		/// <summary>
		/// Schedules returns an IPfsSchedules collection for this event.
		/// </summary>
		[HostMemberAttribute("Schedules", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsSchedules Schedules();

		/// <summary>
		/// Execute takes no arguments and reports a bool.
		/// </summary>
		[HostMemberAttribute("Execute", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool Execute();

		/// <summary>
		/// Rename takes the new name as a BSTR and reports a bool. It is a method, even though Name
		/// above also has a setter.
		/// </summary>
		[HostMemberAttribute("Rename", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
	}
	#endregion

	#region IPfsEvents
	/// <summary>
	/// IPfsEvents is the collection interface whose Parent is the engine, and whose Item methods
	/// return IPfsEvent.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("783C5F7A-A9E8-4E0E-B906-7B45928E2DB9"),
	HostType("soldeRa, soldeRa.IPfsEvents")]
	public interface IPfsEvents
	{
		IPfsEngine Parent
		{
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		/// <summary>
		/// Count is an int property declared with both a getter and a setter.
		/// </summary>
		int Count
		{
			[HostMemberAttribute("Count", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Count", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		IProject Session
		{
			[HostMemberAttribute("Session", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Session", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}


		/// <summary>
		/// Item takes an Object and returns an IPfsEvent. ItemById also takes an Object, though its
		/// parameter is named vPosition.
		/// </summary>
		[HostMemberAttribute("Item", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsEvent Item(Object vNameOrPos);

		/// <summary>
		/// CreateEvent takes a BSTR name and returns the new IPfsEvent. DeleteEvent takes an Object
		/// and reports a bool.
		/// </summary>
		[HostMemberAttribute("CreateEvent", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsEvent CreateEvent([MarshalAs(UnmanagedType.BStr)] string bstrName);

		[HostMemberAttribute("DeleteEvent", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool DeleteEvent(Object vNameOrID);

		[HostMemberAttribute("ItemById", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsEvent ItemById(Object vPosition);
	}
	#endregion

	#region IPfsGroup
	/// <summary>
	/// IPfsGroup is an item of IPfsGroups. It carries the same Parent, Name, Guid, Session,
	/// SetModify, Schedules and Rename shape as IPfsEvent, plus cycle and model members.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5875C099-B1B9-49B9-8328-4B6DD8444229"),
	HostType("soldeRa, soldeRa.IPfsGroup")]
	public interface IPfsGroup
	{
		IPfsGroups Parent
		{
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		string Name
		{
			[HostMemberAttribute("Name", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Name", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		/// <summary>
		/// CycleStart and CycleEnd are two independent int properties, and nothing in the
		/// declaration ties one to the other.
		/// </summary>
		int CycleStart
		{
			[HostMemberAttribute("CycleStart", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("CycleStart", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		int CycleEnd
		{
			[HostMemberAttribute("CycleEnd", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("CycleEnd", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		string Guid
		{
			[HostMemberAttribute("Guid", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Guid", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		IProject Session
		{
			[HostMemberAttribute("Session", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Session", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}


		/// <summary>
		/// Schedules and TimeModells are methods that return collection interfaces for this group.
		/// </summary>
		[HostMemberAttribute("Schedules", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsSchedules Schedules();

		[HostMemberAttribute("TimeModells", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsTimeModells TimeModells();

		[HostMemberAttribute("SetModify", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 void SetModify();

		[HostMemberAttribute("Rename", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrNewName);

		/// <summary>
		/// SystemModelGroupCount and SystemModelGroupAtIndex form a count-and-index pair. The index
		/// is an int rather than an Object, so only positional access is declared.
		/// </summary>
		[HostMemberAttribute("SystemModelGroupCount", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 int SystemModelGroupCount();

		[HostMemberAttribute("SystemModelGroupAtIndex", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		ISystemModelGroup SystemModelGroupAtIndex(int nIndex);
	}
	#endregion

	#region IPfsGroups
	/// <summary>
	/// IPfsGroups has the same Parent, Count, Session and Item shape as IPfsEvents, but returns
	/// IPfsGroup items.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("6DB64ACF-C554-4805-85E8-B5BBA79C72F7"),
	HostType("soldeRa, soldeRa.IPfsGroups")]
	public interface IPfsGroups
	{
		IPfsEngine Parent
		{
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Parent", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		int Count
		{
			[HostMemberAttribute("Count", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Count", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}

		IProject Session
		{
			[HostMemberAttribute("Session", BindingFlags=(BindingFlags)(BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public))]
			get;
			[HostMemberAttribute("Session", BindingFlags=(BindingFlags)(BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public))]
			set;
		}


		/// <summary>
		/// Item takes an Object and returns an IPfsGroup, and CreateGroup takes a BSTR name.
		/// </summary>
		[HostMemberAttribute("Item", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsGroup Item(Object vNameOrPos);

		[HostMemberAttribute("CreateGroup", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		IPfsGroup CreateGroup([MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// DeleteGroup takes an Object named vName and reports a bool.
		/// </summary>
		[HostMemberAttribute("DeleteGroup", BindingFlags =((BindingFlags)(BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)))]
		 bool DeleteGroup(Object vName);
	}
	#endregion

	#endregion
}
