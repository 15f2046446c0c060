/*
 * Declares COM event dispinterfaces that an external COM source calls through IDispatch, plus
 * managed delegate types, most of which repeat the signature of one of those event methods. Each
 * interface is marked ComImport and InterfaceIsIDispatch, so the source reaches a sink's methods
 * by DispId number rather than by declaration order, and the Guid identifies the event set.
 * By-reference parameters let a handler pass values such as new names, numbers, destinations and
 * cancel flags back to the caller. The delegates keep the same marshaling attributes, so a managed
 * handler sees the same strings, VARIANT and interface arguments as the matching interface method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace soldeRa
{

	/// <summary>
	/// The Guid must match the interface identifier the event source uses for this event set. With
	/// InterfaceIsIDispatch every call arrives through IDispatch::Invoke, so the DispId on each
	/// member selects the method, not its position.
	/// </summary>
	[ComImport, Guid("0F3205B9-D8D5-11D1-9772-080009ABB492"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DProjectEvents
	{
		/// <summary>
		/// InternalCall with the Runtime code type means there is no managed body; the runtime
		/// supplies the COM call. DispId 1 is the number the source passes to invoke this
		/// notification.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
		void Active();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), PreserveSig]
		void Inactive();
		[System.Runtime.InteropServices.DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void ServerToSb();
		[System.Runtime.InteropServices.DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void SbToServer();
		[System.Runtime.InteropServices.DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void FirePreReload();
		[System.Runtime.InteropServices.DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void FirePostReload();
		/// <summary>
		/// pvData is marshaled as a VARIANT passed by reference, so its type is only known at run
		/// time and a handler can replace the value the caller sees. strSource arrives as a BSTR
		/// and lId as a 32-bit integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnNetReceive([MarshalAs(UnmanagedType.BStr)] string strSource, int lId, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
		[TypeLibFunc(64), System.Runtime.InteropServices.DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnPreVSTADebugStart();
		[System.Runtime.InteropServices.DispId(9), TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnVSTADebugStart();
		[System.Runtime.InteropServices.DispId(10), TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnPreVSTADebugStop();
		[System.Runtime.InteropServices.DispId(11), TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnVSTADebugStopped();
		[System.Runtime.InteropServices.DispId(12), TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnPreVSTAUpdate();
		[System.Runtime.InteropServices.DispId(13), TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnPostVSTAUpdate();
		/// <summary>
		/// bsDestination is a BSTR passed by reference, so whatever string a handler assigns is
		/// returned to the caller. bsDestinationGuid is passed by value, so changing it in a
		/// handler has no effect on the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnMessageSetDestination([MarshalAs(UnmanagedType.BStr)] string bsDestinationGuid, [MarshalAs(UnmanagedType.BStr)] ref string bsDestination);
	}
	/// <summary>
	/// Most recipe group notifications fall into two kinds. Those for an action in progress carry a
	/// by-reference cancel flag the handler can set. Those named in the past tense carry only the
	/// recipe, by reference.
	/// </summary>
	[ComImport, Guid("68188D40-B92A-4995-B5EB-63FA69CC4D4F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DRGMRecipeGroupsEvents
	{
		/// <summary>
		/// nStatusNew and bCancel are both by reference, so a handler can alter the proposed status
		/// or set bCancel. For example, writing true into bCancel hands true back to the caller;
		/// these declarations only carry the value back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void StatusChange([MarshalAs(UnmanagedType.Interface)] RGMRecipe obRecipe, ref int nStatusNew, ref bool bCancel);
		/// <summary>
		/// For recipe creation the new name and number are both by reference. In VersionCreate,
		/// strName is passed by value and only nNewNumber can be changed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RecipeCreate([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] ref string strNewName, ref int nNewNumber, ref bool bCancel);
		[System.Runtime.InteropServices.DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VersionCreate([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strName, ref int nNewNumber, ref bool bCancel);
		[System.Runtime.InteropServices.DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RecipeDuplicate([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] ref string strNewName, ref int nNewNumber, ref bool bCancel);
		[System.Runtime.InteropServices.DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VersionDuplicate([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strName, ref int nNewNumber, ref bool bCancel);
		/// <summary>
		/// DispId 14 sits between 5 and 9 in declaration order. Because calls are dispatched by
		/// number, this ordering is harmless, but renumbering would break the match with the
		/// source.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VersionDuplicateRead([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strName, ref int nNewNumber, ref bool bCancel);
		/// <summary>
		/// obRecipe is an interface pointer passed by reference, so assigning a different RGMRecipe
		/// in the handler gives the caller that pointer instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RecipeCreated([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);
		[System.Runtime.InteropServices.DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VersionCreated([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);
		[System.Runtime.InteropServices.DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RecipeDuplicated([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);
		[System.Runtime.InteropServices.DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VersionDuplicated([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);
		[System.Runtime.InteropServices.DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VersionDuplicatedRead([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);
		[System.Runtime.InteropServices.DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RecipeRename([MarshalAs(UnmanagedType.Interface)] RGMRecipe obRecipe, [MarshalAs(UnmanagedType.BStr)] ref string strNewName, ref bool bCancel);
		[System.Runtime.InteropServices.DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RecipeDelete([MarshalAs(UnmanagedType.Interface)] RGMRecipe obRecipe, ref bool bCancel);
		[System.Runtime.InteropServices.DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VersionDelete([MarshalAs(UnmanagedType.Interface)] RGMRecipe obRecipe, ref bool bCancel);
		/// <summary>
		/// Unlike the other cancel flags, lCancel is a 32-bit int rather than a bool. nEventTopic
		/// arrives as a tpRGMRecipeImport value, alongside the recipe name and version number by
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RecipeXMLImport(tpRGMRecipeImport nEventTopic, [MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strRecipeName, int nRecipeVersion, ref int lCancel);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F4C9B228-BDBD-4769-B12E-D85C2C32C802"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DRtFunctionsEvents
	{
		/// <summary>
		/// Receives the RtFunction as a COM interface pointer. There is no by-reference argument,
		/// so a handler cannot pass anything back through this call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PreFunctionExecute([MarshalAs(UnmanagedType.Interface)] RtFunction obFunction);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C29A9850-DDF1-4B7C-B076-756F75D89450"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DSapFunctionEvents
	{
		/// <summary>
		/// Both SapFunction notifications pass the function object plus an enum value: tpSapError
		/// for a finished call and tpSapActivity for an activity change. Neither returns data to
		/// the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CallFinished([MarshalAs(UnmanagedType.Interface)] SapFunction obFunction, tpSapError Error);
		[System.Runtime.InteropServices.DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void ActivityChanged([MarshalAs(UnmanagedType.Interface)] SapFunction obFunction, tpSapActivity Activity);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("942E00AE-5583-4D7D-884E-95690F3B0DF1"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DSysModelEvents
	{
		/// <summary>
		/// The group's identifier and name both arrive as BSTR strings by value, so changing them
		/// in a handler has no effect on the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void ModelGroupSelected([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("32748DA6-8990-40C7-B084-C52E2DD9EFE7"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DTaskEvents
	{
		/// <summary>
		/// The task notifications take no data except Timer, whose lId is passed in as a 32-bit
		/// integer by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(1), PreserveSig]
		void Init();
		[System.Runtime.InteropServices.DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void Main();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, System.Runtime.InteropServices.DispId(3)]
		void Timer(int lId);
		[System.Runtime.InteropServices.DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void Exit();
	}

	/// <summary>
	/// ComVisible(false) keeps these delegate types out of what COM clients can see, so they serve
	/// managed code only. The three PfsEngine rename delegates take the old and new name as two
	/// BSTR strings.
	/// </summary>
	[ComVisible(false)]
	public delegate void DPfsEngineEvents_OnRenameScheduleEventHandler([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);

	[ComVisible(false)]
	public delegate void DPfsEngineEvents_OnRenameShiftEventHandler([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);

	[ComVisible(false)]
	public delegate void DPfsEngineEvents_OnRenameTimeModellEventHandler([MarshalAs(UnmanagedType.BStr)] string strOld, [MarshalAs(UnmanagedType.BStr)] string strNew);

	/// <summary>
	/// Takes no arguments, like the other parameterless notification delegates below.
	/// </summary>
	[ComVisible(false)]
	public delegate void DPfsEngineEvents_OnSaveEventHandler();

	/// <summary>
	/// The DProjectEvents delegates mirror the fourteen interface methods one for one. They keep
	/// the MarshalAs attributes, so strings, the VARIANT and by-reference values marshal the same
	/// way.
	/// </summary>
	[ComVisible(false)]
	public delegate void DProjectEvents_ActiveEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_FirePostReloadEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_FirePreReloadEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_InactiveEventHandler();

	/// <summary>
	/// bsDestination stays by reference here too, so a managed handler's assignment reaches the
	/// caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void DProjectEvents_OnMessageSetDestinationEventHandler([MarshalAs(UnmanagedType.BStr)] string bsDestinationGuid, [MarshalAs(UnmanagedType.BStr)] ref string bsDestination);

	[ComVisible(false)]
	public delegate void DProjectEvents_OnNetReceiveEventHandler([MarshalAs(UnmanagedType.BStr)] string strSource, int lId, [MarshalAs(UnmanagedType.Struct)] ref object pvData);

	[ComVisible(false)]
	public delegate void DProjectEvents_OnPostVSTAUpdateEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_OnPreVSTADebugStartEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_OnPreVSTADebugStopEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_OnPreVSTAUpdateEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_OnVSTADebugStartEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_OnVSTADebugStoppedEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_SbToServerEventHandler();

	[ComVisible(false)]
	public delegate void DProjectEvents_ServerToSbEventHandler();

	/// <summary>
	/// The recipe group delegates keep every ref parameter of the matching interface method.
	/// Dropping ref would make a handler's new name, number or cancel flag invisible to the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_RecipeCreateEventHandler([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] ref string strNewName, ref int nNewNumber, ref bool bCancel);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_RecipeCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_RecipeDeleteEventHandler([MarshalAs(UnmanagedType.Interface)] RGMRecipe obRecipe, ref bool bCancel);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_RecipeDuplicateEventHandler([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] ref string strNewName, ref int nNewNumber, ref bool bCancel);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_RecipeDuplicatedEventHandler([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_RecipeRenameEventHandler([MarshalAs(UnmanagedType.Interface)] RGMRecipe obRecipe, [MarshalAs(UnmanagedType.BStr)] ref string strNewName, ref bool bCancel);

	/// <summary>
	/// lCancel remains an int by reference, matching RecipeXMLImport, so a handler writes an
	/// integer rather than a bool.
	/// </summary>
	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_RecipeXMLImportEventHandler(tpRGMRecipeImport nEventTopic, [MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strRecipeName, int nRecipeVersion, ref int lCancel);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_StatusChangeEventHandler([MarshalAs(UnmanagedType.Interface)] RGMRecipe obRecipe, ref int nStatusNew, ref bool bCancel);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_VersionCreateEventHandler([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strName, ref int nNewNumber, ref bool bCancel);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_VersionCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_VersionDeleteEventHandler([MarshalAs(UnmanagedType.Interface)] RGMRecipe obRecipe, ref bool bCancel);

	/// <summary>
	/// strName is by value in the version delegates, so only nNewNumber and bCancel travel back to
	/// the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_VersionDuplicateEventHandler([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strName, ref int nNewNumber, ref bool bCancel);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_VersionDuplicateReadEventHandler([MarshalAs(UnmanagedType.Interface)] RGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strName, ref int nNewNumber, ref bool bCancel);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_VersionDuplicatedEventHandler([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);

	[ComVisible(false)]
	public delegate void DRGMRecipeGroupsEvents_VersionDuplicatedReadEventHandler([MarshalAs(UnmanagedType.Interface)] ref RGMRecipe obRecipe);

	/// <summary>
	/// The only argument is the RtFunction interface pointer, as in PreFunctionExecute.
	/// </summary>
	[ComVisible(false)]
	public delegate void DRtFunctionsEvents_PreFunctionExecuteEventHandler([MarshalAs(UnmanagedType.Interface)] RtFunction obFunction);

	/// <summary>
	/// The enum arguments are passed by value; only the SapFunction is a COM interface pointer.
	/// </summary>
	[ComVisible(false)]
	public delegate void DSapFunctionEvents_ActivityChangedEventHandler([MarshalAs(UnmanagedType.Interface)] SapFunction obFunction, tpSapActivity Activity);

	[ComVisible(false)]
	public delegate void DSapFunctionEvents_CallFinishedEventHandler([MarshalAs(UnmanagedType.Interface)] SapFunction obFunction, tpSapError Error);

	/// <summary>
	/// Both strings are by value, matching ModelGroupSelected.
	/// </summary>
	[ComVisible(false)]
	public delegate void DSysModelEvents_ModelGroupSelectedEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName);

	/// <summary>
	/// The task delegates follow DTaskEvents: three take no parameters, and the Timer delegate
	/// carries the 32-bit lId.
	/// </summary>
	[ComVisible(false)]
	public delegate void DTaskEvents_ExitEventHandler();

	[ComVisible(false)]
	public delegate void DTaskEvents_InitEventHandler();

	[ComVisible(false)]
	public delegate void DTaskEvents_MainEventHandler();

	[ComVisible(false)]
	public delegate void DTaskEvents_TimerEventHandler(int lId);

}
