using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[Guid("84B5F219-72D1-4C59-8014-D3A997B53EB2")]
	[HostType("soldeRa, soldeRa.IFileManagerFolder")]
	public interface IFileManagerFolder
	{
		#region Properties

		/// <summary>
		/// Gets or sets the instance property of the wrapped object.
		/// </summary>
		int FolderCount
		{
			[HostMember("FolderCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("FolderCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}
		/// <summary>
		/// Gets or sets the instance property of the wrapped object.
		/// </summary>
		int FileCount
		{
			[HostMember("FileCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("FileCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}
		/// <summary>
		/// Gets or sets the instance property of the wrapped object.
		/// </summary>
		string Name
		{
			[HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Calls a COM method. The method returns an interface instance. 
		/// </summary>
		[HostMember("FolderItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFileManagerFolder FolderItem(
			int lIndex);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("AddItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool AddItem(
			[MarshalAs(UnmanagedType.BStr)] string bsFileName);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("CreateFolder", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool CreateFolder(
			[MarshalAs(UnmanagedType.BStr)] string bsFolderName);

		/// <summary>
		/// Calls a COM method. The method returns an interface instance. 
		/// </summary>
		[HostMember("FileItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFileManagerFileItem FileItem(
			int lIndex);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("DeleteFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool DeleteFile(
			int lIndex);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("DeleteFolder", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool DeleteFolder(
			int lIndex);
		#endregion

	}
}
