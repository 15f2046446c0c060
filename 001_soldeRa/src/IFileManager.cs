using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[HostType("soldeRa, soldeRa.IFileManager")]
	[Guid("59CD09E8-EFC7-492E-8139-85060B0948AF")]
	public interface IFileManager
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
		#endregion

		#region Methods

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("FolderItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFileManagerFolder FolderItem(
			tpModulePaths lModule);
		#endregion

	}
}
