/*
 * Bridges COM connection-point notifications to .NET delegates. For each event source, a sink
 * helper implements the COM event interface and forwards every incoming call to whichever of its
 * delegate fields is set. A provider, on each subscription, creates a new sink, advises it on the
 * source's connection point and records it with its cookie in a list. Unsubscribing finds the sink
 * holding an equal delegate, unadvises it by cookie and, if it was the last sink, releases the
 * connection point so the next subscription looks it up again. All add and remove calls on one
 * provider are serialized by locking the provider instance.
 */
namespace soldeRa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;


    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DALCEngineEvents_SinkHelper : DALCEngineEvents
    {
        /// <summary>
        /// Assigned by the provider right after Advise succeeds; while null, incoming calls are
        /// ignored.
        /// </summary>
        public DALCEngineEvents_CheckInterlockingEventHandler m_CheckInterlockingDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise. The provider passes it to Unadvise to
        /// disconnect exactly this sink. It stays 0 until the sink is advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes c, d and e by reference, so values the handler writes flow back to the COM caller
        /// as the interlocking result. With no handler, the refs come back unchanged from what the
        /// caller sent.
        /// </summary>
        public void CheckInterlocking(ALCEdge a, int b, ref tpLockResult c, ref string d, ref bool e)
        {
            if (this.m_CheckInterlockingDelegate != null)
            {
                this.m_CheckInterlockingDelegate(a, b, ref c, ref d, ref e);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, namely the provider, creates sinks; both fields
        /// start empty until the provider fills them.
        /// </summary>
        internal DALCEngineEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CheckInterlockingDelegate = null;
        }
    }

    /// <summary>
    /// Implements the .NET event interface for the engine source by managing connection-point
    /// subscriptions, with one advised sink per added handler.
    /// </summary>
    internal sealed class DALCEngineEvents_EventProvider : DALCEngineEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; the cast throws InvalidCastException when the given object
        /// does not implement IConnectionPointContainer.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Advised sinks in subscription order. It is null before the first add and again after the
        /// last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Looked up lazily; null here is the signal that add_CheckInterlocking must call Init
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the provider lock and only while m_ConnectionPoint is null. It asks the
        /// container for the connection point of the event interface whose GUID is built from the
        /// byte array, then starts an empty sink list. If FindConnectionPoint throws, both fields
        /// keep their previous values and the exception reaches the add_ caller.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpUUID = new System.Guid(new byte[] { 97, 39, 47, 238, 134, 72, 52, 72, 150, 191, 97, 224, 221, 58, 24, 40 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpUUID, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call advises a new sink, even for a handler that was already added. Adding the
        /// same delegate twice gives two sinks, and the handler runs twice per event until it is
        /// removed twice.
        /// </summary>
        public event DALCEngineEvents_CheckInterlockingEventHandler CheckInterlocking { add
        {
            // Locks on the provider object itself, so concurrent add and remove calls on this
            // provider run one at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                DALCEngineEvents_SinkHelper tmpSinkHelper = new DALCEngineEvents_SinkHelper();
                int tmpCookie;
                // Advise happens before the cookie, delegate and list are updated. If it throws,
                // the new sink is simply dropped and nothing is recorded. An event arriving
                // between Advise and the delegate assignment finds a null delegate and is ignored.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_CheckInterlockingDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the first sink whose delegate equals the handler, compared by target and
        /// method, so one remove undoes one add. A handler that was never added, or a call before
        /// any add, changes nothing.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read once. The loop breaks straight after RemoveAt, so the
                    // shortened list is never indexed with the stale count.
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int pos = 0; (pos < tmpCount); pos = (pos + 1))
                    {
                        DALCEngineEvents_SinkHelper tmpSinkHelper = ((DALCEngineEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                        if (((tmpSinkHelper.m_CheckInterlockingDelegate != null)
                                    && tmpSinkHelper.m_CheckInterlockingDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(pos);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount is the size before removal, so 1 means the list is now
                            // empty. The connection point's COM reference is released and both
                            // fields are reset, and the next add runs Init again.
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Only stores the source object; no connection point is looked up until the first handler
        /// is added.
        /// </summary>
        public DALCEngineEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }

        /// <summary>
        /// Unadvises every recorded sink and lets go of the connection point (see
        /// EventProviderCleanup), then calls GC.SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DALCEngineEvents_SinkHelper)s).m_dwCookie);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the four list events. COM calls every method on each advised sink, but a given
    /// instance holds only the one delegate its provider's add_ method set. The other three fields
    /// stay null, so that sink ignores the other notifications.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DCelEvents_SinkHelper : DCelEvents
    {
        /// <summary>
        /// Set only by add_CelItemAdded; null on sinks created for the other three events.
        /// </summary>
        public DCelEvents_CelItemAddedEventHandler m_CelItemAddedDelegate;

        public DCelEvents_CelListSelectionChangedEventHandler m_CelListSelectionChangedDelegate;

        public DCelEvents_CelItemCommentChangedEventHandler m_CelItemCommentChangedDelegate;

        public DCelEvents_SelectionChangedExEventHandler m_SelectionChangedExDelegate;

        /// <summary>
        /// Advise cookie used by the provider to Unadvise this sink; 0 until advised.
        /// </summary>
        public int m_dwCookie;

        public void CelItemAdded(CelItem a)
        {
            if (this.m_CelItemAddedDelegate != null)
            {
                this.m_CelItemAddedDelegate(a);
                return;
            }
        }

        public void CelListSelectionChanged(CelItem a)
        {
            if (this.m_CelListSelectionChangedDelegate != null)
            {
                this.m_CelListSelectionChangedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The string is passed by reference, so a value the handler assigns is returned to the COM
        /// caller.
        /// </summary>
        public void CelItemCommentChanged(ref string a)
        {
            if (this.m_CelItemCommentChangedDelegate != null)
            {
                this.m_CelItemCommentChangedDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// The object is passed by reference, so the handler can replace the value the caller
        /// receives back; with no handler it returns unchanged.
        /// </summary>
        public void SelectionChangedEx(ref object a)
        {
            if (this.m_SelectionChangedExDelegate != null)
            {
                this.m_SelectionChangedExDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// All four delegates start null; the provider then sets exactly one of them.
        /// </summary>
        internal DCelEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CelItemAddedDelegate = null;
            this.m_CelListSelectionChangedDelegate = null;
            this.m_CelItemCommentChangedDelegate = null;
            this.m_SelectionChangedExDelegate = null;
        }
    }

    /// <summary>
    /// Uses the same scheme as the engine provider, except that four .NET events share one
    /// connection point and one sink list.
    /// </summary>
    internal sealed class DCelEvents_EventProvider : DCelEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Shared by all four events, holding sinks of any kind in subscription order.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the lock when no connection point is held. It finds the list-event connection
        /// point by the GUID built from the byte array and starts a fresh shared list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpUUID = new System.Guid(new byte[] { 19, 55, 106, 224, 54, 80, 195, 76, 134, 218, 147, 126, 254, 249, 180, 252 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpUUID, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Advises a new sink that carries only the CelItemAdded delegate. Each call adds another
        /// sink, even for a delegate already subscribed.
        /// </summary>
        public event DCelEvents_CelItemAddedEventHandler CelItemAdded { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                DCelEvents_SinkHelper tmpSinkHelper = new DCelEvents_SinkHelper();
                int tmpCookie;
                // Advise precedes bookkeeping, so a failed Advise records nothing. An event
                // arriving before the delegate is set is ignored.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_CelItemAddedDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the shared list but tests only the CelItemAdded field, so sinks added for the
        /// other three events are skipped and left advised.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int pos = 0; (pos < tmpCount); pos = (pos + 1))
                    {
                        DCelEvents_SinkHelper tmpSinkHelper = ((DCelEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                        if (((tmpSinkHelper.m_CelItemAddedDelegate != null)
                                    && tmpSinkHelper.m_CelItemAddedDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(pos);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The release depends on the shared count, so it happens only when
                            // this removal empties the list across all four events. For example,
                            // with one CelItemAdded sink and one SelectionChangedEx sink, removing
                            // the first sees tmpCount 2 and keeps the connection point. Removing
                            // the second then sees 1 and releases it.
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same as add_CelItemAdded but fills only the CelListSelectionChanged delegate of the new
        /// sink.
        /// </summary>
        public event DCelEvents_CelListSelectionChangedEventHandler CelListSelectionChanged { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                DCelEvents_SinkHelper tmpSinkHelper = new DCelEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_CelListSelectionChangedDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only on the CelListSelectionChanged field; the connection point is released only
        /// when the shared list becomes empty.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int pos = 0; (pos < tmpCount); pos = (pos + 1))
                    {
                        DCelEvents_SinkHelper tmpSinkHelper = ((DCelEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                        if (((tmpSinkHelper.m_CelListSelectionChangedDelegate != null)
                                    && tmpSinkHelper.m_CelListSelectionChangedDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(pos);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Advises a new sink holding only the CelItemCommentChanged delegate; duplicates add
        /// duplicate sinks.
        /// </summary>
        public event DCelEvents_CelItemCommentChangedEventHandler CelItemCommentChanged { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                DCelEvents_SinkHelper tmpSinkHelper = new DCelEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_CelItemCommentChangedDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose CelItemCommentChanged delegate equals the handler; a sink
        /// already unset for this event never matches.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int pos = 0; (pos < tmpCount); pos = (pos + 1))
                    {
                        DCelEvents_SinkHelper tmpSinkHelper = ((DCelEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                        if (((tmpSinkHelper.m_CelItemCommentChangedDelegate != null)
                                    && tmpSinkHelper.m_CelItemCommentChangedDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(pos);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Advises a new sink holding only the SelectionChangedEx delegate.
        /// </summary>
        public event DCelEvents_SelectionChangedExEventHandler SelectionChangedEx { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                DCelEvents_SinkHelper tmpSinkHelper = new DCelEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_SelectionChangedExDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only on the SelectionChangedEx field; a missing handler leaves the list and
        /// connection point untouched.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (int pos = 0; (pos < tmpCount); pos = (pos + 1))
                    {
                        DCelEvents_SinkHelper tmpSinkHelper = ((DCelEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                        if (((tmpSinkHelper.m_SelectionChangedExDelegate != null)
                                    && tmpSinkHelper.m_SelectionChangedExDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(pos);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Keeps the source object; the connection point is looked up by the first add of any of
        /// the four events.
        /// </summary>
        public DCelEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }

        /// <summary>
        /// Unadvises every sink in the shared list and lets go of the connection point (see
        /// EventProviderCleanup), then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DCelEvents_SinkHelper)s).m_dwCookie);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for project events. It has one delegate field per notification, and each method
    /// forwards to its field when that field is set and otherwise does nothing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DProjectEvents_SinkHelper : DProjectEvents
    {
        public DProjectEvents_ActiveEventHandler m_ActiveDelegate;

        public DProjectEvents_InactiveEventHandler m_InactiveDelegate;

        public DProjectEvents_ServerToSbEventHandler m_ServerToSbDelegate;

        public DProjectEvents_SbToServerEventHandler m_SbToServerDelegate;

        public DProjectEvents_FirePreReloadEventHandler m_FirePreReloadDelegate;

        public DProjectEvents_FirePostReloadEventHandler m_FirePostReloadDelegate;

        public DProjectEvents_OnNetReceiveEventHandler m_OnNetReceiveDelegate;

        public DProjectEvents_OnPreVSTADebugStartEventHandler m_OnPreVSTADebugStartDelegate;

        public DProjectEvents_OnVSTADebugStartEventHandler m_OnVSTADebugStartDelegate;

        public DProjectEvents_OnPreVSTADebugStopEventHandler m_OnPreVSTADebugStopDelegate;

        public DProjectEvents_OnVSTADebugStoppedEventHandler m_OnVSTADebugStoppedDelegate;

        public DProjectEvents_OnPreVSTAUpdateEventHandler m_OnPreVSTAUpdateDelegate;

        public DProjectEvents_OnPostVSTAUpdateEventHandler m_OnPostVSTAUpdateDelegate;

        public DProjectEvents_OnMessageSetDestinationEventHandler m_OnMessageSetDestinationDelegate;

        /// <summary>
        /// Cookie from Advise, kept so this sink can be unadvised; 0 until then.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The parameterless notifications from here on all forward the same way, and their
        /// handlers return nothing to the caller.
        /// </summary>
        public void Active()
        {
            if (this.m_ActiveDelegate != null)
            {
                this.m_ActiveDelegate();
                return;
            }
        }

        public void Inactive()
        {
            if (this.m_InactiveDelegate != null)
            {
                this.m_InactiveDelegate();
                return;
            }
        }

        public void ServerToSb()
        {
            if (this.m_ServerToSbDelegate != null)
            {
                this.m_ServerToSbDelegate();
                return;
            }
        }

        public void SbToServer()
        {
            if (this.m_SbToServerDelegate != null)
            {
                this.m_SbToServerDelegate();
                return;
            }
        }

        public void FirePreReload()
        {
            if (this.m_FirePreReloadDelegate != null)
            {
                this.m_FirePreReloadDelegate();
                return;
            }
        }

        public void FirePostReload()
        {
            if (this.m_FirePostReloadDelegate != null)
            {
                this.m_FirePostReloadDelegate();
                return;
            }
        }

        /// <summary>
        /// a and b are passed by value, while c is by reference, so an object the handler assigns
        /// to c is returned to the COM caller.
        /// </summary>
        public void OnNetReceive(string a, int b, ref object c)
        {
            if (this.m_OnNetReceiveDelegate != null)
            {
                this.m_OnNetReceiveDelegate(a, b, ref c);
                return;
            }
        }

        public void OnPreVSTADebugStart()
        {
            if (this.m_OnPreVSTADebugStartDelegate != null)
            {
                this.m_OnPreVSTADebugStartDelegate();
                return;
            }
        }

        public void OnVSTADebugStart()
        {
            if (this.m_OnVSTADebugStartDelegate != null)
            {
                this.m_OnVSTADebugStartDelegate();
                return;
            }
        }

        public void OnPreVSTADebugStop()
        {
            if (this.m_OnPreVSTADebugStopDelegate != null)
            {
                this.m_OnPreVSTADebugStopDelegate();
                return;
            }
        }

        public void OnVSTADebugStopped()
        {
            if (this.m_OnVSTADebugStoppedDelegate != null)
            {
                this.m_OnVSTADebugStoppedDelegate();
                return;
            }
        }

        public void OnPreVSTAUpdate()
        {
            if (this.m_OnPreVSTAUpdateDelegate != null)
            {
                this.m_OnPreVSTAUpdateDelegate();
                return;
            }
        }

        public void OnPostVSTAUpdate()
        {
            if (this.m_OnPostVSTAUpdateDelegate != null)
            {
                this.m_OnPostVSTAUpdateDelegate();
                return;
            }
        }

        /// <summary>
        /// a is input only; b is by reference, so a string the handler assigns is handed back to
        /// the caller, and with no handler b returns unchanged.
        /// </summary>
        public void OnMessageSetDestination(string a, ref string b)
        {
            if (this.m_OnMessageSetDestinationDelegate != null)
            {
                this.m_OnMessageSetDestinationDelegate(a, ref b);
                return;
            }
        }

        /// <summary>
        /// Starts with the cookie at 0 and every delegate null, so each notification is ignored
        /// until its field is assigned.
        /// </summary>
        internal DProjectEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ActiveDelegate = null;
            this.m_InactiveDelegate = null;
            this.m_ServerToSbDelegate = null;
            this.m_SbToServerDelegate = null;
            this.m_FirePreReloadDelegate = null;
            this.m_FirePostReloadDelegate = null;
            this.m_OnNetReceiveDelegate = null;
            this.m_OnPreVSTADebugStartDelegate = null;
            this.m_OnVSTADebugStartDelegate = null;
            this.m_OnPreVSTADebugStopDelegate = null;
            this.m_OnVSTADebugStoppedDelegate = null;
            this.m_OnPreVSTAUpdateDelegate = null;
            this.m_OnPostVSTAUpdateDelegate = null;
            this.m_OnMessageSetDestinationDelegate = null;
        }
    }
}
