namespace soldeRa
{
    using System;
    
    
    /// <summary>
    ///API to access the defined fonts in the Project. (V 6.20) Note: This is a singelton implementation. All users will work on the same instance of Fontlists provided by the Runtime user.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D3A74D98-AB4B-44F6-84A8-7ED4B9E534B8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IFontLists
    {
        
        /// <summary>
        ///Return one of the existing Font Lists via index (V 6.20)
        ///</summary>
        /// <param name="lIndex">int :  index of the requested Font List.</param>
        /// <returns>Font List object, see Online.FontList
        ///</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.FontList Item(int lIndex);
        
        /// <summary>
        ///function to create a new (empty) Font List and it to collection in Online.FontLists (V 6.20)
        ///</summary>
        /// <returns>Font List object, see Online.FontList
        ///</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.FontList Create();
        
        /// <summary>
        ///Export a specific Font List (V 6.20)
        ///</summary>
        /// <param name="vIndexOrName">Variant: Index or name of the Font List to be exported.</param>
        /// <param name="bsFileName">BSTR: Path and File name of the export to be created. The file is tab seperated.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        bool SingleExport([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        ///Export all Font Lists into a single file (V 6.20)
        ///</summary>
        /// <param name="bsFileName">BSTR: Path and File name of the export to be created. The file is tab seperated.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        ///Imports Font Lists from one single file. (V 6.20)
        ///</summary>
        /// <param name="bsFileName">BSTR: Path and File name of the file to be imported.</param>
        /// <returns>BOOL: TRUE, if the file was imported successfully.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        bool Import([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
    }
    
