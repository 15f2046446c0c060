/*
 * Declares the dispatch interfaces that .NET code uses to call into a COM server: an application
 * object, archives, archive edit objects, and archive filters, variables and values. Each
 * interface is bound by its Guid, and every call is late-bound through IDispatch using the
 * member's DispId. Calls follow the return types: an archive hands out its filter and variable
 * collections, a filter yields filter variables through Query, and a filter variable yields value
 * collections. Many interfaces repeat the same three DynProperties members under the same DispIds,
 * so path-keyed dynamic properties are reached the same way on each of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace soldeRa
{
	/// <summary>
	/// ComImport with this Guid binds to an existing COM interface rather than defining a new one.
	/// InterfaceIsIDispatch routes every call through IDispatch::Invoke by DispId. A DispId must
	/// match what the server expects, or the call reaches the wrong member or fails to dispatch.
	/// </summary>
	[ComImport, Guid("0F3205BB-D8D5-11D1-9772-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IApplication
	{
		/// <summary>
		/// Its own DispId (264), separate from the DynProperties pair, makes this a distinct
		/// read-only indexed property keyed by a BSTR path. The result comes back as a VARIANT,
		/// boxed into an object.
		/// </summary>
		[DispId(264), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
		/// <summary>
		/// This getter and the setter below share DispId 254. Together they form one indexed
		/// property with bsPath as its index: the getter is invoked as a property get and the
		/// setter as a property put. Changing one DispId without the other splits the property.
		/// </summary>
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
		/// <summary>
		/// p1 is marshalled as a VARIANT, so the value's runtime type decides the variant type the
		/// server receives.
		/// </summary>
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
		/// <summary>
		/// This is a read-only dispatch property, since only a getter is declared; the server's
		/// value arrives as an int.
		/// </summary>
		[DispId(8)]
		int VersionNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The return is marshalled as an interface pointer and surfaces as a runtime-callable
		/// wrapper for the returned object.
		/// </summary>
		[DispId(18)]
		ZenWorkspace MyWorkspace { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This is declared as a method, not a property, so callers write Projects() with
		/// parentheses, even though it takes no arguments.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		Projects Projects();
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Close();
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Activate();
		/// <summary>
		/// FHidden only hides the member from type-library browsers; calling it still works.
		/// strProjectName is a VARIANT although it is named like a string, so the caller chooses
		/// the value's type.
		/// </summary>
		[DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrepareModeless([MarshalAs(UnmanagedType.BStr)] string strFormName, [MarshalAs(UnmanagedType.Struct)] object strProjectName);
		/// <summary>
		/// This is declared before MDIChild yet carries a higher DispId. Under IDispatch the
		/// declaration order does not matter, because each call is resolved only by DispId.
		/// </summary>
		[DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Modeless([MarshalAs(UnmanagedType.IDispatch)] object dispUserForm);
		/// <summary>
		/// dispUserForm is passed as a raw IDispatch pointer, so the object handed in must support
		/// IDispatch.
		/// </summary>
		[DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MDIChild([MarshalAs(UnmanagedType.IDispatch)] object dispUserForm);
		/// <summary>
		/// The 0x10 is hex for DispId 16. The get_ prefix with SpecialName makes this the getter of
		/// an indexed property keyed by lPath, and the result is returned as a BSTR.
		/// </summary>
		[DispId(0x10), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string get_soldeRaPath(tpZenPathType lPath);
		/// <summary>
		/// bsText is sent as a BSTR. tpStyle is forwarded as given, with no checking on this side.
		/// </summary>
		[DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DebugPrint([MarshalAs(UnmanagedType.BStr)] string bsText, tpDebugPrintStyle tpStyle);
	}

	/// <summary>
	/// These three DynProperties members sit under the same DispIds as on IApplication, so code
	/// built on path-based dynamic properties can treat both interfaces alike.
	/// </summary>
	[ComImport, Guid("449330D9-EF62-11D3-A1C0-080009FD837F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IArchive
	{
		[DispId(264), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
		/// <summary>
		/// Each call returns a fresh wrapper reference to the archive's filter collection, which is
		/// where filters are fetched, created and deleted.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveFilters ArchiveFilters();
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveVariables ArchiveVariables();
	}

	[ComImport, Guid("FFC61BDC-CE62-4685-A665-93A53F595768"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IArchiveED
	{
		[DispId(264), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
		/// <summary>
		/// vNameOrID is a VARIANT, so the caller chooses whether to pass a name or a numeric value.
		/// pSourceArchive is passed as an interface pointer alongside the calculation type.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ArchiveVarED AddVariable([MarshalAs(UnmanagedType.Struct)] object vNameOrID, tpArvVarCal tpCalculation, [MarshalAs(UnmanagedType.Interface)] ArchiveED pSourceArchive);
		/// <summary>
		/// The bool result reports the server's answer for the removal; no exception is implied
		/// when it is false.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveVariable([MarshalAs(UnmanagedType.Struct)] object vNameOrID);
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveVarED Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Count();
		/// <summary>
		/// 0x23 is DispId 35. FileName is sent as a BSTR, and the result is a short status value
		/// whose meaning is set by the server.
		/// </summary>
		[DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short ImportArvTemplate([MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	[ComImport, Guid("449330E5-EF62-11D3-A1C0-080009FD837F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IArchiveFilter
	{
		[DispId(264), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
		/// <summary>
		/// RemoveArchiveVariable and AddArchiveVariable (DispIds 6 and 5) appear in reverse numeric
		/// order, which has no effect under dispatch binding.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveArchiveVariable([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
		/// <summary>
		/// The variable is handed over as an interface pointer, so the caller passes an existing
		/// ArchiveVariable object rather than a name.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool AddArchiveVariable([MarshalAs(UnmanagedType.Interface)] ArchiveVariable ArchiveVariable);
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveVariable ItemArchiveVariable([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
		/// <summary>
		/// Query and ArchiveFilterVariables return the same collection type under different DispIds
		/// (7 and 8), so they are separate server calls.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveFilterVariables Query();
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveFilterVariables ArchiveFilterVariables();
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ApplyChanges();
		/// <summary>
		/// Both arguments are ref VARIANTs, which makes them in/out: the server can replace their
		/// contents, and callers read the results from them after the bool returns.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool QueryBlock([MarshalAs(UnmanagedType.Struct)] ref object vPvIDs, [MarshalAs(UnmanagedType.Struct)] ref object vValues);
		/// <summary>
		/// Count is passed by reference, so the server can write the number of entries back into it
		/// alongside the ID and name VARIANTs.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ArchiveFilterVariablesInfo(ref int Count, [MarshalAs(UnmanagedType.Struct)] ref object vIDs, [MarshalAs(UnmanagedType.Struct)] ref object vNames);
		/// <summary>
		/// This extends ArchiveFilterVariablesInfo with two more in/out VARIANTs for projects and
		/// calculations; the other arguments are marshalled the same way.
		/// </summary>
		[DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ArchiveFilterVariablesInfoEx(ref int Count, [MarshalAs(UnmanagedType.Struct)] ref object vIDs, [MarshalAs(UnmanagedType.Struct)] ref object vNames, [MarshalAs(UnmanagedType.Struct)] ref object vProjects, [MarshalAs(UnmanagedType.Struct)] ref object vCalculations);
		/// <summary>
		/// This is the per-project and per-calculation form of QueryBlock, under DispId 0x11 (17).
		/// All four VARIANT arguments are in/out.
		/// </summary>
		[DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool QueryBlockEx([MarshalAs(UnmanagedType.Struct)] ref object vProjects, [MarshalAs(UnmanagedType.Struct)] ref object vPvIDs, [MarshalAs(UnmanagedType.Struct)] ref object vCalculations, [MarshalAs(UnmanagedType.Struct)] ref object vValues);
	}

	[ComImport, Guid("449330EB-EF62-11D3-A1C0-080009FD837F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IArchiveFilterVariable
	{
		/// <summary>
		/// This interface has no DynProperties members; it only hands out the variable, its value
		/// collection and a VARIANT value block.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveVariable ArchiveVariable();
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveValues ArchiveValues();
		/// <summary>
		/// The block comes back as a single VARIANT, unlike ArchiveValues, which returns a
		/// collection interface.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object ArchiveValuesBlock();
	}

	[ComImport, Guid("449330E8-EF62-11D3-A1C0-080009FD837F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IArchiveFilterVariables
	{
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveFilterVariable Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
		/// <summary>
		/// ItemById and ItemByIdEx are separate dispatch members (DispIds 4 and 5). The Ex form
		/// also takes a project name and a calculation as VARIANTs to pick among entries.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveFilterVariable ItemById([MarshalAs(UnmanagedType.Struct)] object vVariableId);
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveFilterVariable ItemByIdEx([MarshalAs(UnmanagedType.Struct)] object vVariableId, [MarshalAs(UnmanagedType.Struct)] object vProjectName, [MarshalAs(UnmanagedType.Struct)] object vCalculation);
	}

	[ComImport, Guid("449330E2-EF62-11D3-A1C0-080009FD837F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IArchiveFilters
	{
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveFilter Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
		/// <summary>
		/// This takes no arguments; any naming or setup of the new filter happens through the
		/// returned object.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveFilter CreateArchiveFilter();
		/// <summary>
		/// The bool result carries the server's outcome for the deletion.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeleteArchiveFilter([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
	}

	[ComImport, Guid("449330F1-EF62-11D3-A1C0-080009FD837F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IArchiveValue
	{
		[DispId(264), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[DispId(254), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, [MarshalAs(UnmanagedType.Struct)] object p1);
		/// <summary>
		/// SetModified takes no arguments and acts on the value it is called on, returning the
		/// server's bool result.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetModified();
	}

	[ComImport, Guid("449330EE-EF62-11D3-A1C0-080009FD837F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IArchiveValues
	{
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveValue Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
		/// <summary>
		/// CreateArchiveValue mirrors CreateArchiveFilter: a no-argument factory whose result is
		/// configured afterwards through the returned object.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ArchiveValue CreateArchiveValue();
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeleteArchiveValue([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
	}
}
