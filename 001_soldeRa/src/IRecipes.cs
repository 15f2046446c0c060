/*
 * Declares the proxy for the recipe collection that sits under an IProject and holds IRecipe
 * entries. HostMemberAttribute maps each member to the host member of that name, so lookups,
 * creation, deletion and file transfers bind to those host members. Create and Delete identify a
 * recipe by a name string, while Item and SingleExport take an object key.
 */
namespace soldeRa {
    using System.Runtime.InteropServices;

    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute(@"soldeRa, soldeRa.IRecipes")]
    [GuidAttribute("5EFCEFC4-E63B-4631-A544-5C4F5EDEB6FD")]
    public interface IRecipes {
        /// <summary>
        /// Parent returns the owning IProject, and the Parent of each IRecipe returns this
        /// collection, so code can walk the tree in either direction.
        /// </summary>
        IProject Parent {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        int Count {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Item returns one IRecipe for an object-typed key, using the same host binding name that
        /// IRecipe uses to reach its values.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IRecipe Item(object vID);

        /// <summary>
        /// Create and Delete take the recipe name as a BSTR; unlike IRecipe.Create, they take no
        /// optional vProjekt argument.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Create", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IRecipe Create([MarshalAs(UnmanagedType.BStr)] string strName);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Delete", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// Import takes strFileName, while the XML pair below takes bsFileName; all three return a
        /// bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Import", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string strFileName);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"ExportXML", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool ExportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// SingleExport takes the recipe key first and the target file second; vIndexOrName is
        /// typed object like the vID of Item, so this declaration does not limit what kind of key
        /// is passed.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"SingleExport", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"ImportXML", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool ImportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
