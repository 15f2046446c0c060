/*
 * Bridges the .NET event accessors of the workspace event interface to a COM connection point by
 * registering sink helpers that carry the subscribed handlers. The constructor only keeps the
 * container. The first add accessor of any event calls Init, which finds one connection point and
 * creates the list of sink helpers that every event shares. Each add advises a fresh helper
 * holding one handler and its cookie, and each remove unadvises the first helper whose field for
 * that event equals the handler. When the last helper of any event is removed, the connection
 * point is released and both shared fields return to null, so the next add runs Init again. Every
 * accessor holds a monitor lock on the provider while it reads or changes this shared state.
 */
#pragma warning disable 1591

namespace soldeRa
{
    internal sealed partial class DZenWorkspaceEvents_EventProvider : soldeRa.DZenWorkspaceEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Container object passed to the constructor. It is kept for the provider's lifetime
        /// because Init asks it again for the connection point every time a subscription cycle
        /// starts after an earlier teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared list of every advised sink helper, whatever its event, in the order the adds
        /// happened. It is null before the first add and again after the last remove, and the
        /// remove accessors use that null to return early. Because it is an untyped ArrayList, each
        /// element is cast back to the sink helper type when read.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. It is assigned together with the list in Init and set to
        /// null together with it when the last helper goes. The add accessors test it to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the source interface whose IID is the fixed 16 bytes
        /// below, then starts an empty helper list. It is reached only from an add accessor that
        /// holds the lock and has found m_ConnectionPoint null. If FindConnectionPoint throws,
        /// neither field is assigned, the exception leaves the add accessor, and that accessor's
        /// finally block still releases the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid;
            // The Guid(byte[]) constructor requires exactly 16 bytes and throws ArgumentException
            // for any other length, so any change to this table must keep 16 entries.
            tempGuid = new System.Guid(new byte[]
                {
                    0xdc, 0xd5, 0x12, 0x2f, 0x77, 0xb8, 0xfe, 0x40, 0x85, 0x52,
                    0x39, 0x6e, 0x56, 0x7b, 0x9d, 0x63
                });
            // FindConnectionPoint takes the IID by reference and returns the point through an out
            // parameter, which is why both are locals instead of a constant or a direct write to
            // the field.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // A new list on each Init means helpers never carry over between subscription cycles,
            // because a remove accessor has already set any earlier list to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a handler to OnWorkspaceStartup. Every other add accessor below follows the
        /// same steps and differs only in which delegate field of the helper it sets. The steps
        /// are: take the lock, run Init if no connection point exists, advise a new helper, record
        /// its cookie and handler, and append it to the shared list.
        /// </summary>
        public event DZenWorkspaceEvents_OnWorkspaceStartupEventHandler OnWorkspaceStartup { add
        {
            // The lock object is the provider itself, so these accessors exclude one another
            // across all events, and any outside code that locks on the provider instance waits on
            // them too.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the very first subscription, and again after a remove accessor released
                // the connection point when the last helper left.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One helper per add call, even when the same handler is added twice; each helper
                // then has its own cookie and needs its own remove.
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that identifies
                // this registration. If it throws, the helper is never listed, the list keeps its
                // earlier contents, and the lock is still released in finally.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Stored on the helper because Unadvise in the remove accessor needs exactly this
                // value to end the registration.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set. The remove accessors rely on that,
                // since each one matches only helpers whose field for its own event is non-null.
                sinkHelper.m_OnWorkspaceStartupDelegate = value;
                // Appended only after Advise succeeded, so every listed helper has a cookie from a
                // completed Advise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a handler from OnWorkspaceStartup. It scans the shared list from the front
        /// for the first helper whose startup field equals the handler, then unadvises that
        /// helper's cookie. Every remove accessor below works the same way with its own field. A
        /// handler that was never added, or a null handler, matches nothing, and the call changes
        /// no state.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means nothing is subscribed, either ever or since the last teardown.
                // m_ConnectionPoint is null then as well, so returning here avoids touching it.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Total number of helpers for all events, not just this one; it drives both the
                // loop bound and the teardown test below.
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method, so a new delegate built from
                    // the same method on the same object matches the one added earlier. Helpers
                    // for other events have this field null and are skipped.
                    if (sinkHelper.m_OnWorkspaceStartupDelegate != null && sinkHelper.m_OnWorkspaceStartupDelegate.Equals(value))
                    {
                        // Removing from the list while iterating is harmless because the loop
                        // breaks right after, so the shifted indices are never read.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Ends the COM registration made by the matching Advise, using the cookie
                        // saved at add time.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Count was taken before RemoveAt, so a value of 1 means this was the last
                        // helper of any event. Example: with a startup helper and an exit helper
                        // listed, removing the startup handler sees Count 2 and keeps the
                        // connection point. Removing the exit handler afterwards sees Count 1 and
                        // tears it down.
                        if (Count <= 1)
                        {
                            // ReleaseComObject drops the runtime callable wrapper's reference to
                            // the connection point instead of waiting for garbage collection; the
                            // container in m_ConnectionPointContainer is left as it is.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // With both fields null, the next add accessor calls Init and finds
                            // the connection point afresh.
                            m_aEventSinkHelpers = null;
                        }
                        // Stops at the first match, so a handler added twice stays subscribed once
                        // after one remove call.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnWorkspaceExit, using the same shared connection point and list
        /// as the startup accessor. Example: after one startup and one exit subscription, the list
        /// holds two helpers in that order, each with its own cookie.
        /// </summary>
        public event DZenWorkspaceEvents_OnWorkspaceExitEventHandler OnWorkspaceExit { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnWorkspaceExitDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnWorkspaceExit by matching only the exit field, so a startup helper
        /// holding the same delegate object is never taken by mistake.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Continuing the example, removing the exit handler finds it at index 1 and
                    // leaves the startup helper at index 0 alone.
                    if (sinkHelper.m_OnWorkspaceExitDelegate != null && sinkHelper.m_OnWorkspaceExitDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnElementCreated. Adding the same handler twice runs Advise
        /// twice, leaves two helpers with different cookies in the list, and needs two matching
        /// remove calls to undo.
        /// </summary>
        public event DZenWorkspaceEvents_OnElementCreatedEventHandler OnElementCreated { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnElementCreatedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnElementCreated. When the handler was added twice, this call
        /// unadvises only the earlier helper; the later one stays in the list with its own cookie.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnElementCreatedDelegate != null && sinkHelper.m_OnElementCreatedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnElementDeleted. The helper goes to the end of the shared list,
        /// after the helpers of every event added earlier.
        /// </summary>
        public event DZenWorkspaceEvents_OnElementDeletedEventHandler OnElementDeleted { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnElementDeletedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnElementDeleted. If the handler is not found, the loop runs Count
        /// times and exits, leaving the list, the cookies and the connection point unchanged.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnElementDeletedDelegate != null && sinkHelper.m_OnElementDeletedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnElementDoubleClicked. Because the list is shared, this
        /// subscription alone keeps the connection point alive even after every other event has
        /// been unsubscribed.
        /// </summary>
        public event DZenWorkspaceEvents_OnElementDoubleClickedEventHandler OnElementDoubleClicked { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnElementDoubleClickedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnElementDoubleClicked. The scan runs from index 0 upward, so when
        /// several helpers hold equal handlers the oldest one is removed first.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnElementDoubleClickedDelegate != null && sinkHelper.m_OnElementDoubleClickedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPreBuild. The field written here and the field compared in
        /// remove_OnPreBuild must stay the same. Pairing an add with another event's field would
        /// leave helpers that this event's remove accessor cannot find.
        /// </summary>
        public event DZenWorkspaceEvents_OnPreBuildEventHandler OnPreBuild { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreBuildDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPreBuild. When called before any add, it finds the list null and
        /// returns at once without error.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPreBuildDelegate != null && sinkHelper.m_OnPreBuildDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPostBuild. Pre-build and post-build handlers are separate
        /// subscriptions, each with its own helper and cookie, even when the same delegate is used
        /// for both.
        /// </summary>
        public event DZenWorkspaceEvents_OnPostBuildEventHandler OnPostBuild { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPostBuildDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPostBuild. Removing the post-build handler leaves a pre-build
        /// subscription of the same delegate in place, since only the post-build field is compared.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPostBuildDelegate != null && sinkHelper.m_OnPostBuildDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPreTransport; the helper is created and advised under the
        /// provider's lock like every other subscription.
        /// </summary>
        public event DZenWorkspaceEvents_OnPreTransportEventHandler OnPreTransport { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                // Advise is a call into the COM source made while the provider's lock is held, so
                // any other thread calling an accessor on this provider waits until it returns.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreTransportDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPreTransport, matching only helpers whose pre-transport field is
        /// set.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPreTransportDelegate != null && sinkHelper.m_OnPreTransportDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise is likewise made under the lock, and the helper has already
                        // left the list by the time it runs.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPostTransport, as a registration independent of any
        /// OnPreTransport subscription.
        /// </summary>
        public event DZenWorkspaceEvents_OnPostTransportEventHandler OnPostTransport { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                // The initial 0 is always replaced before being stored, because an out argument
                // must be assigned by Advise before it returns normally.
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPostTransportDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPostTransport. The loop bound is the Count read before removal,
        /// which stays valid because the loop ends at the first RemoveAt.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPostTransportDelegate != null && sinkHelper.m_OnPostTransportDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnProjectLoaded. If this is the first subscription since a
        /// teardown, Init runs inside this call, and the FindConnectionPoint round trip adds to its
        /// cost.
        /// </summary>
        public event DZenWorkspaceEvents_OnProjectLoadedEventHandler OnProjectLoaded { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnProjectLoadedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnProjectLoaded. The helper's other delegate fields are null, so a
        /// match can only come from this event's field.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnProjectLoadedDelegate != null && sinkHelper.m_OnProjectLoadedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPreProjectUnload with one new helper and one new cookie.
        /// </summary>
        public event DZenWorkspaceEvents_OnPreProjectUnloadEventHandler OnPreProjectUnload { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreProjectUnloadDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPreProjectUnload. Example: with this handler's helper as the only
        /// entry, Count is 1, so after Unadvise the connection point is released and both shared
        /// fields become null.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPreProjectUnloadDelegate != null && sinkHelper.m_OnPreProjectUnloadDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnObjectCreated, separately from OnElementCreated: each event
        /// has its own delegate field on the helper and its own accessor pair.
        /// </summary>
        public event DZenWorkspaceEvents_OnObjectCreatedEventHandler OnObjectCreated { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnObjectCreatedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnObjectCreated. An OnElementCreated helper holding the same delegate
        /// is not matched, because its object-created field is null.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnObjectCreatedDelegate != null && sinkHelper.m_OnObjectCreatedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnRTConnect. When this follows a full teardown, Init obtains a
        /// new connection point from the container, and the list is new as well, so cookies from
        /// before the teardown are never mixed with cookies issued now.
        /// </summary>
        public event DZenWorkspaceEvents_OnRTConnectEventHandler OnRTConnect { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRTConnectDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnRTConnect; only the helper's own cookie is unadvised, and helpers of
        /// other events keep their registrations.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnRTConnectDelegate != null && sinkHelper.m_OnRTConnectDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnRTConnectionFailed. A combined delegate may be passed; it is
        /// stored as one value in one helper.
        /// </summary>
        public event DZenWorkspaceEvents_OnRTConnectionFailedEventHandler OnRTConnectionFailed { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRTConnectionFailedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnRTConnectionFailed. For a combined delegate, Equals compares whole
        /// invocation lists, so passing only one of its parts finds no match.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnRTConnectionFailedDelegate != null && sinkHelper.m_OnRTConnectionFailedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnRTConnectionTerminated, appending one more helper to the list
        /// that all events share.
        /// </summary>
        public event DZenWorkspaceEvents_OnRTConnectionTerminatedEventHandler OnRTConnectionTerminated { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRTConnectionTerminatedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnRTConnectionTerminated. The Monitor lock is reentrant, so a thread
        /// that already holds the provider's lock can make this call without blocking itself.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnRTConnectionTerminatedDelegate != null && sinkHelper.m_OnRTConnectionTerminatedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPreRestoreProject. Pre-restore and post-restore handlers are
        /// independent entries, so unsubscribing one leaves the other and the connection point as
        /// they are.
        /// </summary>
        public event DZenWorkspaceEvents_OnPreRestoreProjectEventHandler OnPreRestoreProject { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreRestoreProjectDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPreRestoreProject by comparing only the pre-restore field of each
        /// listed helper.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPreRestoreProjectDelegate != null && sinkHelper.m_OnPreRestoreProjectDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPostRestoreProject; the new helper lands after any pre-restore
        /// helper added earlier.
        /// </summary>
        public event DZenWorkspaceEvents_OnPostRestoreProjectEventHandler OnPostRestoreProject { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPostRestoreProjectDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPostRestoreProject. Example: the list is pre-restore then
        /// post-restore; removing post-restore sees Count 2, deletes index 1, and keeps the
        /// connection point for the pre-restore helper.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPostRestoreProjectDelegate != null && sinkHelper.m_OnPostRestoreProjectDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPreBackupProject, running Init first if no connection point
        /// currently exists.
        /// </summary>
        public event DZenWorkspaceEvents_OnPreBackupProjectEventHandler OnPreBackupProject { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreBackupProjectDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPreBackupProject. Once the list has gone to null, a further remove
        /// call for any event returns early instead of scanning.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPreBackupProjectDelegate != null && sinkHelper.m_OnPreBackupProjectDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPostBackupProject. The handler is held by its helper, and the
        /// helper by the shared list, until a matching remove drops it.
        /// </summary>
        public event DZenWorkspaceEvents_OnPostBackupProjectEventHandler OnPostBackupProject { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPostBackupProjectDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPostBackupProject. The finally block releases the lock on every
        /// path, including the early return and any exception thrown by Unadvise or
        /// ReleaseComObject.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPostBackupProjectDelegate != null && sinkHelper.m_OnPostBackupProjectDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPreVSTADebugStart, a subscription separate from
        /// OnVSTADebugStart, with its own field and cookie.
        /// </summary>
        public event DZenWorkspaceEvents_OnPreVSTADebugStartEventHandler OnPreVSTADebugStart { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreVSTADebugStartDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPreVSTADebugStart, matching only helpers whose pre-start field is
        /// set.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPreVSTADebugStartDelegate != null && sinkHelper.m_OnPreVSTADebugStartDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnVSTADebugStart. Each add costs one Advise call, so N
        /// subscriptions across all events mean N registrations on the same connection point.
        /// </summary>
        public event DZenWorkspaceEvents_OnVSTADebugStartEventHandler OnVSTADebugStart { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnVSTADebugStartDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnVSTADebugStart. Example: three helpers are listed and this one is at
        /// index 2; RemoveAt(2) leaves two, and because Count was 3 the connection point stays.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnVSTADebugStartDelegate != null && sinkHelper.m_OnVSTADebugStartDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            // Reached only when this removal emptied the list. The container stays
                            // referenced, which is what lets a later add rebuild the connection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPreVSTADebugStop. List order follows add order across all
        /// events, and that order decides which of several equal handlers a remove finds first.
        /// </summary>
        public event DZenWorkspaceEvents_OnPreVSTADebugStopEventHandler OnPreVSTADebugStop { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreVSTADebugStopDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPreVSTADebugStop. After a match, the provider holds no further
        /// reference to the removed helper.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPreVSTADebugStopDelegate != null && sinkHelper.m_OnPreVSTADebugStopDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnVSTADebugStopped, independently of any OnPreVSTADebugStop
        /// subscription made with the same delegate.
        /// </summary>
        public event DZenWorkspaceEvents_OnVSTADebugStoppedEventHandler OnVSTADebugStopped { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnVSTADebugStoppedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnVSTADebugStopped. A second call with the same handler finds nothing
        /// unless that handler had been added more than once.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnVSTADebugStoppedDelegate != null && sinkHelper.m_OnVSTADebugStoppedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPreVSTAUpdate, giving it one helper and one cookie of its own.
        /// </summary>
        public event DZenWorkspaceEvents_OnPreVSTAUpdateEventHandler OnPreVSTAUpdate { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreVSTAUpdateDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPreVSTAUpdate, taking out at most one helper per call.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Example: with one pre-update helper and one post-update helper listed, Count is
                // 2 here, so removing the pre-update handler leaves the connection point alive.
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPreVSTAUpdateDelegate != null && sinkHelper.m_OnPreVSTAUpdateDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Subscribes a handler to OnPostVSTAUpdate; it becomes the last entry of the shared list
        /// until another add follows.
        /// </summary>
        public event DZenWorkspaceEvents_OnPostVSTAUpdateEventHandler OnPostVSTAUpdate { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = new soldeRa.DZenWorkspaceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPostVSTAUpdateDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes from OnPostVSTAUpdate with the same first-match scan as every other remove
        /// accessor.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Continuing the pre-update example, once the pre-update helper is gone, Count
                // here is 1, and removing this handler releases the connection point and clears
                // both shared fields.
                int Count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < Count; i++)
                {
                    soldeRa.DZenWorkspaceEvents_SinkHelper sinkHelper = (soldeRa.DZenWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OnPostVSTAUpdateDelegate != null && sinkHelper.m_OnPostVSTAUpdateDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Wraps an event source object. Only its IConnectionPointContainer interface is kept, and
        /// nothing is advised until the first add accessor runs. The cast throws
        /// InvalidCastException if the object does not implement that interface.
        /// </summary>
        public DZenWorkspaceEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Ends the provider by running Cleanup, then telling the garbage collector not to run the
        /// finalizer, which does the same cleanup, so the teardown happens once.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DZenWorkspaceEvents_SinkHelper)s).m_dwCookie); }
        ~DZenWorkspaceEvents_EventProvider() { Cleanup(); }
    }
}

#pragma warning restore 1591
