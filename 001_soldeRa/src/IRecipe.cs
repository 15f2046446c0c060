/*
 * Declares the proxy interface for a recipe, which sits inside an IRecipes collection and holds
 * IRecipeValue entries. Each member carries a HostMemberAttribute that maps it to the host member
 * of that name with the given binding, so a property get, property put or method call here binds
 * to that host member. Navigation runs both ways: Parent leads up to IRecipes, and Item or Create
 * lead down to an IRecipeValue, whose Parent returns an IRecipe again.
 */
namespace soldeRa {
    using System.Runtime.InteropServices;

    /// <summary>
    /// HostTypeAttribute ties this interface to the host type named in the string, and
    /// GuidAttribute fixes its COM interface identifier; changing either changes which host type or
    /// interface this proxy matches.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute(@"soldeRa, soldeRa.IRecipe")]
    [GuidAttribute("852690CE-32D3-45B0-AFAC-DC67B8A02362")]
    public interface IRecipe {
        IRecipes Parent {
            // Getters bind with GetProperty and setters with PutDispProperty, the by-value
            // property put; every read-write property in these interfaces repeats this pairing.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        string Name {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Name", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Name", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        int Count {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Item is bound as a method call, not an indexed property, and vID is typed object, so
        /// nothing in this declaration limits what kind of key is passed.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IRecipeValue Item(object vID);

        /// <summary>
        /// Create takes a PvID and a double and returns the new IRecipeValue; vProjekt is marked
        /// Optional, so callers may leave it out.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Create", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IRecipeValue Create(int PvID, double dfValue, [Optional] object vProjekt);

        /// <summary>
        /// Delete uses the same PvID and optional vProjekt pair as Create, so a value is created
        /// and removed by the same key, and the outcome comes back as a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Delete", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Delete(int PvID, [Optional] object vProjekt);

        /// <summary>
        /// File names cross to the host as BSTR strings; Export, ExportXML and ImportXML all report
        /// their outcome as a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Export", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string strFileName);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"ExecuteValues", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool ExecuteValues();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"ReadValues", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool ReadValues();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Save", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Save();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"ExportXML", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool ExportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"ImportXML", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool ImportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// DynPropertiesEnum is a property that takes a path argument, so C# sees it as a get_
        /// method; it binds with GetProperty under its own host name and has no setter.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// get_DynProperties and set_DynProperties both bind to the one host property
        /// DynProperties, the first with GetProperty and the second with PutDispProperty, so
        /// together they act as a single path-indexed read-write property whose values cross as
        /// object.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
