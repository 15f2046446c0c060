/*
 * Connects .NET handlers to COM event sources through the standard connection-point protocol. Each
 * *_EventProvider wraps a source object cast to IConnectionPointContainer and looks up one
 * connection point lazily, on the first subscription. Every added handler gets its own new
 * *_SinkHelper, which is advised to the source and kept in a list together with its cookie. The
 * source calls the sink's interface methods, and the sink forwards each call to the delegate field
 * it holds. Removing a handler unadvises its sink, and removing the last sink releases the
 * connection point, so the next subscription starts again from the lookup.
 */
namespace soldeRa
{
    /// <summary>
    /// Sink for the variable event interface. ClassInterfaceType.None makes COM see only the
    /// implemented interface, with no generated class interface, and FHidden keeps the type out of
    /// type-library browsing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DVariableEvents_SinkHelper : DVariableEvents
    {
        /// <summary>
        /// Holds the cookie from IConnectionPoint.Advise. Unadvise needs this same value to
        /// disconnect the sink, and the field stays 0 until a provider stores the Advise result.
        /// </summary>
        public int m_dwCookie;
        internal DVariableEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class DVariableEvents_EventProvider : DVariableEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the source object passed to the constructor. It is only queried for a connection
        /// point, inside Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in subscription order. It is null until Init
        /// runs and null again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Holds the connection point for this provider's event interface. A null value also serves
        /// as the "not yet initialised" flag that each subscription checks.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It must run before any
        /// Advise call, because both fields are null until then.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_point = null;
            // These 16 bytes form the interface identifier that FindConnectionPoint matches
            // against the source's outgoing interfaces. Guid(byte[]) requires exactly 16 bytes.
            System.Guid tmp_guid = new System.Guid(new byte[] { 0xcb, 5, 50, 15, 0xd5, 0xd8, 0xd1, 0x11, 0x97, 0x72, 8, 0, 9, 0xab, 180, 0x92 });
            // The ComTypes signature returns void, so a failing HRESULT surfaces as an exception
            // before either field is assigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp_point);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp_point;
            // A new list replaces any old one. Providers that subscribe call Init only while
            // m_ConnectionPoint is null, which is before any helper exists or after the last one
            // was removed.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast performs a QueryInterface and throws InvalidCastException if the object lacks
        /// IConnectionPointContainer. No connection point is looked up yet.
        /// </summary>
        public DVariableEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Calls Cleanup, then SuppressFinalize, so the garbage collector does not run the
        /// finalizer's same cleanup a second time for this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DVariableEvents_SinkHelper)s).m_dwCookie); }
        ~DVariableEvents_EventProvider() { Cleanup(); }
    }

