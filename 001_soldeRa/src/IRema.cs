/*
 * Declares the proxy for one element of an IRemas collection: a name, a tpRema type, a tpStateBit
 * status, six bool flags and a set of IState entries addressed by position. It also inherits
 * DRemaEvents, so one reference exposes those members alongside its own. HostMemberAttribute maps
 * each member to the host member of that name. The flags come in two forms: element-level
 * properties such as IsAlarm, and per-state methods such as StateIsAlarm that take an int index;
 * StateCount, CreateState, StateItem and DeleteState work on that state set.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// GuidAttribute fixes the COM interface identifier this proxy matches, and the base list adds
    /// DRemaEvents, whose members any implementer must also provide.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute(@"soldeRa, soldeRa.IRema")]
    [GuidAttribute("EBAE3C7F-E289-11D2-9863-080009ABB492")]
    public interface IRema : DRemaEvents {
        /// <summary>
        /// Parent returns the owning IRemas collection and can also be set, like the Parent
        /// properties of the recipe interfaces.
        /// </summary>
        IRemas Parent {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Name is a plain read-write string with no MarshalAs, unlike the method parameters in
        /// these interfaces that are marked BSTR.
        /// </summary>
        string Name {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Name", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Name", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Type is typed tpRema and Status is typed tpStateBit, so both are exposed under those
        /// types rather than as raw ints as in IRecipeValue.Type.
        /// </summary>
        tpRema Type {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Type", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Type", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Status is a single tpStateBit for the whole element, while GetStatus below returns one
        /// for a given state index.
        /// </summary>
        tpStateBit Status {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Status", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"Status", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// IsAlarm through IsStateBlinking are six read-write bool properties at element level;
        /// each has a StateIs method of matching name below that takes a state index and only
        /// reads.
        /// </summary>
        bool IsAlarm {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsAlarm", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsAlarm", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        bool IsBTB {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsBTB", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsBTB", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        bool IsFunction {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsFunction", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsFunction", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        bool IsFunctionServer {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsFunctionServer", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsFunctionServer", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        bool IsFunctionClient {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsFunctionClient", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsFunctionClient", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        bool IsStateBlinking {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsStateBlinking", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"IsStateBlinking", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// StateCount is an int property declared with both accessors; nothing in these
        /// declarations checks an iIndex argument against StateCount or any other bound.
        /// </summary>
        int StateCount {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"StateCount", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"StateCount", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// CreateDynProperty takes a path as a BSTR and returns a bool, and it is declared only
        /// here among these interfaces; the get_ and set_DynProperties pair at the end reads and
        /// writes by the same kind of path.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"CreateDynProperty", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// GetColor, GetStatus, GetDelayZeit and GetText are per-state lookups: each takes an int
        /// iIndex and returns one value, and this interface declares no setter counterpart for any
        /// of them.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"GetColor", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        int GetColor(int iIndex);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"GetStatus", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        tpStateBit GetStatus(int iIndex);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"GetDelayZeit", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        int GetDelayZeit(int iIndex);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"GetText", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        string GetText(int iIndex);

        /// <summary>
        /// The six StateIs methods are bound with InvokeMethod rather than as properties, so they
        /// can only read; there is no per-index put for these flags.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"StateIsAlarm", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool StateIsAlarm(int iIndex);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"StateIsBTB", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool StateIsBTB(int iIndex);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"StateIsFunction", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool StateIsFunction(int iIndex);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"StateIsFunctionServer", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool StateIsFunctionServer(int iIndex);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"StateIsFunctionClient", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool StateIsFunctionClient(int iIndex);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"StateIsStateBlinking", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool StateIsStateBlinking(int iIndex);

        /// <summary>
        /// CreateState takes no argument and returns the new IState, while StateItem returns an
        /// existing one and DeleteState removes one, both by a vPos typed object.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"CreateState", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IState CreateState();

        /// <summary>
        /// DeleteState returns void, so unlike IRecipe.Delete and IRecipes.Delete it gives no bool
        /// outcome to check.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DeleteState", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void DeleteState(object vPos);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"StateItem", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IState StateItem(object vPos);

        /// <summary>
        /// DynPropertiesEnum and the DynProperties pair bind the same way as in IRecipe and
        /// IRecipeValue: path-keyed gets with GetProperty and a put with PutDispProperty under the
        /// shared host name.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The value argument is typed object, so this declaration places no type limit on what the
        /// caller passes for that path.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute(@"DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
