using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[Guid("F8A42630-1B40-48E4-A748-F3E15A25080C")]
	[HostType("soldeRa, soldeRa.IInterlockings")]
	public interface IInterlockings
	{
		#region Properties

		/// <summary>
		/// Gets or sets the instance property of the wrapped object.
		/// </summary>
		IProject Parent
		{
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}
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
		IInterlocking Item(
			object vItem);

		/// <summary>
		/// Calls a COM method. The method returns an interface instance. 
		/// </summary>
		[HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IInterlocking Create(
			[MarshalAs(UnmanagedType.BStr)] string bsName, 
			bool bCommand);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("SingleExport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool SingleExport(
			object vIndexOrName, 
			[MarshalAs(UnmanagedType.BStr)] string bsFileName, 
			bool bCommand);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Export(
			[MarshalAs(UnmanagedType.BStr)] string bsFileName, 
			bool bCommand);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Import(
			[MarshalAs(UnmanagedType.BStr)] string bsFileName, 
			bool bCommand);
		#endregion

	}
}
