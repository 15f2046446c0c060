#pragma warning disable 1591

namespace soldeRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IRGMRecipeGroup Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9EFF41F0-5AF2-4D04-8451-24C6BB84F42F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRGMRecipeGroup
    {
        
        /// <summary>
        /// RecipeItem Method
        /// </summary>
        /// <param name="vPosOrName">VARIANT*</param>
        /// <returns>RGMRecipe*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        soldeRa.RGMRecipe RecipeItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName);
        
        /// <summary>
        /// RecipeItemVersion Method
        /// </summary>
        /// <param name="vPosOrName">VARIANT</param>
        /// <param name="nVersion">int</param>
        /// <returns>RGMRecipe*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        soldeRa.RGMRecipe RecipeItemVersion([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName, int nVersion);
        
        /// <summary>
        /// VariableItem Method
        /// </summary>
        /// <param name="vPosOrName">VARIANT</param>
        /// <returns>RGMRecipeVar*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        soldeRa.RGMRecipeVar VariableItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName);
        
        /// <summary>
        /// DeleteVariable Method
        /// </summary>
        /// <param name="vPosOrName">VARIANT</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool DeleteVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName);
        
        /// <summary>
        /// DeleteRecipe Method
        /// </summary>
        /// <param name="vPosOrName">VARIANT</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool DeleteRecipe([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName);
        
        /// <summary>
        /// DeleteRecipeVersion Method
        /// </summary>
        /// <param name="vPosOrName">VARIANT*</param>
        /// <param name="nVersion">int</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool DeleteRecipeVersion([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName, int nVersion);
        
        /// <summary>
        /// AddVariable Method
        /// </summary>
        /// <param name="lpVariable">IDispatch</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool AddVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object lpVariable);
        
        /// <summary>
        /// CreateRecipe Method
        /// </summary>
        /// <param name="bstrName">BSTR</param>
        /// <returns>IDispatch*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object CreateRecipe([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// CreateRecipeVersion Method
        /// </summary>
        /// <param name="bstrName">BSTR</param>
        /// <returns>IDispatch*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object CreateRecipeVersion([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// RenameRecipe Method
        /// </summary>
        /// <param name="bstrOldName">BSTR</param>
        /// <param name="bstrNewName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool RenameRecipe([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewName);
        
        /// <summary>
        /// Save Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool Save();
        
        /// <summary>
        /// Duplicate Method
        /// </summary>
        /// <param name="bsDuplicate">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool Duplicate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDuplicate);
        
        /// <summary>
        /// ListRecipesName Method
        /// </summary>
        /// <returns>VARIANT*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object ListRecipesName();
        
        /// <summary>
        /// ListRecipeVersions Method
        /// </summary>
        /// <param name="bsRecipeName">BSTR*</param>
        /// <returns>VARIANT*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object ListRecipeVersions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsRecipeName);
        
        /// <summary>
        /// ReorderVariables Method
        /// </summary>
        /// <param name="vNamesInNewOrder">VARIANT</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool ReorderVariables([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vNamesInNewOrder);
        
        /// <summary>
        /// ListVariablesName Method
        /// </summary>
        /// <returns>VARIANT*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object ListVariablesName();
        
        /// <summary>
        /// Export Method
        /// </summary>
        /// <param name="bsFileName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Import Method
        /// </summary>
        /// <param name="bsFileName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        bool Import([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// DynPropertiesEnum Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Write accessor of the indexed DynProperties property on a recipe group, paired with
        /// get_DynProperties above. Both use DispId 254, so under IDispatch the getter and setter
        /// reach one property, and changing one id without the other splits that pair. bsPath is
        /// passed as a BSTR index, and p1 carries the new value as a VARIANT. Because of
        /// SpecialName, the pair is treated as property accessors rather than two plain methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// IRGMRecipeGroups Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F31D12FD-BDE1-465C-B455-7110F0711D4F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRGMRecipeGroups
    {
        
        /// <summary>
        /// Item Method
        /// </summary>
        /// <param name="vPosOrName">VARIANT*</param>
        /// <returns>RGMRecipeGroup*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        soldeRa.RGMRecipeGroup Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosOrName);
        
        /// <summary>
        /// CreateGroup Method
        /// </summary>
        /// <param name="bstrName">BSTR</param>
        /// <returns>RGMRecipeGroup*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        soldeRa.RGMRecipeGroup CreateGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// DeleteGroup Method
        /// </summary>
        /// <param name="bstrName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool DeleteGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// RenameGroup Method
        /// </summary>
        /// <param name="bstrOldName">BSTR</param>
        /// <param name="bstrNewName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool RenameGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewName);
        
        /// <summary>
        /// Get Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        bool Get();
        
        /// <summary>
        /// CheckOut Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        bool CheckOut();
        
        /// <summary>
        /// CheckIn Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        bool CheckIn();
        
        /// <summary>
        /// UndoCheckOut Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        bool UndoCheckOut();
        
        /// <summary>
        /// IsLocked Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        bool IsLocked();
        
        /// <summary>
        /// IsCheckedOut Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        bool IsCheckedOut();
        
        /// <summary>
        /// IsDifferent Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        bool IsDifferent();
        
        /// <summary>
        /// SingleExport Method
        /// </summary>
        /// <param name="vIndexOrName">VARIANT</param>
        /// <param name="bsFileName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        bool SingleExport([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Export Method
        /// </summary>
        /// <param name="bsFileName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Import Method
        /// </summary>
        /// <param name="bsFileName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        bool Import([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
    }
    
    /// <summary>
    /// IRGMRecipeValue Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6BFA6986-AB97-42C5-A674-1C48B1DEBE19")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRGMRecipeValue
    {

        /// <summary>
        /// DynPropertiesEnum Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Setter half of the DynProperties pair on a recipe value. It shares DispId 254 with the
        /// getter just above, so both reach one dispatch member. The DynPropertiesEnum getter at
        /// 264 is a separate read-only member, and only DynProperties can be written. The BSTR path
        /// selects the entry, and p1 is marshalled as a VARIANT, so any value that converts to a
        /// VARIANT can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// IRGMRecipeVar Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("EED8EF72-6B7A-49A2-84C1-1AB064C9C584")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRGMRecipeVar
    {

        /// <summary>
        /// DynPropertiesEnum Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Assigns a value through the path-indexed DynProperties member of a recipe variable. Its
        /// DispId 254 matches get_DynProperties, and the matching id is what joins the two into one
        /// read/write property for dispatch callers. This trio of members is declared the same way
        /// in each of the five interfaces that carry it, so any change to an id or a marshalling
        /// attribute must be repeated in all of them to keep them consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// IRecipe Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("852690CE-32D3-45B0-AFAC-DC67B8A02362")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRecipe
    {
        
        /// <summary>
        /// Item Method
        /// </summary>
        /// <param name="vID">VARIANT*</param>
        /// <returns>RecipeValue*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        soldeRa.RecipeValue Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID);
        
        /// <summary>
        /// Create Method
        /// </summary>
        /// <param name="PvID">int</param>
        /// <param name="dfValue">double</param>
        /// <param name="vProjekt">VARIANT*</param>
        /// <returns>RecipeValue*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        soldeRa.RecipeValue Create(int PvID, double dfValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] object vProjekt);
        
        /// <summary>
        /// Delete Method
        /// </summary>
        /// <param name="PvID">int</param>
        /// <param name="vProjekt">VARIANT*</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Delete(int PvID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] object vProjekt);
        
        /// <summary>
        /// Export Method
        /// </summary>
        /// <param name="strFileName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// ExecuteValues Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool ExecuteValues();
        
        /// <summary>
        /// ReadValues Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool ReadValues();
        
        /// <summary>
        /// Save Method
        /// </summary>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool Save();

        /// <summary>
        /// DynPropertiesEnum Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Sets a DynProperties entry on a recipe. Here DispId 254 pairs with the getter, while
        /// ExportXML and ImportXML, declared next, take 255 and 256, so the ids on this interface
        /// stay distinct. Keeping the path as a BSTR and the value as a VARIANT, as in the getter,
        /// lets a caller read a value and write it back to the same path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        
        /// <summary>
        /// ExportXML Method
        /// </summary>
        /// <param name="bsFileName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        bool ExportXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// ImportXML Method
        /// </summary>
        /// <param name="bsFileName">BSTR</param>
        /// <returns>bool</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        bool ImportXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
    }
    
    /// <summary>
    /// IRecipeValue Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("ABFB2769-FF42-4577-8071-69C9FB0C6672")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRecipeValue
    {
        
        /// <summary>
        /// ItemVariable Method
        /// </summary>
        /// <returns>Variable*</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        soldeRa.Variable ItemVariable();

        /// <summary>
        /// DynPropertiesEnum Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Write side of DynProperties on IRecipeValue, the only interface here whose other member,
        /// ItemVariable, takes no argument. It keeps DispId 254 like every other set_DynProperties
        /// in this namespace, so dispatch callers set dynamic properties the same way on recipes,
        /// groups, variables and both kinds of recipe value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }
}
#pragma warning restore 1591
