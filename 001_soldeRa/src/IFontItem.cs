using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[Guid("39E05C7B-8FAE-4764-AE85-6E6071EBEAAE")]
	[HostType("soldeRa, soldeRa.IFontItem")]
	public interface IFontItem
	{
		#region Methods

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
