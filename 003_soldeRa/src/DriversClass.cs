/*
 * Imports the COM collection coclass. Every member is extern and dispatched by DispId to the COM
 * object that the Guid identifies.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FBB7B2E3-E104-11D2-9863-080009ABB492")]
    public class DriversClass : IDrivers, Drivers
    {
        /// <summary>
        /// vID is marshalled as a VARIANT, so any value COM can pack into one is passed through
        /// unchanged.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Driver Item([MarshalAs(UnmanagedType.Struct)] object vID);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Driver CreateDriver([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strEXEName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern Driver CreateDriverEx([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strEXEName, bool bShowDlg);
        
        [DispId(5)]
        public virtual extern bool DeleteDriver([MarshalAs(UnmanagedType.BStr)] string strName);
    }
}