    /// <summary>
    ///Interface to operate on an Interlocking (V 6.90 SP 0)
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D06E5F02-436B-4897-A848-2A569F6A207A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IInterlocking
    {
        
        /// <summary>
        ///Creates a new dynamic property of the corresponding object
        ///</summary>
        /// <param name="bsPath">path inside the corresponding object</param>
        /// <returns>boolean: true, if the property was created</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        bool CreateDynProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Returns an enumeration over all dynamic properties in the corresponding object
        ///</summary>
        /// <param name="bsPath">path inside the corresponding object</param>
        /// <returns>IEnumVARIANT: enumeration over all dynamic properties</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Reads or writes a dynamic property
        ///</summary>
        /// <param name="bsPath">path inside the corresponding object</param>
        /// <returns>VARIANT: for read operation: result of dynamic property evaluation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Reads or writes a dynamic property
        ///</summary>
        /// <param name="bsPath">path inside the corresponding object</param>
        /// <param name="p1">VARIANT: for write operation: variant containing data to be set</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    ///Collection of Interlocks(V 7.40 SP 0)
    ///This is a singelton implementation: there is only one Intrlocking Collection.
    ///All files in an Interlocking COllection share this collection object.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F8A42630-1B40-48E4-A748-F3E15A25080C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IInterlockings
    {
        
        /// <summary>
        ///Access to Interlock by index or name (V 7.40 SP 0)
        ///This is a singelton implementation: there is only one Intrlocking Collection.
        ///All files in an Interlocking COllection share this collection object.
        ///</summary>
        /// <param name="vItem">VARIANT: Name or index of the interlocking to be accessed.</param>
        /// <returns>Interface object to the interlocking, soldeRa.Interlocking.
        ///</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.Interlocking Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);
        
        /// <summary>
        ///Create New Interlocking (V 7.40 SP 0)
        ///This is a singelton implementation: there is only one Intrlocking Collection.
        ///All files in an Interlocking COllection share this collection object.
        ///</summary>
        /// <param name="bsName">BSTR: Name of the interlocking, this must be unique in collection.</param>
        /// <param name="bCommand">BOOL: TRUE, if this is a Command-Interlocking)</param>
        /// <returns>Interface object to the interlocking, soldeRa.Interlocking.
        ///</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.Interlocking Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, bool bCommand);
        
        /// <summary>
        ///Exports an Interlocking to ASCII file (V 7.40 SP 0)
        ///This is a singelton implementation: there is only one Intrlocking Collection.
        ///All files in an Interlocking COllection share this collection object.
        ///</summary>
        /// <param name="vIndexOrName">VARIANT: index (number) or name of the Interlocking to be exported</param>
        /// <param name="bsFileName">BSTR: File name of the file in which to export the Interlocking.</param>
        /// <param name="bCommand">BOOL: TRUE, if this is a Command-Interlocking)</param>
        /// <returns>BOOL: TRUE, if the Interlocking was found and successfully exported.
        ///</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        bool SingleExport([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName, bool bCommand);
        
        /// <summary>
        ///Exports all Interlockings or all Command-Interlockings to an ASCII file (V 7.40 SP 0)
        ///This is a singelton implementation: there is only one Intrlocking Collection.
        ///All files in an Interlocking COllection share this collection object.
        ///</summary>
        /// <param name="bsFileName">BSTR: File name of the file in which to export the Interlocking.</param>
        /// <param name="bCommand">BOOL: TRUE, if this is a Command-Interlocking)</param>
        /// <returns>BOOLL: TRUE, if the Interlockings were successfully exported.
        ///</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName, bool bCommand);
        
        /// <summary>
        ///Imports Interlocking from a file (V 7.40 SP 0)
        ///This is a singelton implementation: there is only one Intrlocking Collection.
        ///All files in an Interlocking COllection share this collection object.
        ///</summary>
        /// <param name="bsFileName">BSTR: Name of the ASCII file containing the Interlocking export.</param>
        /// <param name="bCommand">BOOL: TRUE, if this is a Command-Interlocking)</param>
        /// <returns>BOOL: TRUE, if the Interlockings were successfully imported, FALSE, otherwise.
        ///</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        bool Import([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName, bool bCommand);
    }
    
    /// <summary>
    ///API for the Languagetable (V 6.21)
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4AA3E7C0-EDB2-4139-8AFF-9342378111C2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface ILanguageTable
    {
        
        /// <summary>
        ///item returns the Language File Associated to the Index or the filename
        ///</summary>
        /// <param name="vID">Index/Occurende/Name of the file</param>
        /// <returns> Language File (Online.FileManagerFileItem)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.FileManagerFileItem Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID);
        
        /// <summary>
        ///Creates a Language File
        ///</summary>
        /// <param name="Name">Name of the File to be created (without extension)</param>
        /// <returns> Success of the Operation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool CreateFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///Deletes a Language File
        ///</summary>
        /// <param name="Name">Name of the File to be delted, may be the Index/Occurrence or the file name (without extension)</param>
        /// <returns> Success of the Operation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool DeleteFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///Sets a String in the File for a specific Key
        ///</summary>
        /// <param name="File">Index/Occurrence or the name of the File (without extension)</param>
        /// <param name="Key">Key </param>
        /// <param name="Text">Language content of the key</param>
        /// <returns> Success of the Operation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool SetString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string File, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///Gets a String in the File for a specific Key
        ///</summary>
        /// <param name="File">Index/Occurrence or the name of the File (without extension)</param>
        /// <param name="Key">Key for which to return the string</param>
        /// <returns> Language content of the key</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string File, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        ///Deletes the Key in all languages
        ///</summary>
        /// <param name="Key">Key which is to be deleted</param>
        /// <returns> Success of the Operation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool DeleteKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        ///Imports a File
        ///</summary>
        /// <param name="Name">Index/Occurrence, Name of the File to be imported, </param>
        /// <returns> Success of the Operation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool ImportFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    ///A single limit.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C67-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface ILimit
    {
        
        /// <summary>
        ///Return the dynamic prpoerties enumerator
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>enumerator</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>VARIANT (in case of output)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <param name="p1">VARIANT in case of input</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        
        /// <summary>
        ///Evaluates if the Limit is Minimized
        ///</summary>
        /// <returns>TRUE if the combination is minimized</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool IsMin();
        
        /// <summary>
        ///Evaluates if the Limit is Maximized
        ///</summary>
        /// <returns>TRUE if the option combination is maximized</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool IsMax();
    }
    
    /// <summary>
    ///Collection of limits.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C64-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface ILimits
    {
        
        /// <summary>
        ///Return item
        ///</summary>
        /// <param name="iIndex">item</param>
        /// <returns>Limit object</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.Limit Item(int iIndex);
    }
    
    /// <summary>
    ///Special Window Information (i.e. Size, position, scrollbar existence )
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C27F3752-C903-4E59-9BB9-EAD942ECA60E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IMDITemplate
    {
        
        /// <summary>
        ///Return the dynamic prpoerties enumerator
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>enumerator</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>VARIANT (in case of output)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
    }
    
    /// <summary>
    ///Templates for CreateOnlineWindow
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B0112B77-F828-439D-BDBE-65532EE8AA65")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IMDITemplates
    {
        
        /// <summary>
        ///Return a MDITemplate
        ///</summary>
        /// <param name="vPosOrName">Index or ElementId</param>
        /// <returns>MDITemplate or NULL</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.MDITemplate Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName);
    }
    
    /// <summary>
    ///A MdiElement, inplace-online window.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6623F86D-34BA-4694-BC9C-F2D42D9281F2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IMdiElement
    {
        
        /// <summary>
        ///Return the dynamic prpoerties enumerator
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>enumerator</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>VARIANT (in case of output)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <param name="p1">VARIANT in case of input</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    ///Access to the CreateOnlineWindow inplace windows
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8602D86C-1164-4D69-ACE9-CCC7D191EEA4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IMdiElements
    {
        
        /// <summary>
        ///Access one MdielementObject
        ///</summary>
        /// <param name="vElementId">ElementId</param>
        /// <returns>MdiElement or NULL</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.MdiElement Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vElementId);
    }
    
    /// <summary>
    ///Message Control API
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BB0AA799-5D27-4E3E-9E47-4681C8F80A8F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IMessageControl
    {
        
        /// <summary>
        ///Return the dynamic prpoerties enumerator
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>enumerator</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>VARIANT (in case of output)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <param name="p1">VARIANT in case of input</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    ///Message Control API for Messages
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C5DE2076-ABEF-4F22-A7C7-2A3C86015307")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IMessageControlMessage
    {
        
        /// <summary>
        ///Return the dynamic prpoerties enumerator
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>enumerator</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>VARIANT (in case of output)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <param name="p1">VARIANT in case of input</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    ///Accesses variables (V 7.12/SP0)
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C6A-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IOnlineVariables
    {
        
        /// <summary>
        ///Creates a new OnlineVariable List
        ///</summary>
        /// <param name="Name">Name of the new OnlineVariable List</param>
        /// <returns>OnlineVariable (V7.0/SP0)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.OnlineVariable CreateOnlineVariables([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///Deletes an OnlineVariableList
        ///</summary>
        /// <param name="Name">Name of the OnlineVariable List to be deleted.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool DeleteOnlineVariables([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///Item Access to one  OnlineVariableList (2.40)
        ///</summary>
        /// <param name="vID">index or name.</param>
        /// <returns>OnlineVariable (V7.0/SP0)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.OnlineVariable Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID);
    }
    
    /// <summary>
    ///Access to one particular Onlinevariable (V 7.12/SP0)
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C6D-E289-11D2-9863-080009ABB492")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IOnlineVariable
    {
        
        /// <summary>
        ///Return the dynamic prpoerties enumerator
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>enumerator</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <returns>VARIANT (in case of output)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        ///Return or set a dynproperty for specific path
        ///</summary>
        /// <param name="bsPath">path inside dynaproperty</param>
        /// <param name="p1">VARIANT in case of input</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        
        /// <summary>
        ///Adds a variable to an existing Onlinevariable List
        ///</summary>
        /// <param name="szPvName">the PV name of the new Onlinevariable.</param>
        /// <returns>Sucess of operation (V7.0/SP0)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPvName);
        
        /// <summary>
        ///Adds bulkwise variables to an existing Onlinevariable List
        ///</summary>
        /// <param name="szPvNames">array of names of the new OnlineVariables</param>
        /// <returns>Sucess of operation (V7.0/SP0)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool AddBulk(ref string[] szPvNames);
        
        /// <summary>
        ///Removes a variable to an existing Onlinevariable List
        ///</summary>
        /// <param name="szPvName"> the PV name of the Onlinevariable to be removed.</param>
        /// <returns>Sucess of operation (V7.0/SP0)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPvName);
        
        /// <summary>
        ///Item Access  to the different Onlinevariables (2.40).
        ///To access the list, the list has to be defined in situaion. (To undefine the list call "::Undefine").
        ///</summary>
        /// <param name="vID">Index (starting with 1)or name.</param>
        /// <returns>Onlinevariable (V7.0/SP0)</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soldeRa.Variable Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID);
        
        /// <summary>
        ///Defines all Onlinevariables in Limits in Limit List   (2.40)
        ///</summary>
        /// <returns>Sucess of operation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Define();
        
        /// <summary>
        ///Undefines all Onlinevariables in Limits in Limit List
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Undefine();
        
        /// <summary>
        /// (7.11)
        ///Sets the Memory offset
        ///</summary>
        /// <param name="szMemName">Name of the memory.</param>
        /// <param name="szPvNames">string array of variable names. </param>
        /// <param name="lOffsets">Array of offsets.</param>
        /// <param name="bAsRawValue">as Raw value</param>
        /// <returns>Sucess of operation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool SetMemCfg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMemName, ref string[] szPvNames, ref int[] lOffsets, bool bAsRawValue);
        
        /// <summary>
        /// (7.11)
        ///</summary>
        /// <returns>Sucess of operation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool WriteBack();
        
        /// <summary>
        ///(7.11)
        ///</summary>
        /// <returns>Sucess of operation</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool ActivateBulkMode();
    }
}
