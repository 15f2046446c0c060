/*
 * Declares a typed proxy for a variable object that lives in a host application, so add-in code
 * can reach it through the VSTA runtime instead of through late-bound COM calls. The interface
 * holds no state of its own: each property read, property write and method call is routed by the
 * name in its HostMember attribute to the host type named in HostType, and the BindingFlags on
 * that attribute pick a get, a put or an invoke. The members cover identity and naming, the live
 * value with its status and timestamp, scaling ranges, addressing, limits, sub-items, dynamic
 * properties and check-in or check-out. Events arrive through the inherited DVariableEvents
 * contract.
 */
namespace soldeRa
{
	using Microsoft.VisualStudio.Tools.Applications.Runtime;

	/// <summary>
	/// The fixed GUID gives this interface its COM identity, and HostType names the host type that
	/// the runtime maps it to. Changing either one means the proxy no longer lines up with the same
	/// host-side definition.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("0F3205CA-D8D5-11D1-9772-080009ABB492")]
	[HostType("soldeRa, soldeRa.IVariable")]
	public interface IVariable : soldeRa.DVariableEvents
	{
		/// <summary>
		/// Each accessor carries its own HostMember. The getter uses GetProperty and the setter
		/// uses PutDispProperty, so a read and a write become separate property get and put
		/// operations on the host member named by the string. That string, not the C# name, is what
		/// gets matched, so renaming the C# property alone keeps the binding but changing the
		/// string does not.
		/// </summary>
		soldeRa.IVariables Parent { [HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// Read and written as an int on the host member "PvID". The interface puts no range check
		/// on either direction, so any limits are enforced by the host.
		/// </summary>
		int PvID { [HostMember("PvID", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("PvID", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		string Name { [HostMember("Name", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("Name", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// Name and Tagname are separate host members with separate get and put bindings, so
		/// setting one does not go through the other on this side.
		/// </summary>
		string Tagname { [HostMember("Tagname", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("Tagname", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// The property name and the HostMember string are spelled the same way here, and the
		/// spelling of the string is what the host lookup matches.
		/// </summary>
		string Recourceslabel { [HostMember("Recourceslabel", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("Recourceslabel", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// Typed as soldeRa.IEC_TYPES rather than object, so callers get that type back directly
		/// with no cast.
		/// </summary>
		soldeRa.IEC_TYPES DataType { [HostMember("DataType", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("DataType", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// Returns another proxy interface, soldeRa.IVarType, so calls on the result are dispatched
		/// in the same host-bound way.
		/// </summary>
		soldeRa.IVarType BaseType { [HostMember("BaseType", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("BaseType", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// Digits is a short, and SecondaryUnitDigits further down is a short as well.
		/// </summary>
		short Digits { [HostMember("Digits", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("Digits", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		string Unit { [HostMember("Unit", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("Unit", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// SignalMax, SignalMin, RangeMin and RangeMax are declared as object, so COM interop
		/// passes them as variants. Their runtime type is whatever the host supplies, and callers
		/// must check or convert them before doing arithmetic.
		/// </summary>
		object SignalMax { [HostMember("SignalMax", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("SignalMax", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		object SignalMin { [HostMember("SignalMin", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("SignalMin", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		object RangeMin { [HostMember("RangeMin", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("RangeMin", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		object RangeMax { [HostMember("RangeMax", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("RangeMax", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// UserValue, AlternateValue and AlternateArchiveValue are also untyped object values that
		/// callers must convert.
		/// </summary>
		object UserValue { [HostMember("UserValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("UserValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// Both this setter and ModifyAlternateValue below write to the host, through a put and an
		/// invoke respectively. The interface does not say whether the two behave alike, so keep
		/// the one that existing callers use.
		/// </summary>
		object AlternateValue { [HostMember("AlternateValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("AlternateValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		object AlternateArchiveValue { [HostMember("AlternateArchiveValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("AlternateArchiveValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// StatusValue and StatusExtValue are plain ints. They have counterparts in the Status and
		/// StatusExt parameters of the SetValueWithStatus methods.
		/// </summary>
		int StatusValue { [HostMember("StatusValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("StatusValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		int StatusExtValue { [HostMember("StatusExtValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("StatusExtValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// StatusString is exposed separately from the numeric status properties, and writing to it
		/// does not pass through them on this side.
		/// </summary>
		string StatusString { [HostMember("StatusString", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("StatusString", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// Part of the timestamp is a DateTime and the milliseconds come from a separate short
		/// property, so a caller wanting a full timestamp reads both. A caller writing through
		/// SetValueWithStatus instead passes an int time and a short millisecond count, not a
		/// DateTime.
		/// </summary>
		System.DateTime LastUpdateTime { [HostMember("LastUpdateTime", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("LastUpdateTime", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		short LastUpdateTimeMilliSeconds { [HostMember("LastUpdateTimeMilliSeconds", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("LastUpdateTimeMilliSeconds", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// ReadOnly has a put binding too, so through this interface the flag can be written as
		/// well as read.
		/// </summary>
		bool ReadOnly { [HostMember("ReadOnly", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("ReadOnly", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// IsArray and ArraySize are independent host properties, and nothing here keeps them
		/// consistent. Writing one does not change the other on the proxy side.
		/// </summary>
		bool IsArray { [HostMember("IsArray", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("IsArray", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		int ArraySize { [HostMember("ArraySize", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("ArraySize", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// NetAddr, DataBlock, Offset, BitAddr and Alignment are each exposed as a plain int with
		/// get and put bindings, and no validation happens on this side.
		/// </summary>
		int NetAddr { [HostMember("NetAddr", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("NetAddr", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		int DataBlock { [HostMember("DataBlock", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("DataBlock", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		int Offset { [HostMember("Offset", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("Offset", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		int BitAddr { [HostMember("BitAddr", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("BitAddr", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		int Alignment { [HostMember("Alignment", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("Alignment", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// StringLength is an int property with the same get and put bindings as the properties
		/// above.
		/// </summary>
		int StringLength { [HostMember("StringLength", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; [HostMember("StringLength", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]set; }

		/// <summary>
		/// This property and SecondaryUnitDigits have only a GetProperty binding and no setter.
		/// Assigning to them does not compile against this interface.
		/// </summary>
		string SecondaryUnitName { [HostMember("SecondaryUnitName", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; }

		short SecondaryUnitDigits { [HostMember("SecondaryUnitDigits", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]get; }

		/// <summary>
		/// bsPath is marshaled as a COM BSTR. The bool result is passed back from the host
		/// unchanged.
		/// </summary>
		[HostMember("CreateDynProperty", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool CreateDynProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

		/// <summary>
		/// This is dispatched with InvokeMethod as a method call, unlike the AlternateValue setter,
		/// which uses a property put.
		/// </summary>
		[HostMember("ModifyAlternateValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		void ModifyAlternateValue(object newValue);

		/// <summary>
		/// IsRDAActiv, IsLimitActiv, IsRemaActiv and IsOnline are methods rather than properties.
		/// They take no arguments and are bound with InvokeMethod, so they must be called with
		/// parentheses.
		/// </summary>
		[HostMember("IsRDAActiv", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool IsRDAActiv();

		[HostMember("IsLimitActiv", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool IsLimitActiv();

		[HostMember("IsRemaActiv", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool IsRemaActiv();

		[HostMember("IsOnline", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool IsOnline();

		/// <summary>
		/// Driver and Limits are also methods, and each one returns another proxy interface, so
		/// calls on the results go to the host in the same way.
		/// </summary>
		[HostMember("Driver", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		soldeRa.IDriver Driver();

		[HostMember("Limits", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		soldeRa.ILimits Limits();

		/// <summary>
		/// Time is an int and TimeMilliSec a short here, matching the split between LastUpdateTime
		/// and LastUpdateTimeMilliSeconds. A caller holding a DateTime must convert it before
		/// calling.
		/// </summary>
		[HostMember("SetValueWithStatus", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		void SetValueWithStatus(object Value, int Status, int Time, short TimeMilliSec);

		/// <summary>
		/// Identical to SetValueWithStatus except for one extra int, StatusExt, inserted after
		/// Status. A caller switching between the two must shift every later argument.
		/// </summary>
		[HostMember("SetValueWithStatusEx", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		void SetValueWithStatusEx(object Value, int Status, int StatusExt, int Time, short TimeMilliSec);

		/// <summary>
		/// CalcSecondaryUnitValue and CalcPrimaryUnitValue both take and return double, with
		/// parameters named for the primary and secondary value respectively. These are the only
		/// members of the interface typed as double.
		/// </summary>
		[HostMember("CalcSecondaryUnitValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		double CalcSecondaryUnitValue(double dfPrimaryValue);

		[HostMember("CalcPrimaryUnitValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		double CalcPrimaryUnitValue(double dfSecondaryValue);

		/// <summary>
		/// EdLimitCount, EdLimitItem, CreateEdLimit and DeleteEdLimit together manage a collection
		/// of IEdLimit proxies held by the host.
		/// </summary>
		[HostMember("EdLimitCount", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		int EdLimitCount();

		/// <summary>
		/// vIndex is object, not int, so whatever the caller passes goes through as a variant. The
		/// host decides which forms it accepts and what happens on an unknown index.
		/// </summary>
		[HostMember("EdLimitItem", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		soldeRa.IEdLimit EdLimitItem(object vIndex);

		[HostMember("CreateEdLimit", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		soldeRa.IEdLimit CreateEdLimit();

		/// <summary>
		/// Takes the same untyped vIndex form as EdLimitItem and reports its outcome as a bool
		/// rather than throwing on this side.
		/// </summary>
		[HostMember("DeleteEdLimit", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool DeleteEdLimit(object vIndex);

		/// <summary>
		/// SubItemCount, SubItem and SubItemName index sub-items with an int. SubItem returns
		/// another IVariable proxy, so sub-items expose this same member set.
		/// </summary>
		[HostMember("SubItemCount", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		int SubItemCount();

		[HostMember("SubItem", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		soldeRa.IVariable SubItem(int lIndex);

		[HostMember("SubItemName", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		string SubItemName(int lIndex);

		/// <summary>
		/// Activate and deactivate take an untyped object, unlike the int-indexed accessors above.
		/// The caller must pass whatever form the host accepts, and success is reported through the
		/// bool result.
		/// </summary>
		[HostMember("ActivateSubItem", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool ActivateSubItem(object vSubItem);

		[HostMember("DeactivateSubItem", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool DeactivateSubItem(object vSubItem);

		/// <summary>
		/// Get, CheckOut, CheckIn and UndoCheckOut each return a bool instead of throwing from this
		/// side. The interface enforces no order between them, so any required sequence is checked
		/// by the host.
		/// </summary>
		[HostMember("Get", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool Get();

		[HostMember("CheckOut", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool CheckOut();

		[HostMember("CheckIn", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool CheckIn();

		[HostMember("UndoCheckOut", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool UndoCheckOut();

		/// <summary>
		/// IsLocked, IsCheckedOut and IsDifferent are argument-free bool queries, bound with
		/// InvokeMethod like the other methods.
		/// </summary>
		[HostMember("IsLocked", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool IsLocked();

		[HostMember("IsCheckedOut", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool IsCheckedOut();

		[HostMember("IsDifferent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		bool IsDifferent();

		/// <summary>
		/// C# cannot declare a named property with parameters, so this parameterized host property
		/// appears as an explicit get_ method. It still carries GetProperty under the host name
		/// "DynPropertiesEnum".
		/// </summary>
		[HostMember("DynPropertiesEnum", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
		object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

		/// <summary>
		/// The get_/set_ pair below forms one parameterized host property, "DynProperties", keyed
		/// by a BSTR path. The getter uses GetProperty and the setter uses PutDispProperty.
		/// </summary>
		[HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
		object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

		/// <summary>
		/// The new value comes after the key, following the COM property-put convention in which
		/// the assigned value is the last argument.
		/// </summary>
		[HostMember("DynProperties", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
		void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);

		/// <summary>
		/// The Optional attribute lets callers leave out vIndex when reading "Value". The result is
		/// an untyped object that callers must convert.
		/// </summary>
		[HostMember("Value", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
		object get_Value([System.Runtime.InteropServices.Optional] object vIndex);

		/// <summary>
		/// Unlike the getter, the setter has no Optional attribute on vIndex. Writing "Value"
		/// therefore always requires an index argument to be supplied before the new value.
		/// </summary>
		[HostMember("Value", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
		void set_Value(object vIndex, object value);
	}
}
