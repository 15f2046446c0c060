using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[HostType("soldeRa, soldeRa.IFileManagerFileItem")]
	[Guid("7CB850DB-0C81-425F-A854-E3B191B0B188")]
	public interface IFileManagerFileItem
	{
		#region Properties

		/// <summary>
		/// Gets or sets the instance property of the wrapped object.
		/// </summary>
		string FileName
		{
			[HostMember("FileName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("FileName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("Get", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Get();

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("CheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool CheckOut();

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("CheckIn", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool CheckIn();

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("UndoCheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool UndoCheckOut();

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("IsLocked", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool IsLocked();

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("IsCheckedOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool IsCheckedOut();

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("IsDifferent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool IsDifferent();
		#endregion

	}
}
