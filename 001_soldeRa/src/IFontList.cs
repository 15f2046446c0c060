using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[Guid("F0408903-111E-4B46-B580-B4FD689F930C")]
	[HostType("soldeRa, soldeRa.IFontList")]
	public interface IFontList
	{
		#region Properties

		/// <summary>
		/// Gets or sets the instance property of the wrapped object.
		/// </summary>
		int Count
		{
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Calls a COM method. The method returns an interface instance. 
		/// </summary>
		[HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFontItem Item(
			int lIndex);

		/// <summary>
		/// Calls a COM method. The method returns an interface instance. 
		/// </summary>
		[HostMember("ItemById", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFontItem ItemById(
			int lId);

		/// <summary>
		/// Calls a COM method. The method returns an interface instance. 
		/// </summary>
		[HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFontItem Create(
			int lFontId);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		object get_DynPropertiesEnum(
			[MarshalAs(UnmanagedType.BStr)] string bsPath);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		object get_DynProperties(
			[MarshalAs(UnmanagedType.BStr)] string bsPath);

		/// <summary>
		/// Calls a COM method. The method returns no value. 
		/// </summary>
		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
		void set_DynProperties(
			[MarshalAs(UnmanagedType.BStr)] string bsPath, 
			object value);
		#endregion

	}
}
