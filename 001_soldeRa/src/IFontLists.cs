using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[HostType("soldeRa, soldeRa.IFontLists")]
	[Guid("D3A74D98-AB4B-44F6-84A8-7ED4B9E534B8")]
	public interface IFontLists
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
		IFontList Item(
			int lIndex);

		/// <summary>
		/// Calls a COM method. The method returns an interface instance. 
		/// </summary>
		[HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFontList Create();

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("SingleExport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool SingleExport(
			object vIndexOrName, 
			[MarshalAs(UnmanagedType.BStr)] string bsFileName);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Export(
			[MarshalAs(UnmanagedType.BStr)] string bsFileName);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Import(
			[MarshalAs(UnmanagedType.BStr)] string bsFileName);
		#endregion

	}
}
