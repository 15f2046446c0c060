/*
 * Declares the interface for the host's collection of recipe groups, which sits under an IProject
 * reached through Parent. Groups are looked up with Item and made with CreateGroup, both returned
 * as IRGMRecipeGroup, whose own Parent leads back to an IRGMRecipeGroups. The interface also
 * inherits every member of DRGMRecipeGroupsEvents, so those come with it.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    
    [Guid("F31D12FD-BDE1-465C-B455-7110F0711D4F")]
    [HostType("soldeRa, soldeRa.IRGMRecipeGroups")]
    public interface IRGMRecipeGroups : DRGMRecipeGroupsEvents
    {
        IProject Parent
        {
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        int Count
        {
            [HostMemberAttribute("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        [HostMemberAttribute("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IRGMRecipeGroup Item(object vPosOrName);
        
        /// <summary>
        /// CreateGroup returns IRGMRecipeGroup directly, while DeleteGroup and RenameGroup take
        /// names as BSTR strings and return only a bool.
        /// </summary>
        [HostMemberAttribute("CreateGroup", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IRGMRecipeGroup CreateGroup([MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [HostMemberAttribute("DeleteGroup", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteGroup([MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [HostMemberAttribute("RenameGroup", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool RenameGroup([MarshalAs(UnmanagedType.BStr)] string bstrOldName, [MarshalAs(UnmanagedType.BStr)] string bstrNewName);
        
        /// <summary>
        /// Get, CheckOut, CheckIn, UndoCheckOut and the Is* queries take no arguments, so nothing
        /// in the call picks out a single group; they are invoked on the collection object as a
        /// whole.
        /// </summary>
        [HostMemberAttribute("Get", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Get();
        
        [HostMemberAttribute("CheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckOut();
        
        [HostMemberAttribute("CheckIn", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckIn();
        
        [HostMemberAttribute("UndoCheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool UndoCheckOut();
        
        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are mapped with InvokeMethod, so the host sees
        /// method calls, not property reads, even though each only returns a bool.
        /// </summary>
        [HostMemberAttribute("IsLocked", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsLocked();
        
        [HostMemberAttribute("IsCheckedOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsCheckedOut();
        
        [HostMemberAttribute("IsDifferent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsDifferent();
        
        /// <summary>
        /// SingleExport takes an untyped vIndexOrName in addition to the file name that Export and
        /// Import take alone.
        /// </summary>
        [HostMemberAttribute("SingleExport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMemberAttribute("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMemberAttribute("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
