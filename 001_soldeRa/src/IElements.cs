using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace soldeRa
{
	/// <summary>
	/// Wraps a COM interface.
	/// </summary>
	[Guid("0F3205EB-D8D5-11D1-9772-080009ABB492")]
	[HostType("soldeRa, soldeRa.IElements")]
	public interface IElements
	{
		#region Properties

		/// <summary>
		/// Gets or sets the instance property of the wrapped object.
		/// </summary>
		IDynPicture Parent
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
		IElement Item(
			object vIndex);

		/// <summary>
		/// Calls a COM method. The method returns an interface instance. 
		/// </summary>
		[HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IElement Create(
			[MarshalAs(UnmanagedType.BStr)] string bsName, 
            tpElementTypes tpType);

		/// <summary>
		/// Calls a COM method. The method returns a value. 
		/// </summary>
		[HostMember("Delete", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Delete(
			[MarshalAs(UnmanagedType.BStr)] string nElemId);
		#endregion

	}
}
