using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[HostType("soldeRa, soldeRa.IInterlocking")]
	[Guid("D06E5F02-436B-4897-A848-2A569F6A207A")]
	public interface IInterlocking
	{
		#region Methods

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("CreateDynProperty", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool CreateDynProperty(
			[MarshalAs(UnmanagedType.BStr)] string bsPath);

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