    /// <summary>
    /// Has the same shape as the variable sink, but for the Remas event interface. It carries only
    /// the Advise cookie and forwards no calls itself.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DRemasEvents_SinkHelper : DRemasEvents
    {
        /// <summary>
        /// Holds the Advise cookie for this helper; it is 0 until a provider stores one.
        /// </summary>
        public int m_dwCookie;
        internal DRemasEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class DRemasEvents_EventProvider : DRemasEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Does the same lazy lookup as the variable provider, using this interface's own
        /// identifier. It is reached only while the connection point field is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_point = null;
            System.Guid tmp_guid = new System.Guid(new byte[] { 0x7d, 60, 0xae, 0xeb, 0x89, 0xe2, 210, 0x11, 0x98, 0x63, 8, 0, 9, 0xab, 180, 0x92 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp_point);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp_point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Keeps the source as a connection-point container; the lookup is deferred to Init.
        /// </summary>
        public DRemasEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Runs Cleanup and then tells the garbage collector to skip finalization for this object.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DRemasEvents_SinkHelper)s).m_dwCookie); }
        ~DRemasEvents_EventProvider() { Cleanup(); }
    }

    /// <summary>
    /// Sink for alarm events. The provider's add accessors set exactly one delegate on each
    /// instance, so calls to the other interface methods on that instance do nothing.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DAlarmEvents_SinkHelper : DAlarmEvents
    {
        /// <summary>
        /// These delegate fields are public so the provider can assign them on add and compare them
        /// on remove.
        /// </summary>
        public DAlarmEvents_AlarmComesEventHandler m_AlarmComesDelegate;
        public DAlarmEvents_AlarmGoesEventHandler m_AlarmGoesDelegate;
        public DAlarmEvents_AlarmAcknowledgedEventHandler m_AlarmAcknowledgedDelegate;
        public DAlarmEvents_AlarmListSelectionChangedEventHandler m_AlarmListSelectionChangedDelegate;
        public DAlarmEvents_AlarmUsertextChangedEventHandler m_AlarmUsertextChangedDelegate;
        public DAlarmEvents_SelectionChangedExEventHandler m_SelectionChangedExDelegate;
        /// <summary>
        /// Holds the Advise cookie; the remove accessors pass it to Unadvise to disconnect this
        /// helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the source's call and its AlarmItem to the stored delegate. The null check
        /// skips helpers created for other events, and also a call that arrives between Advise and
        /// the delegate being assigned.
        /// </summary>
        public void AlarmComes(AlarmItem AlarmItem)
        {
            if (this.m_AlarmComesDelegate != null)
            {
                this.m_AlarmComesDelegate(AlarmItem);
            }
        }

        public void AlarmGoes(AlarmItem AlarmItem)
        {
            if (this.m_AlarmGoesDelegate != null)
            {
                this.m_AlarmGoesDelegate(AlarmItem);
            }
        }

        public void AlarmAcknowledged(AlarmItem AlarmItem)
        {
            if (this.m_AlarmAcknowledgedDelegate != null)
            {
                this.m_AlarmAcknowledgedDelegate(AlarmItem);
            }
        }

        public void AlarmListSelectionChanged(AlarmItem AlarmItem)
        {
            if (this.m_AlarmListSelectionChangedDelegate != null)
            {
                this.m_AlarmListSelectionChangedDelegate(AlarmItem);
            }
        }

        /// <summary>
        /// The string is passed by reference, so a value the handler assigns to bstr goes back to
        /// the COM caller.
        /// </summary>
        public void AlarmUsertextChanged(ref string bstr)
        {
            if (this.m_AlarmUsertextChangedDelegate != null)
            {
                this.m_AlarmUsertextChangedDelegate(ref bstr);
            }
        }

        /// <summary>
        /// Forwards a variant-typed argument by reference in the same way; a handler may replace
        /// var and the caller receives the new object.
        /// </summary>
        public void SelectionChangedEx(ref object var)
        {
            if (this.m_SelectionChangedExDelegate != null)
            {
                this.m_SelectionChangedExDelegate(ref var);
            }
        }

        /// <summary>
        /// Starts with every delegate null and the cookie at 0. The provider fills in one delegate
        /// and the cookie after Advise.
        /// </summary>
        internal DAlarmEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AlarmComesDelegate = null;
            this.m_AlarmGoesDelegate = null;
            this.m_AlarmAcknowledgedDelegate = null;
            this.m_AlarmListSelectionChangedDelegate = null;
            this.m_AlarmUsertextChangedDelegate = null;
            this.m_SelectionChangedExDelegate = null;
        }
    }

    internal sealed partial class DAlarmEvents_EventProvider : DAlarmEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the alarm source, which is queried only for its connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the helpers of all six events in one list, so its Count covers every subscription
        /// and not just one event.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the alarm event connection point; this runs on the first add and again after a
        /// full teardown.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_point = null;
            // These are the identifier bytes of the alarm event interface, passed to
            // FindConnectionPoint.
            System.Guid tmp_guid = new System.Guid(new byte[] { 0xb1, 0xe5, 0x7e, 0x88, 240, 0x57, 0xd4, 0x11, 0x9a, 7, 8, 0, 9, 0xfd, 0x83, 0x7f });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp_point);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp_point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates and advises its own sink, so n handlers mean n separate connections to
        /// the source, each with its own cookie.
        /// </summary>
        public event DAlarmEvents_AlarmComesEventHandler AlarmComes
        {
            add
            {
                // Locks on the provider itself. Every accessor in this class takes the same lock,
                // because they all share the helper list and the connection point.
                System.Threading.Monitor.Enter(this);
                try
                {
                    DAlarmEvents_SinkHelper tmp_EventSinkHelper;
                    // Runs the lazy setup on the first subscription, or on the first one after the
                    // last removal released the connection point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    tmp_EventSinkHelper = new DAlarmEvents_SinkHelper();
                    int tmp_Cookie = 0;
                    // Advise hands the sink to the source. If Advise throws, the helper is never
                    // listed, and finally still releases the lock.
                    this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                    tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                    // The delegate is set only after Advise, so an event fired in that gap finds a
                    // null field and is ignored by the sink.
                    tmp_EventSinkHelper.m_AlarmComesDelegate = value;
                    // Listing the helper keeps it reachable and remembers its cookie for a later
                    // remove.
                    this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means nothing is subscribed, either because Init never ran or
                    // because everything was torn down, so removal does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int tmp_nIdx = 0;
                        // The count is read before any removal, and the last-subscription test
                        // below relies on this pre-removal value.
                        int tmp_nCount = this.m_aEventSinkHelpers.Count;
                        if (tmp_nIdx < tmp_nCount)
                        {
                            do
                            {
                                DAlarmEvents_SinkHelper tmp_EventSinkHelper = (DAlarmEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_nIdx];
                                // Delegate equality matches the same method on the same target,
                                // and only the first matching helper is removed. If one handler
                                // was added twice, a second remove is needed for the second
                                // helper.
                                if ((tmp_EventSinkHelper.m_AlarmComesDelegate != null) && tmp_EventSinkHelper.m_AlarmComesDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp_nIdx);
                                    this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                    // Worked example: the helpers are [A for AlarmGoes, B for
                                    // AlarmComes]. Removing B's handler sees a count of 2, so the
                                    // connection point is kept. Removing A later sees a count of 1
                                    // and tears everything down.
                                    if (tmp_nCount <= 1)
                                    {
                                        // Releases the runtime callable wrapper's reference to the
                                        // connection point. Setting both fields to null makes the
                                        // next add run Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Stops after one match. The loop bound was fixed before
                                    // RemoveAt shifted the later items.
                                    break;
                                }
                                tmp_nIdx++;
                            }
                            while (tmp_nIdx < tmp_nCount);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the AlarmComes scheme, but stores the handler in the AlarmGoes field of a new
        /// helper.
        /// </summary>
        public event DAlarmEvents_AlarmGoesEventHandler AlarmGoes
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    DAlarmEvents_SinkHelper tmp_EventSinkHelper;
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    tmp_EventSinkHelper = new DAlarmEvents_SinkHelper();
                    int tmp_Cookie = 0;
                    this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                    tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_EventSinkHelper.m_AlarmGoesDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int tmp_nIdx = 0;
                        int tmp_nCount = this.m_aEventSinkHelpers.Count;
                        if (tmp_nIdx < tmp_nCount)
                        {
                            do
                            {
                                DAlarmEvents_SinkHelper tmp_EventSinkHelper = (DAlarmEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_nIdx];
                                // Only the AlarmGoes field is compared, so a helper created by
                                // another event's add is never removed here, even if it holds the
                                // same method.
                                if ((tmp_EventSinkHelper.m_AlarmGoesDelegate != null) && tmp_EventSinkHelper.m_AlarmGoesDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp_nIdx);
                                    this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                    // The count covers helpers of every event, so the connection
                                    // point survives while any alarm handler of any kind remains.
                                    if (tmp_nCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                tmp_nIdx++;
                            }
                            while (tmp_nIdx < tmp_nCount);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes through a new sink whose AlarmAcknowledged field holds the handler.
        /// </summary>
        public event DAlarmEvents_AlarmAcknowledgedEventHandler AlarmAcknowledged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    DAlarmEvents_SinkHelper tmp_EventSinkHelper;
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    tmp_EventSinkHelper = new DAlarmEvents_SinkHelper();
                    int tmp_Cookie = 0;
                    this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                    tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_EventSinkHelper.m_AlarmAcknowledgedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int tmp_nIdx = 0;
                        int tmp_nCount = this.m_aEventSinkHelpers.Count;
                        if (tmp_nIdx < tmp_nCount)
                        {
                            do
                            {
                                DAlarmEvents_SinkHelper tmp_EventSinkHelper = (DAlarmEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_nIdx];
                                // Matches on the AlarmAcknowledged field only and removes at most
                                // one helper.
                                if ((tmp_EventSinkHelper.m_AlarmAcknowledgedDelegate != null) && tmp_EventSinkHelper.m_AlarmAcknowledgedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp_nIdx);
                                    this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                    if (tmp_nCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                tmp_nIdx++;
                            }
                            while (tmp_nIdx < tmp_nCount);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes through a new sink whose AlarmListSelectionChanged field holds the handler.
        /// </summary>
        public event DAlarmEvents_AlarmListSelectionChangedEventHandler AlarmListSelectionChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    DAlarmEvents_SinkHelper tmp_EventSinkHelper;
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    tmp_EventSinkHelper = new DAlarmEvents_SinkHelper();
                    int tmp_Cookie = 0;
                    this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                    tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_EventSinkHelper.m_AlarmListSelectionChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int tmp_nIdx = 0;
                        int tmp_nCount = this.m_aEventSinkHelpers.Count;
                        if (tmp_nIdx < tmp_nCount)
                        {
                            do
                            {
                                DAlarmEvents_SinkHelper tmp_EventSinkHelper = (DAlarmEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_nIdx];
                                // Matches on the AlarmListSelectionChanged field; helpers for
                                // other events have null here and are skipped.
                                if ((tmp_EventSinkHelper.m_AlarmListSelectionChangedDelegate != null) && tmp_EventSinkHelper.m_AlarmListSelectionChangedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp_nIdx);
                                    this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                    if (tmp_nCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                tmp_nIdx++;
                            }
                            while (tmp_nIdx < tmp_nCount);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes through a new sink whose AlarmUsertextChanged field holds the handler, which
        /// receives its string by reference.
        /// </summary>
        public event DAlarmEvents_AlarmUsertextChangedEventHandler AlarmUsertextChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    DAlarmEvents_SinkHelper tmp_EventSinkHelper;
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    tmp_EventSinkHelper = new DAlarmEvents_SinkHelper();
                    int tmp_Cookie = 0;
                    this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                    tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_EventSinkHelper.m_AlarmUsertextChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int tmp_nIdx = 0;
                        int tmp_nCount = this.m_aEventSinkHelpers.Count;
                        if (tmp_nIdx < tmp_nCount)
                        {
                            do
                            {
                                DAlarmEvents_SinkHelper tmp_EventSinkHelper = (DAlarmEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_nIdx];
                                // Matches on the AlarmUsertextChanged field only.
                                if ((tmp_EventSinkHelper.m_AlarmUsertextChangedDelegate != null) && tmp_EventSinkHelper.m_AlarmUsertextChangedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp_nIdx);
                                    this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                    if (tmp_nCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                tmp_nIdx++;
                            }
                            while (tmp_nIdx < tmp_nCount);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes through a new sink whose SelectionChangedEx field holds the handler.
        /// </summary>
        public event DAlarmEvents_SelectionChangedExEventHandler SelectionChangedEx
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    DAlarmEvents_SinkHelper tmp_EventSinkHelper;
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    tmp_EventSinkHelper = new DAlarmEvents_SinkHelper();
                    int tmp_Cookie = 0;
                    this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                    tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_EventSinkHelper.m_SelectionChangedExDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int tmp_nIdx = 0;
                        int tmp_nCount = this.m_aEventSinkHelpers.Count;
                        if (tmp_nIdx < tmp_nCount)
                        {
                            do
                            {
                                DAlarmEvents_SinkHelper tmp_EventSinkHelper = (DAlarmEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_nIdx];
                                // Matches on the SelectionChangedEx field, then follows the same
                                // unadvise and last-helper teardown as the other events.
                                if ((tmp_EventSinkHelper.m_SelectionChangedExDelegate != null) && tmp_EventSinkHelper.m_SelectionChangedExDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp_nIdx);
                                    this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                    if (tmp_nCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                tmp_nIdx++;
                            }
                            while (tmp_nIdx < tmp_nCount);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Casts the source to IConnectionPointContainer and throws InvalidCastException if that
        /// fails. Nothing is advised until the first add.
        /// </summary>
        public DAlarmEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Invokes Cleanup, then suppresses the finalizer so that cleanup is not run again.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DAlarmEvents_SinkHelper)s).m_dwCookie); }
        ~DAlarmEvents_EventProvider() { Cleanup(); }
    }

    /// <summary>
    /// Sink for the templates event interface. Like the variable and Remas sinks, it holds only a
    /// cookie.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DTemplatesEvents_SinkHelper : DTemplatesEvents
    {
        /// <summary>
        /// Holds the Advise cookie, which starts at 0.
        /// </summary>
        public int m_dwCookie;
        internal DTemplatesEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class DTemplatesEvents_EventProvider : DTemplatesEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the templates event connection point and creates an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_point = null;
            System.Guid tmp_guid = new System.Guid(new byte[] { 0x77, 60, 0xae, 0xeb, 0x89, 0xe2, 210, 0x11, 0x98, 0x63, 8, 0, 9, 0xab, 180, 0x92 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp_point);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp_point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the container without contacting the source further.
        /// </summary>
        public DTemplatesEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Calls Cleanup, then SuppressFinalize, so the cleanup does not happen twice.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DTemplatesEvents_SinkHelper)s).m_dwCookie); }
        ~DTemplatesEvents_EventProvider() { Cleanup(); }
    }

    /// <summary>
    /// Sink for message-control events. Each method forwards its arguments unchanged to one
    /// delegate field, and does nothing when that field is null.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DMessageControlEvents_SinkHelper : DMessageControlEvents
    {
        public DMessageControlEvents_MessageCreatedEventHandler m_MessageCreatedDelegate;
        public DMessageControlEvents_MessageSentEventHandler m_MessageSentDelegate;
        public DMessageControlEvents_MessageSendErrorEventHandler m_MessageSendErrorDelegate;
        public DMessageControlEvents_MessageAcknowledgedEventHandler m_MessageAcknowledgedDelegate;
        public DMessageControlEvents_MessageNegAcknowledgedEventHandler m_MessageNegAcknowledgedDelegate;
        public DMessageControlEvents_MessageAcknowledgeTimeOutEventHandler m_MessageAcknowledgeTimeOutDelegate;
        public DMessageControlEvents_MessageDeletedEventHandler m_MessageDeletedDelegate;
        public DMessageControlEvents_MessageInEventHandler m_MessageInDelegate;
        public DMessageControlEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        /// <summary>
        /// Holds the Advise cookie for this sink; it is 0 until one is stored.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The only method here with two arguments: it passes the AlarmItem and the message object
        /// together to the handler.
        /// </summary>
        public void MessageCreated(AlarmItem AlarmItem, MessageControlMessage MessageControlMessage)
        {
            if (this.m_MessageCreatedDelegate != null)
            {
                this.m_MessageCreatedDelegate(AlarmItem, MessageControlMessage);
            }
        }

        public void MessageSent(MessageControlMessage MessageControlMessage)
        {
            if (this.m_MessageSentDelegate != null)
            {
                this.m_MessageSentDelegate(MessageControlMessage);
            }
        }

        public void MessageSendError(MessageControlMessage MessageControlMessage)
        {
            if (this.m_MessageSendErrorDelegate != null)
            {
                this.m_MessageSendErrorDelegate(MessageControlMessage);
            }
        }

        public void MessageAcknowledged(MessageControlMessage MessageControlMessage)
        {
            if (this.m_MessageAcknowledgedDelegate != null)
            {
                this.m_MessageAcknowledgedDelegate(MessageControlMessage);
            }
        }

        public void MessageNegAcknowledged(MessageControlMessage MessageControlMessage)
        {
            if (this.m_MessageNegAcknowledgedDelegate != null)
            {
                this.m_MessageNegAcknowledgedDelegate(MessageControlMessage);
            }
        }

        public void MessageAcknowledgeTimeOut(MessageControlMessage MessageControlMessage)
        {
            if (this.m_MessageAcknowledgeTimeOutDelegate != null)
            {
                this.m_MessageAcknowledgeTimeOutDelegate(MessageControlMessage);
            }
        }

        public void MessageDeleted(MessageControlMessage MessageControlMessage)
        {
            if (this.m_MessageDeletedDelegate != null)
            {
                this.m_MessageDeletedDelegate(MessageControlMessage);
            }
        }

        /// <summary>
        /// Both strings are passed by reference, so a handler may change either one and the COM
        /// caller sees the change.
        /// </summary>
        public void MessageIn(ref string sender, ref string bstr)
        {
            if (this.m_MessageInDelegate != null)
            {
                this.m_MessageInDelegate(ref sender, ref bstr);
            }
        }

        /// <summary>
        /// Passes the variant argument by reference, so a replacement object set by the handler
        /// goes back to the caller.
        /// </summary>
        public void SelectionChanged(ref object Var)
        {
            if (this.m_SelectionChangedDelegate != null)
            {
                this.m_SelectionChangedDelegate(ref Var);
            }
        }

        /// <summary>
        /// Clears the cookie and all nine delegate fields, leaving every forwarding method a no-op
        /// until one field is set.
        /// </summary>
        internal DMessageControlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_MessageCreatedDelegate = null;
            this.m_MessageSentDelegate = null;
            this.m_MessageSendErrorDelegate = null;
            this.m_MessageAcknowledgedDelegate = null;
            this.m_MessageNegAcknowledgedDelegate = null;
            this.m_MessageAcknowledgeTimeOutDelegate = null;
            this.m_MessageDeletedDelegate = null;
            this.m_MessageInDelegate = null;
            this.m_SelectionChangedDelegate = null;
        }
    }
}
