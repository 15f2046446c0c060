/*
 * Lets .NET callers attach handlers to the picture-window events of a COM object that exposes a
 * connection point container. Every add_ method runs under a lock on the provider and gets the
 * connection point on first use through Init. It then advises a new DDynPicturesEvents_SinkHelper,
 * stores the returned cookie and the one handler on it, and keeps it in a shared list. Every
 * remove_ method finds the first helper whose matching handler field equals the given delegate,
 * drops it from the list and unadvises its cookie. When the last helper goes, the connection point
 * is released and both fields return to null, so the next add starts over with Init.
 */
namespace soldeRa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps one sink helper per subscribed handler, not one per event type, so the same delegate
    /// added twice is advised twice and needs two removes. The connection point and the helper list
    /// are either both null (before the first add, or after the last remove) or both set. Every
    /// method that reads or changes them first takes a lock on this instance.
    /// </summary>
    internal sealed class DDynPicturesEvents_EventProvider : DDynPicturesEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and never cleared. Because it survives a full release, Init
        /// can be called again later to look up the connection point afresh.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Each entry is a DDynPicturesEvents_SinkHelper with exactly one handler field assigned by
        /// the add_ method that created it. Null means no subscription is open, which every remove_
        /// method checks before reading Count.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only while at least one helper is advised. The add_ methods test this field,
        /// not the list, to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and creates an empty helper list.
        /// It is called only from add_ methods, inside their lock, and only when no connection
        /// point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Builds the event interface id from a fixed 16-byte array with the Guid(byte[])
            // constructor. The container is asked for the connection point of exactly this id.
            Guid riid = new Guid(new byte[] { 230, 5, 50, 15, 0xd5, 0xd8, 0xd1, 0x11, 0x97, 0x72, 8, 0, 9, 0xab, 180, 0x92 });
            // The ComTypes declaration returns void, so a failing HRESULT surfaces as an
            // exception. If that happens, neither field has been assigned yet, and the next add
            // simply tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            // A fresh list replaces the previous value. Init runs only when the connection point
            // is null, which is true only before the first add or after the last remove has also
            // set the list to null, so no advised helper is dropped here.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a touch handler: it opens the connection point if needed, advises a new sink
        /// helper, and records the cookie and delegate on it before keeping it in the list. Each
        /// call costs one Advise, so adding the same handler three times gives three helpers and
        /// three cookies.
        /// </summary>
        public event DDynPicturesEvents_TouchEventEventHandler TouchEvent { add
        {
            // Locking this instance serialises every add_ and remove_ call. As a result, Init
            // cannot run twice concurrently and the list is never changed by two threads at once.
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                // Null here means either that no add has happened yet or that the last remove
                // released the connection. Both cases need a fresh lookup and a new list.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                // The helper is created and passed in one expression, so the local refers to the
                // very object the source now holds. If Advise throws, the helper never reaches the
                // list and no field changes.
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                // The cookie is the only key Unadvise accepts, so it must be kept on the helper
                // for the matching remove_ call.
                helper.m_dwCookie = pdwCookie;
                // Only this one delegate field is assigned here. That is how the remove_ methods
                // later tell which event a helper belongs to.
                helper.m_TouchEventDelegate = value;
                // The helper is added last, after Advise has succeeded, so every listed helper
                // holds a cookie that was actually issued.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one touch handler. It scans the helpers in list order and, for the first
        /// one whose touch field equals the argument, removes it from the list and unadvises its
        /// cookie. A handler that was never added, or a null argument, matches nothing, so the call
        /// returns without effect.
        /// </summary>
        remove
        {
            lock (this)
            {
                // Null means nothing is advised, either before the first add or after the last
                // remove. Returning early avoids reading Count on a null list.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Count is captured before any removal. It drives both the loop bound and the
                // later test for the last helper.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    // The cast holds because only the add_ methods put items into this private
                    // list, and they add only sink helpers.
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate equality compares target and method, so a different delegate
                    // instance wrapping the same method on the same object still matches. Helpers
                    // created for other events have this field null and are skipped by the first
                    // test.
                    if (helper.m_TouchEventDelegate != null && helper.m_TouchEventDelegate.Equals(value))
                    {
                        // The entry is dropped by index before Unadvise runs. The cookie is then
                        // read from the local helper, which stays usable after removal.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Tells the source to stop calling this helper, using the cookie that
                        // Advise returned for it.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before RemoveAt, so a count of 1 means the list is now
                        // empty. For example, with 3 helpers, removing one leaves 2 and the
                        // connection stays; with 1 helper, the connection is released.
                        if (count <= 1)
                        {
                            // Releases the runtime callable wrapper's reference to the connection
                            // point now, instead of waiting for garbage collection.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing both fields restores the state before any add. The next
                            // add_ then runs Init again, and any remove in between hits the early
                            // return.
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match. If the same handler was added twice, one
                        // call removes one helper, and the loop never reads an index shifted by
                        // RemoveAt.
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Same steps as the other add_ methods. The handler lands in
        /// m_TouchManipulationCompleteEventDelegate, the field that
        /// remove_TouchManipulationCompleteEvent searches.
        /// </summary>
        public event DDynPicturesEvents_TouchManipulationCompleteEventEventHandler TouchManipulationCompleteEvent { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Advise replaces this zero through its out parameter before the value is ever
                // read.
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_TouchManipulationCompleteEventDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes a manipulation-complete handler, using the same scan, unadvise and
        /// release-on-empty rules as remove_TouchEvent.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Helpers for every event type share this list, so the count includes
                // subscriptions to other events. The connection is released only when no event of
                // any kind remains subscribed.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_TouchManipulationCompleteEventDelegate != null && helper.m_TouchManipulationCompleteEventDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a manipulation-delta handler. Like every add_, it never checks for an
        /// existing subscription, so repeated adds each get their own helper and cookie.
        /// </summary>
        public event DDynPicturesEvents_TouchManipulationDeltaEventEventHandler TouchManipulationDeltaEvent { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_TouchManipulationDeltaEventDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes a manipulation-delta handler. For example, after adding handlers A and B
        /// for this event and C for Open, removing A sees a count of 3, so the connection point is
        /// kept for B and C.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_TouchManipulationDeltaEventDelegate != null && helper.m_TouchManipulationDeltaEventDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a manipulation-start handler. Only the first add after construction or after
        /// a full release pays for the Init lookup; later adds reuse the connection point already
        /// held.
        /// </summary>
        public event DDynPicturesEvents_TouchManipulationStartEventEventHandler TouchManipulationStartEvent { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_TouchManipulationStartEventDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes a manipulation-start handler. Calling it again after the last subscription
        /// is gone returns at the null check and does nothing.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_TouchManipulationStartEventDelegate != null && helper.m_TouchManipulationStartEventDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a handler for the Open event on its own sink helper. Its cookie is
        /// independent of any touch or pointer subscriptions already held.
        /// </summary>
        public event DDynPicturesEvents_OpenEventHandler Open { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OpenDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose Open field equals the handler. Subscriptions to other
        /// events, held on other helpers, are untouched.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                // For example, with one Open helper and one Close helper, count is 2. Removing the
                // Open handler unadvises its cookie but keeps the connection point for Close.
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OpenDelegate != null && helper.m_OpenDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a Close handler. If Init throws because the container cannot supply the
        /// connection point, the exception reaches the caller and nothing is stored.
        /// </summary>
        public event DDynPicturesEvents_CloseEventHandler Close { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CloseDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one Close subscription. When it is the only helper left, the connection point
        /// reference is released as well.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_CloseDelegate != null && helper.m_CloseDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a window-position handler. The lock is held across the Advise call, so a
        /// remove on another thread waits until the new helper is listed.
        /// </summary>
        public event DDynPicturesEvents_WindowPosChangedEventHandler WindowPosChanged { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WindowPosChangedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one window-position subscription. The list follows add order, so among
        /// duplicates the earliest-added helper is the one unadvised.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_WindowPosChangedDelegate != null && helper.m_WindowPosChangedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes an element-init handler through a newly advised helper of its own.
        /// </summary>
        public event DDynPicturesEvents_ElementInitEventHandler ElementInit { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ElementInitDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one element-init subscription by delegate equality. An unknown handler leaves
        /// both the list and the connection point unchanged.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ElementInitDelegate != null && helper.m_ElementInitDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a right-button double-click handler. The out cookie is stored on the helper
        /// before the helper is listed.
        /// </summary>
        public event DDynPicturesEvents_ElementRightButtonDblClkEventHandler ElementRightButtonDblClk { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ElementRightButtonDblClkDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one right-button double-click subscription. For example, a single remaining
        /// helper gives a count of 1, so after Unadvise the connection point is released and both
        /// fields are set to null.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ElementRightButtonDblClkDelegate != null && helper.m_ElementRightButtonDblClkDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a right-button-down handler on its own helper, sharing the one connection
        /// point with every other subscription.
        /// </summary>
        public event DDynPicturesEvents_ElementRightButtonDownEventHandler ElementRightButtonDown { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ElementRightButtonDownDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one right-button-down subscription. Only helpers whose right-button-down field
        /// is set are compared; all others fail the null test.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ElementRightButtonDownDelegate != null && helper.m_ElementRightButtonDownDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a right-button-up handler. An add after a full release reopens the connection
        /// through Init, because the container reference is still held.
        /// </summary>
        public event DDynPicturesEvents_ElementRightButtonUpEventHandler ElementRightButtonUp { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ElementRightButtonUpDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one right-button-up subscription. The scan is linear in the number of helpers
        /// across all events, not just this one.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ElementRightButtonUpDelegate != null && helper.m_ElementRightButtonUpDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a left-button double-click handler with one Advise and one stored cookie.
        /// </summary>
        public event DDynPicturesEvents_ElementLeftButtonDblClickEventHandler ElementLeftButtonDblClick { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ElementLeftButtonDblClickDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one left-button double-click subscription. Adding a handler twice and removing
        /// it once leaves one helper still advised and still listed.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ElementLeftButtonDblClickDelegate != null && helper.m_ElementLeftButtonDblClickDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a left-button-down handler. All add_ methods share one list and one
        /// connection point, so this helper sits beside those of every other event.
        /// </summary>
        public event DDynPicturesEvents_ElementLeftButtonDownEventHandler ElementLeftButtonDown { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ElementLeftButtonDownDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one left-button-down subscription, unadvising exactly the cookie stored when
        /// that helper was added.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ElementLeftButtonDownDelegate != null && helper.m_ElementLeftButtonDownDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a left-button-up handler on a new advised helper.
        /// </summary>
        public event DDynPicturesEvents_ElementLeftButtonUpEventHandler ElementLeftButtonUp { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ElementLeftButtonUpDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one left-button-up subscription. The cookie passed to Unadvise is the one Advise
        /// returned when this helper was created.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ElementLeftButtonUpDelegate != null && helper.m_ElementLeftButtonUpDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes an element mouse-over handler; each call adds one helper, whatever other
        /// handlers exist.
        /// </summary>
        public event DDynPicturesEvents_ElementMouseOverEventHandler ElementMouseOver { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ElementMouseOverDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one element mouse-over subscription. If none matches, the loop runs to the end
        /// and nothing changes.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ElementMouseOverDelegate != null && helper.m_ElementMouseOverDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a picture-gesture handler, stored in m_PictureGestureDelegate on its own
        /// helper.
        /// </summary>
        public event DDynPicturesEvents_PictureGestureEventHandler PictureGesture { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PictureGestureDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one picture-gesture subscription. A handler added through add_ElementGesture is
        /// stored in a different field and is not matched here, even when it wraps the same method.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PictureGestureDelegate != null && helper.m_PictureGestureDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes an element-gesture handler, kept apart from picture-gesture subscriptions by
        /// its field.
        /// </summary>
        public event DDynPicturesEvents_ElementGestureEventHandler ElementGesture { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ElementGestureDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one element-gesture subscription. Releasing the connection here also ends
        /// delivery for no other handlers, since it happens only when this helper was the last.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ElementGestureDelegate != null && helper.m_ElementGestureDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-down handler. Pointer events follow the same one-helper-per-handler
        /// rule, so one object subscribing to many pointer events creates one helper and one cookie
        /// for each.
        /// </summary>
        public event DDynPicturesEvents_PointerDownEventHandler PointerDown { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerDownDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-down subscription; other pointer handlers, even on the same target
        /// object, stay advised.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerDownDelegate != null && helper.m_PointerDownDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-enter handler on a newly advised helper.
        /// </summary>
        public event DDynPicturesEvents_PointerEnterEventHandler PointerEnter { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerEnterDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-enter subscription by scanning the shared list from its start.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerEnterDelegate != null && helper.m_PointerEnterDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-leave handler. If Advise fails, Init's work is kept, so the list
        /// may be empty while the connection point is held.
        /// </summary>
        public event DDynPicturesEvents_PointerLeaveEventHandler PointerLeave { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerLeaveDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-leave subscription. With an empty but non-null list, count is 0, the
        /// loop body never runs, and the call does nothing.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerLeaveDelegate != null && helper.m_PointerLeaveDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-up handler with its own cookie.
        /// </summary>
        public event DDynPicturesEvents_PointerUpEventHandler PointerUp { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerUpDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-up subscription. Equality is checked only against
        /// m_PointerUpDelegate, so a pointer-down helper for the same method is not touched.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerUpDelegate != null && helper.m_PointerUpDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-update handler; each subscription adds one entry that every later
        /// remove scan must pass over.
        /// </summary>
        public event DDynPicturesEvents_PointerUpdateEventHandler PointerUpdate { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerUpdateDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Each remove is a linear scan over helpers of every event type and stops at
                    // the first match.
                    if (helper.m_PointerUpdateDelegate != null && helper.m_PointerUpdateDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // For example, with two pointer-update helpers and nothing else, the first
                        // remove sees count 2 and keeps the connection; the second sees count 1
                        // and releases it.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-wheel handler on a new helper.
        /// </summary>
        public event DDynPicturesEvents_PointerWheelEventHandler PointerWheel { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerWheelDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-wheel subscription, leaving any horizontal-wheel subscription in its
        /// own field untouched.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerWheelDelegate != null && helper.m_PointerWheelDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a PointerHWheel handler, stored in m_PointerHWheelDelegate.
        /// </summary>
        public event DDynPicturesEvents_PointerHWheelEventHandler PointerHWheel { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerHWheelDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one PointerHWheel subscription using the same first-match rule as every remove_
        /// method.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerHWheelDelegate != null && helper.m_PointerHWheelDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-device-change handler on its own advised helper.
        /// </summary>
        public event DDynPicturesEvents_PointerDeviceChangeEventHandler PointerDeviceChange { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerDeviceChangeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-device-change subscription; the break right after the match keeps
        /// the loop from reading past the shortened list.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerDeviceChangeDelegate != null && helper.m_PointerDeviceChangeDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-device-in-range handler.
        /// </summary>
        public event DDynPicturesEvents_PointerDeviceInRangeEventHandler PointerDeviceInRange { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerDeviceInRangeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-device-in-range subscription. The in-range and out-of-range handlers
        /// live in separate fields and are removed independently.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerDeviceInRangeDelegate != null && helper.m_PointerDeviceInRangeDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-device-out-of-range handler with its own cookie.
        /// </summary>
        public event DDynPicturesEvents_PointerDeviceOutOfRangeEventHandler PointerDeviceOutOfRange { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerDeviceOutOfRangeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-device-out-of-range subscription; a call on a provider that never
        /// had an add returns at the null check.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerDeviceOutOfRangeDelegate != null && helper.m_PointerDeviceOutOfRangeDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-activate handler on a new helper.
        /// </summary>
        public event DDynPicturesEvents_PointerActivateEventHandler PointerActivate { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerActivateDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-activate subscription. For example, with four helpers of mixed
        /// events, removing this one sees count 4 and leaves three advised on the held connection.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerActivateDelegate != null && helper.m_PointerActivateDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a pointer-capture-changed handler.
        /// </summary>
        public event DDynPicturesEvents_PointerCaptureChangedEventHandler PointerCaptureChanged { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PointerCaptureChangedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one pointer-capture-changed subscription, unadvising its cookie before the
        /// release test runs.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_PointerCaptureChangedDelegate != null && helper.m_PointerCaptureChangedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Keeps only the container; no COM call is made until the first add_, so a provider that
        /// nobody subscribes to never looks up a connection point. The cast throws if the object
        /// does not implement IConnectionPointContainer.
        /// </summary>
        public DDynPicturesEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Subscribes an NCPointerDown handler, stored in m_NCPointerDownDelegate and kept apart
        /// from the PointerDown field.
        /// </summary>
        public event DDynPicturesEvents_NCPointerDownEventHandler NCPointerDown { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_NCPointerDownDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one NCPointerDown subscription; a handler added with add_PointerDown is not
        /// matched here.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_NCPointerDownDelegate != null && helper.m_NCPointerDownDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes an NCPointerUp handler on its own advised helper.
        /// </summary>
        public event DDynPicturesEvents_NCPointerUpEventHandler NCPointerUp { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_NCPointerUpDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one NCPointerUp subscription under the same lock that guards every add.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_NCPointerUpDelegate != null && helper.m_NCPointerUpDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes an NCPointerUpdate handler; like all adds, it may run Init first if the
        /// connection was released.
        /// </summary>
        public event DDynPicturesEvents_NCPointerUpdateEventHandler NCPointerUpdate { add
        {
            lock (this)
            {
                DDynPicturesEvents_SinkHelper helper;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper = new DDynPicturesEvents_SinkHelper(), out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_NCPointerUpdateDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one NCPointerUpdate subscription. When this was the last helper of any event,
        /// the connection point is released and a later add must look it up again.
        /// </summary>
        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDynPicturesEvents_SinkHelper helper = (DDynPicturesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_NCPointerUpdateDelegate != null && helper.m_NCPointerUpdateDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Calls Cleanup on this instance and then GC.SuppressFinalize, so the garbage collector
        /// does not run the finalizer for it later.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DDynPicturesEvents_SinkHelper)s).m_dwCookie); }
        ~DDynPicturesEvents_EventProvider() { Cleanup(); }
    }
}
