/*
 * Declares the proxy for one value inside a recipe, the type that IRecipe.Item and IRecipe.Create
 * return. HostMemberAttribute maps each member to the host member of that name: Parent leads back
 * to the owning IRecipe, Type and Value are read-write, and ItemVariable leads on to an IVariable.
 * The DynProperties pair and DynPropertiesEnum repeat the path-keyed access that IRecipe declares.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;

    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute(@"soldeRa, soldeRa.IRecipeValue")]
    [GuidAttribute("ABFB2769-FF42-4577-8071-69C9FB0C6672")]
    public interface IRecipeValue {
        IRecipe Parent {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Type is a plain int here, unlike IRema.Type, which is typed tpRema; this declaration
        /// sets no range on the values it accepts.
        /// </summary>
        int Type {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Type", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Type", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Value is a double, the same type as the dfValue argument that IRecipe.Create takes.
        /// </summary>
        double Value {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Value", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Value", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// ItemVariable is bound with InvokeMethod rather than as a property, so it is called as a
        /// method; it takes no argument and returns an IVariable.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"ItemVariable", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IVariable ItemVariable();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// This setter shares the host name DynProperties with get_DynProperties and differs only
        /// in its PutDispProperty binding, taking the path first and the new value last.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
