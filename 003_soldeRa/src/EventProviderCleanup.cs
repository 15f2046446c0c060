namespace soldeRa
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The cleanup that each event provider runs from Dispose and from its finalizer. Under the
    /// provider's lock it unadvises every sink still in the list and lets go of the connection
    /// point: released through COM when it is a COM object, only dropped when it is a managed one
    /// (a host stand-in, as under Mono). Both fields end null, so a later add starts over with Init.
    /// Errors are swallowed, because a finalizer must not throw.
    /// </summary>
    internal static class EventProviderCleanup
    {
        internal static void Run(object provider, ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, System.Converter<object, int> cookie)
        {
            System.Threading.Monitor.Enter(provider);
            IConnectionPoint point = connectionPoint;
            ArrayList sinks = sinkHelpers;
            connectionPoint = null;
            sinkHelpers = null;
            try
            {
                if (point == null)
                    return;
                foreach (object sink in sinks)
                    point.Unadvise(cookie(sink));
                if (Marshal.IsComObject(point))
                    Marshal.ReleaseComObject(point);
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(provider);
            }
        }
    }
}
