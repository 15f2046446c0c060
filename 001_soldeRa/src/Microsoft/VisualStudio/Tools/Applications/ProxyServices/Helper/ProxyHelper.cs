/*
 * Holds one static host-type provider, visible only inside this assembly and hidden from designers
 * and IntelliSense.
 */
namespace Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper
{
    using System.AddIn;
    using System.ComponentModel;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    class ProxyHelper
    {
        internal static IHostTypeProvider hostTypeProvider;
    }
}
