using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[Guid("D5239BC0-AC31-11D0-95FE-0060971143C3")]
	[HostType("soldeRa, soldeRa.IGlobal")]
	public interface IGlobal
	{
		#region Properties
		/// <summary>
		/// Gets the instance property of the wrapped object.
		/// </summary>
		IApplication Application
		{
			[HostMember("Application", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Gets the instance property of the wrapped object.
		/// </summary>
		IApplication ApplicationED
		{
			[HostMember("ApplicationED", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		#endregion

	}
}
