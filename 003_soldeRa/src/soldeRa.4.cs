#pragma warning disable 1591

namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Calling new on this class asks COM to create the class with this CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("35C1A59D-1BAA-4B29-B0FD-1AE01510CCEE"), ClassInterface(ClassInterfaceType.None)]
    public class ScriptClass : IScript, Script
    {
        /// <summary>
        /// The int goes by value, and the bool comes back from a VARIANT_BOOL. An error HRESULT
        /// from the server surfaces as a COMException rather than a false result.
        /// </summary>
        [DispId(9)]
        public extern virtual bool Add(int nFuncID);
        [DispId(10)]
        public extern virtual bool Remove(int nFuncID);
        /// <summary>
        /// The position is marshaled as a VARIANT, so the server decides which value kinds it
        /// accepts. The returned interface pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public extern virtual RtFunction Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        
        /// <summary>
        /// The path travels as a BSTR, and the VARIANT result carries whatever value type the
        /// server puts in it.
        /// </summary>
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This getter and set_DynProperties share DispId 254, which is how the get and put halves
        /// of one indexed dispatch property are addressed. They must keep the same id.
        /// </summary>
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// p1 is the new value, sent as a VARIANT next to the BSTR path that indexes the property.
        /// </summary>
        [DispId(254)]
        public extern virtual void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// A collection of script objects whose Create and Delete are keyed by a BSTR name, while Item
    /// takes a VARIANT.
    /// </summary>
    [ComImport, Guid("E95A921C-DBB1-4EEA-A8C0-30B1FC1443CE"), ClassInterface(ClassInterfaceType.None)]
    public class ScriptsClass : IScripts, Scripts
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public extern virtual Script Item([MarshalAs(UnmanagedType.Struct)] object vPosition);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public extern virtual Script Create([MarshalAs(UnmanagedType.BStr)] string bsName);
        [DispId(11)]
        public extern virtual bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        [DispId(255)]
        public extern virtual bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// Unlike Export, this takes a VARIANT selector for a single entry along with the target
        /// file name.
        /// </summary>
        [DispId(265)]
        public extern virtual bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(256)]
        public extern virtual bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(254)]
        public extern virtual void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// DispIds 14 to 20 are argument-free calls that each return a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [DispId(14)]
        public extern virtual bool Get();
        [DispId(15)]
        public extern virtual bool CheckOut();
        [DispId(16)]
        public extern virtual bool CheckIn();
        [DispId(17)]
        public extern virtual bool UndoCheckOut();
        [DispId(18)]
        public extern virtual bool IsLocked();
        [DispId(19)]
        public extern virtual bool IsCheckedOut();
        [DispId(20)]
        public extern virtual bool IsDifferent();
    }
    
    /// <summary>
    /// ComSourceInterfaces names DRtFunctionsEvents as the outgoing interface. Implementing
    /// DRtFunctionsEvents_Event lets C# code subscribe to its events with +=.
    /// </summary>
    [ComImport, Guid("EBAE3C72-E289-11D2-9863-080009ABB492"), ComSourceInterfaces(typeof(DRtFunctionsEvents)), ClassInterface(ClassInterfaceType.None)]
    public class RtFunctionsClass : IRtFunctions, RtFunctions, DRtFunctionsEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public extern virtual RtFunction Item([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public extern virtual RtFunction Create([MarshalAs(UnmanagedType.BStr)] string bsName, tpFunctionTypes tpFuncType);
        /// <summary>
        /// Unlike Create, which takes a BSTR name, Delete takes a VARIANT, matching Item.
        /// </summary>
        [DispId(5)]
        public extern virtual bool Delete([MarshalAs(UnmanagedType.Struct)] object vNameOrPos);
        [DispId(255)]
        public extern virtual bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(265)]
        public extern virtual bool SingleExport([MarshalAs(UnmanagedType.Struct)] object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(256)]
        public extern virtual bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// Subscribing with += connects the handler to the COM object's connection point, and -=
        /// disconnects it.
        /// </summary>
        public extern virtual event DRtFunctionsEvents_PreFunctionExecuteEventHandler PreFunctionExecute;
    }
    
    [ComImport, Guid("AFCE4931-2D55-488C-937B-D024CBA810FA"), ClassInterface(ClassInterfaceType.None)]
    public class SapParametersClass : ISapParameters, SapParameters
    {
        /// <summary>
        /// Both flags are optional VARIANTs. An omitted argument is sent as a missing value, not as
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public extern virtual SapParameter CreateSapParameter([MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct)] object bOptional, [Optional, MarshalAs(UnmanagedType.Struct)] object bDefault);
        
        [DispId(5)]
        public extern virtual bool DeleteSapParameter([MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public extern virtual SapParameter Item([MarshalAs(UnmanagedType.Struct)] object vID);
    }
    
    [ComImport, Guid("AD7A31CB-5F3A-4206-B075-752500243772"), ClassInterface(ClassInterfaceType.None)]
    public class SapTablesClass : ISapTables, SapTables
    {
        /// <summary>
        /// Has only one optional flag, unlike CreateSapParameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public extern virtual SapParameter CreateSapTable([MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct)] object bOptional);
        [DispId(5)]
        public extern virtual bool DeleteSapTable([MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public extern virtual SapTable Item([MarshalAs(UnmanagedType.Struct)] object vID);
    }
    
    [ComImport, Guid("A9BBBD02-B675-420D-A4E7-B44EE9AF931D"), ClassInterface(ClassInterfaceType.None)]
    public class SapRowsClass : ISapRows, SapRows
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public extern virtual SapRow AppendSapRow();
        /// <summary>
        /// Positions the new row by an int index, while AppendSapRow takes no position.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public extern virtual SapRow InsertSapRow(int Index);
        /// <summary>
        /// Deletes by BSTR name rather than by the int index used for insertion.
        /// </summary>
        [DispId(6)]
        public extern virtual bool DeleteSapRow([MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public extern virtual SapRow Item([MarshalAs(UnmanagedType.Struct)] object vID);
    }
    
    [ComImport, Guid("1CDA3EB2-370A-4A66-8370-0363C568AB7F"), ClassInterface(ClassInterfaceType.None)]
    public class SapTableClass : ISapTable, SapTable
    {
        /// <summary>
        /// Returns the row collection as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public extern virtual SapRows Rows();
        /// <summary>
        /// Returns void, so a failure can only surface as an exception from an error HRESULT.
        /// </summary>
        [DispId(5)]
        public extern virtual void Clear();
    }
    
    [ComImport, Guid("AA32BDB5-B299-48B3-BAD2-81C611CD2B97"), ClassInterface(ClassInterfaceType.None)]
    public class SapFunctionsClass : ISapFunctions, SapFunctions
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public extern virtual SapFunction CreateSapFunction([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(5)]
        public extern virtual bool DeleteSapFunction([MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public extern virtual SapFunction Item([MarshalAs(UnmanagedType.Struct)] object vID);
    }
    
    /// <summary>
    /// Adds two outgoing events, CallFinished and ActivityChanged, declared through
    /// DSapFunctionEvents.
    /// </summary>
    [ComImport, Guid("271536F6-CDD2-43B3-A7FB-C8D482709714"), ComSourceInterfaces(typeof(DSapFunctionEvents)), ClassInterface(ClassInterfaceType.None)]
    public class SapFunctionClass : ISapFunction, SapFunction, DSapFunctionEvents_Event
    {
        /// <summary>
        /// Parameters and Tables each return a collection interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public extern virtual SapParameters Parameters();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public extern virtual SapTables Tables();
        /// <summary>
        /// Returns a tpSapError value instead of a bool. The optional VARIANT flag is sent as
        /// missing when omitted.
        /// </summary>
        [DispId(6)]
        public extern virtual tpSapError Call([Optional, MarshalAs(UnmanagedType.Struct)] object bReuseConnection);
        /// <summary>
        /// Has the same signature and result type as Call.
        /// </summary>
        [DispId(7)]
        public extern virtual tpSapError CallAsync([Optional, MarshalAs(UnmanagedType.Struct)] object bReuseConnection);
        public extern virtual event DSapFunctionEvents_CallFinishedEventHandler CallFinished;
        public extern virtual event DSapFunctionEvents_ActivityChangedEventHandler ActivityChanged;
    }
    
    [ComImport, Guid("6A7BB7D0-B89C-4B00-9FB6-5506FA52A867"), ClassInterface(ClassInterfaceType.None)]
    public class SymbolElementsClass : ISymbolElements, SymbolElements
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public extern virtual Element Item([MarshalAs(UnmanagedType.Struct)] object vElementId);
        /// <summary>
        /// Add takes an Element interface pointer, while Remove takes a BSTR id.
        /// </summary>
        [DispId(4)]
        public extern virtual bool Add([MarshalAs(UnmanagedType.Interface)] Element pElement);
        [DispId(5)]
        public extern virtual bool Remove([MarshalAs(UnmanagedType.BStr)] string nElemId);
    }
    
    /// <summary>
    /// A state object with indexed dynamic properties (DispIds 264 and 254, as on the script
    /// classes) and members for managing sub-states.
    /// </summary>
    [ComImport, Guid("EBAE4C81-E28A-11D2-9863-080009ABB492"), ComSourceInterfaces(typeof(DStateEvents)), ClassInterface(ClassInterfaceType.None)]
    public class StateClass : IState, State, DStateEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(264)]
        public extern virtual object get_DynPropertiesEnum([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(254)]
        public extern virtual object get_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(254)]
        public extern virtual void set_DynProperties([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In, MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// Returns the sub-state count as a plain int.
        /// </summary>
        [DispId(25)]
        public extern virtual int GetSubStateCount();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(26)]
        public extern virtual State CreateSubState();
        
        /// <summary>
        /// FHidden hides this method in type library browsers, but it can still be called.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(27)]
        public extern virtual void DeleteSubState([MarshalAs(UnmanagedType.Struct)] object vID);
        
        /// <summary>
        /// Sub-states are addressed by a VARIANT id, as in DeleteSubState and MoveSubState.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        public extern virtual State SubStateItem([MarshalAs(UnmanagedType.Struct)] object vID);
        /// <summary>
        /// Takes a VARIANT id and an int direction, and returns an int from the server.
        /// </summary>
        [DispId(29)]
        public extern virtual int MoveSubState([MarshalAs(UnmanagedType.Struct)] object vID, int bDirection);
    }
}
