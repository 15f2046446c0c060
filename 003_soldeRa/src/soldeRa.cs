/*
 * Turns events from a COM object into calls on .NET delegates, using COM connection points. A
 * provider takes the event source and casts it to a connection point container. The first time a
 * handler is added, Init looks up one connection point by interface GUID. Each add creates a new
 * sink, advises it to that connection point, stores the cookie and handler on the sink, and
 * appends it to a list; each remove finds the first sink holding an equal handler, unadvises its
 * cookie and drops it. Removing the last sink releases the connection point and clears both
 * fields, so the next add runs Init again.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// Hidden from type library browsers and given no generated class interface, so COM callers see
    /// instances only through the DProjectsEvents interface the class implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DProjectsEvents_SinkHelper : soldeRa.DProjectsEvents
    {
        /// <summary>
        /// Internal constructor, so sinks can only be created inside this assembly and never by
        /// event consumers.
        /// </summary>
        internal DProjectsEvents_SinkHelper()
        {
            // Starts at zero. The cookie that Advise returns has to be stored here, because
            // Unadvise takes that exact value to disconnect this one sink.
            m_dwCookie = 0;
        }
        // The cookie from Advise
        public Int32 m_dwCookie;
    }

    internal sealed partial class DProjectsEvents_EventProvider : DProjectsEvents_Event, IDisposable
    {
        // The connection point container that we are advising to
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        // The list of event sinks 
        private System.Collections.ArrayList m_aEventSinkHelpers;
        // The connection point for this interface
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        // Create a connection point for this event type.
        private void Init()
        {
            // Init fills both m_ConnectionPoint and a new empty sink list. aCP gets its real value
            // through the out parameter, so the initial null is always overwritten when the call
            // succeeds.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aCP = null;
            // Interface identifier of the outgoing event interface this provider serves.
            // FindConnectionPoint matches it against the container's connection points, so it has
            // to be an interface the COM object exposes as an event source.
            System.Guid aGUID = new System.Guid(0x0f3205bf, 0xd8d5, 0x11d1, 0x97, 0x72, 0x08, 0x00,
                                                      0x09, 0xab, 0xb4, 0x92);
            // If the container has no connection point for this GUID, the failing HRESULT is
            // thrown as an exception. The two assignments below then never run, and both fields
            // keep their previous values.
            m_ConnectionPointContainer.FindConnectionPoint(ref aGUID, out aCP);
            // aCP already has this type, so the cast leaves the reference unchanged. A non-null
            // m_ConnectionPoint marks that the lookup has been done.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)aCP;
            // A new empty list replaces whatever was here before. Init must therefore run only
            // while no sinks are registered, or advised sinks would drop out of tracking.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        } // End of function
        /// <summary>
        /// Only stores the container and looks up no connection point. A provider that never
        /// receives a handler therefore makes no connection point call at all.
        /// </summary>
        public DProjectsEvents_EventProvider(object indexViewCtrl)
        {
            // The cast asks the passed COM object for IConnectionPointContainer and throws
            // InvalidCastException if it is not supported. A wrong object therefore fails here, at
            // construction, instead of at the first subscription.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)indexViewCtrl;
        } // End of function
        /// <summary>
        /// Calls Cleanup, then tells the runtime not to run this object's finalizer, so that work
        /// happens here and not a second time at garbage collection.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // Comes after the Cleanup call on purpose: if Cleanup throws, this line is not
            // reached and the runtime will still finalize the object later.
            GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DProjectsEvents_SinkHelper)s).m_dwCookie); }
        ~DProjectsEvents_EventProvider() { Cleanup(); }
    }//End of class DProjectsEvents_EventProvider


    internal sealed partial class DRGMRecipeGroupsEvents_EventProvider : DRGMRecipeGroupsEvents_Event, IDisposable
    {
        // The connection point container that we are advising to
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        // The list of event sinks 
        private System.Collections.ArrayList m_aEventSinkHelpers;
        // The connection point for this interface
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        // Create a connection point for this event type.
        private void Init()
        {
            // Same lazy lookup as in the projects provider, but for the recipe group event
            // interface. Every add method calls it while holding the lock on this instance.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aCP = null;
            // Interface identifier of the recipe group event interface. Only a connection point
            // registered under exactly this ID is returned.
            System.Guid aGUID = new System.Guid(0x68188d40, 0xb92a, 0x4995, 0xb5, 0xeb, 0x63, 0xfa,
                                                      0x69, 0xcc, 0x4d, 0x4f);
            // A failed lookup throws before m_ConnectionPoint is set. The add that called Init
            // then fails without listing a sink, and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref aGUID, out aCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)aCP;
            // The list is created only together with m_ConnectionPoint and cleared only together
            // with it. The remove methods rely on this pairing: they test the list for null and
            // then use the connection point without checking it again.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        } // End of function
        // use this sub to add a callback for the StatusChange event
        public event DRGMRecipeGroupsEvents_StatusChangeEventHandler StatusChange { add
        {
            // Locking this instance makes every add and remove on the provider run one at a time.
            // The null test, Init, Advise and the list update cannot interleave with another
            // thread's remove of the last sink.
            lock (this)
            {
                // Null both before the first subscription and after the last sink was removed, so
                // this check also reconnects a provider whose handlers were all removed earlier.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One sink per handler. Each subscription gets its own COM connection and cookie,
                // so three handlers mean three Advise calls on one connection point.
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                // Advise hands the sink to the COM object, which then calls it for events of this
                // interface, and returns the cookie naming this connection. If Advise throws, the
                // sink is never added to the list.
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                // Kept on the sink because the matching remove passes it to Unadvise; it is the
                // only handle that ends this particular connection.
                aSinkHelper.m_dwCookie = aCookie;
                // Only this event's delegate slot is filled; the sink's other delegate fields stay
                // null. That is how the remove methods tell which event a sink was added for.
                aSinkHelper.m_StatusChangeDelegate = value;
                // The list is the provider's only record of advised sinks, and remove searches it
                // to find the cookie to unadvise.
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the StatusChange event
        remove
        {
            lock (this)
            {
                // Null when nothing was ever added or the last sink has already been removed. The
                // call then does nothing, as it also does for a handler that was never added.
                if ((m_aEventSinkHelpers != null))
                {
                    // Read before any removal, so the test for 1 further down means the list held
                    // exactly one sink and is empty after RemoveAt.
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    // Walks the sinks in the order they were added, so the oldest matching sink is
                    // the one removed.
                    for (int i = 0; i < aSize; i++)
                    {
                        // The add methods put only DRGMRecipeGroupsEvents_SinkHelper objects into
                        // the list, so this cast holds for every element.
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks added for other events have null in this slot and are skipped. A
                        // sink can only match through the slot its own add method filled.
                        if (aSinkHelper.m_StatusChangeDelegate != null)
                        {
                            // Delegate equality compares the target object and the method, so a
                            // new delegate made from the same instance method still matches the
                            // one passed to add. Example: with list [s0 StatusChange A, s1
                            // RecipeCreate B], calling remove_StatusChange(A) matches s0 at i = 0.
                            if ((aSinkHelper.m_StatusChangeDelegate.Equals(value)))
                            {
                                // The loop breaks right after this removal, so the indexes that
                                // shift down by one are never read again in this call.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Ends the COM connection for this one sink only. Other sinks
                                // holding the same handler stay advised.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // Example: with [s0, s1], removing s1 sees aSize 2 and keeps the
                                // connection point for s0. Removing s0 afterwards sees aSize 1 and
                                // tears everything down.
                                if (aSize == 1)
                                {
                                    // Releases the runtime callable wrapper's reference to the
                                    // connection point, so the COM side can free it now instead of
                                    // waiting for garbage collection.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Clearing both fields returns the provider to its starting
                                    // state, in which the next add runs Init and gets a new
                                    // connection point and an empty list.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so one remove undoes one add. A
                                // handler added twice needs two removes.
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the RecipeCreate event
        public event DRGMRecipeGroupsEvents_RecipeCreateEventHandler RecipeCreate { add
        {
            lock (this)
            {
                // A provider that already serves handlers for another event reuses the same
                // connection point here, so Init runs at most once per connected period.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                // Each Advise on the shared connection point returns its own cookie, so two
                // RecipeCreate sinks are unadvised independently of each other.
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // The RecipeCreate slot is set after Advise has succeeded, and the sink is listed
                // only after that.
                aSinkHelper.m_RecipeCreateDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the RecipeCreate event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Example: with [s0 StatusChange, s1 RecipeCreate], i = 0 is skipped
                        // because s0's RecipeCreate slot is null, and i = 1 is compared with the
                        // handler.
                        if (aSinkHelper.m_RecipeCreateDelegate != null)
                        {
                            if ((aSinkHelper.m_RecipeCreateDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // The connection point is released only when the last sink of any
                                // kind goes. Removing RecipeCreate sinks while StatusChange sinks
                                // remain leaves it in place.
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the VersionCreate event
        public event DRGMRecipeGroupsEvents_VersionCreateEventHandler VersionCreate { add
        {
            lock (this)
            {
                // The same check as in every add method. The provider keeps one connection point
                // shared by all twelve recipe group events.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                // Advise is called while the provider's lock is held, so a slow COM call here also
                // delays other threads adding or removing handlers on this provider.
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Leaves every other delegate slot of this sink null, so only remove_VersionCreate
                // can find it.
                aSinkHelper.m_VersionCreateDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the VersionCreate event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_VersionCreateDelegate != null)
                        {
                            // A handler added through add_VersionCreate cannot be removed through
                            // another event's remove method, because each remove compares only its
                            // own delegate field.
                            if ((aSinkHelper.m_VersionCreateDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Uses the cookie stored at add time for this sink, so the
                                // connections of sinks for other events are untouched.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the RecipeDuplicate event
        public event DRGMRecipeGroupsEvents_RecipeDuplicateEventHandler RecipeDuplicate { add
        {
            lock (this)
            {
                // If no handlers of any kind are registered, this runs the lookup again; otherwise
                // the existing connection point is used.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Sinks for RecipeDuplicate differ from RecipeDuplicated sinks only in which slot
                // is set, so the event name in each add and remove pair has to match.
                aSinkHelper.m_RecipeDuplicateDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the RecipeDuplicate event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: three sinks listed gives aSize 3. A match removes one and leaves
                    // two advised, and the connection point stays.
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Checking for null first avoids calling Equals on an empty slot of a sink
                        // that belongs to another event.
                        if (aSinkHelper.m_RecipeDuplicateDelegate != null)
                        {
                            if ((aSinkHelper.m_RecipeDuplicateDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (aSize == 1)
                                {
                                    // After this release the reference must not be used again,
                                    // which is why the field is set to null straight away.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the VersionDuplicate event
        public event DRGMRecipeGroupsEvents_VersionDuplicateEventHandler VersionDuplicate { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // After a full teardown the next add gets a new connection point from Init,
                    // and its cookies are new ones from new Advise calls.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Only the VersionDuplicate slot is set; remove_VersionDuplicate looks at this
                // field alone.
                aSinkHelper.m_VersionDuplicateDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the VersionDuplicate event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count taken here also bounds the loop. Because the loop stops at the
                    // first removal, it never reads past the shortened list.
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_VersionDuplicateDelegate != null)
                        {
                            if ((aSinkHelper.m_VersionDuplicateDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Runs after RemoveAt, so by the time Unadvise is called the sink
                                // is already gone from the provider's list.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaves the loop after the single removal, so any later sink
                                // holding the same handler stays advised and listed.
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the VersionDuplicateRead event
        public event DRGMRecipeGroupsEvents_VersionDuplicateReadEventHandler VersionDuplicateRead { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs with the lock held, so two threads adding their first handlers at once
                    // cannot both run the lookup.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                // Stored before the sink is listed, so every sink in the list carries the cookie
                // remove will need.
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_VersionDuplicateReadDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the VersionDuplicateRead event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // VersionDuplicateRead has its own slot, separate from
                        // VersionDuplicatedRead, so the two events are matched and removed
                        // independently.
                        if (aSinkHelper.m_VersionDuplicateReadDelegate != null)
                        {
                            if ((aSinkHelper.m_VersionDuplicateReadDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // True only when the sink just removed was the only one left, so
                                // the teardown below follows the removal of the final handler.
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the RecipeCreated event
        public event DRGMRecipeGroupsEvents_RecipeCreatedEventHandler RecipeCreated { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The first handler of any event triggers the lookup; there is no separate
                    // connection point per event.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Handlers for RecipeCreated go into their own slot, so they are never confused
                // with RecipeCreate handlers on the same connection point.
                aSinkHelper.m_RecipeCreatedDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the RecipeCreated event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_RecipeCreatedDelegate != null)
                        {
                            // For a plain delegate, a match needs the same target and method. A
                            // combined delegate matches only one whose invocation list is equal.
                            if ((aSinkHelper.m_RecipeCreatedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // Example: one RecipeCreated sink alone in the list gives aSize 1,
                                // so removing it also releases the connection point and clears
                                // both fields.
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the VersionCreated event
        public event DRGMRecipeGroupsEvents_VersionCreatedEventHandler VersionCreated { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Same lazy lookup; m_ConnectionPoint and m_aEventSinkHelpers are both null or
                    // both set whenever the lock is free.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                // The cookie comes straight from the connection point; zero from the sink's
                // initial state is replaced here.
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_VersionCreatedDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the VersionCreated event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_VersionCreatedDelegate != null)
                        {
                            // Only the VersionCreated slot is compared, so handlers registered for
                            // VersionCreate are left alone even if they are the same delegate.
                            if ((aSinkHelper.m_VersionCreatedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Disconnects just this sink. The COM object stops calling it,
                                // while the other listed sinks keep receiving events.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the RecipeDuplicated event
        public event DRGMRecipeGroupsEvents_RecipeDuplicatedEventHandler RecipeDuplicated { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Every add repeats the same four steps, so a change to how sinks are created
                    // has to be made in all twelve add methods to keep them consistent with the
                    // removes.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                // The sink keeps its own cookie; the provider holds no separate cookie table.
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_RecipeDuplicatedDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the RecipeDuplicated event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_RecipeDuplicatedDelegate != null)
                        {
                            // Example: list [s0 RecipeDuplicated A, s1 RecipeDuplicated A] after
                            // adding A twice. One remove drops s0 only, and a second remove is
                            // needed for s1.
                            if ((aSinkHelper.m_RecipeDuplicatedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // With the field null, later removes find m_aEventSinkHelpers
                                    // null too and return at the first check.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the VersionDuplicated event
        public event DRGMRecipeGroupsEvents_VersionDuplicatedEventHandler VersionDuplicated { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The GUID used by Init is fixed, so all these events must come through the
                    // one interface it names.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Only the VersionDuplicated slot is filled, which keeps this sink invisible to
                // the other eleven remove methods.
                aSinkHelper.m_VersionDuplicatedDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the VersionDuplicated event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips sinks for other events before Equals is called.
                        if (aSinkHelper.m_VersionDuplicatedDelegate != null)
                        {
                            if ((aSinkHelper.m_VersionDuplicatedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // The count from before RemoveAt decides the teardown, so with
                                // [s0] alone, removing s0 releases the connection point.
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the VersionDuplicatedRead event
        public event DRGMRecipeGroupsEvents_VersionDuplicatedReadEventHandler VersionDuplicatedRead { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Reconnecting through Init also creates a new sink list, which is empty at
                    // that point because it was cleared together with the connection point.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Sets the VersionDuplicatedRead slot, which is different from the
                // VersionDuplicateRead slot used by the other add method.
                aSinkHelper.m_VersionDuplicatedReadDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the VersionDuplicatedRead event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_VersionDuplicatedReadDelegate != null)
                        {
                            // Compares with the handler passed in. A lambda written again in new
                            // code usually produces a different delegate and then does not match.
                            if ((aSinkHelper.m_VersionDuplicatedReadDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The stored cookie identifies this sink's connection on the
                                // shared connection point.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the RecipeRename event
        public event DRGMRecipeGroupsEvents_RecipeRenameEventHandler RecipeRename { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Same lazy initialisation as the other adds; the lock is held from the null
                    // test until the sink is listed.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // The RecipeRename slot marks this sink as belonging to RecipeRename for the
                // matching remove.
                aSinkHelper.m_RecipeRenameDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the RecipeRename event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks for every other event have null here and are passed over without a
                        // comparison.
                        if (aSinkHelper.m_RecipeRenameDelegate != null)
                        {
                            if ((aSinkHelper.m_RecipeRenameDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (aSize == 1)
                                {
                                    // Lets go of the COM connection point once no sinks depend on
                                    // it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the RecipeDelete event
        public event DRGMRecipeGroupsEvents_RecipeDeleteEventHandler RecipeDelete { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs the lookup only when the provider holds no connection point, which
                    // happens first and again after every full teardown.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Stored after Advise succeeded, so a failed Advise leaves nothing to clean up in
                // the list.
                aSinkHelper.m_RecipeDeleteDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the RecipeDelete event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_RecipeDeleteDelegate != null)
                        {
                            // Only the first sink whose RecipeDelete slot equals the handler is
                            // removed.
                            if ((aSinkHelper.m_RecipeDeleteDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Cuts just this connection; sinks for VersionDelete and the other
                                // events stay advised.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the VersionDelete event
        public event DRGMRecipeGroupsEvents_VersionDeleteEventHandler VersionDelete { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Shared entry point into the lazy lookup; failing here leaves the provider in
                    // its unconnected state.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Fills the VersionDelete slot, which is distinct from RecipeDelete's, so the two
                // events never match each other's handlers.
                aSinkHelper.m_VersionDeleteDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the VersionDelete event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Skips sinks for other events, whose VersionDelete slot was never set.
                        if (aSinkHelper.m_VersionDeleteDelegate != null)
                        {
                            if ((aSinkHelper.m_VersionDeleteDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (aSize == 1)
                                {
                                    // Done only after Unadvise, so the connection point is still
                                    // valid when the last cookie is returned.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        // use this sub to add a callback for the RecipeXMLImport event
        public event DRGMRecipeGroupsEvents_RecipeXMLImportEventHandler RecipeXMLImport { add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The last of the twelve add methods follows the same order: lookup if needed,
                    // Advise, store the cookie, set the slot, list the sink.
                    Init();
                }
                soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper = new soldeRa.DRGMRecipeGroupsEvents_SinkHelper();
                Int32 aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Only the RecipeXMLImport slot is set on this sink.
                aSinkHelper.m_RecipeXMLImportDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            } // end lock
        } // End of function
        // use this sub to remove a callback for the RecipeXMLImport event
        remove
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    Int32 aSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aSize; i++)
                    {
                        soldeRa.DRGMRecipeGroupsEvents_SinkHelper aSinkHelper =
                            (soldeRa.DRGMRecipeGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_RecipeXMLImportDelegate != null)
                        {
                            // Equality here follows delegate rules, so the handler passed to
                            // remove must equal the one given to add for the same event.
                            if ((aSinkHelper.m_RecipeXMLImportDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // Example: with sinks for StatusChange and RecipeXMLImport both
                                // listed, removing the RecipeXMLImport one sees aSize 2 and keeps
                                // the connection point.
                                if (aSize == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            } // end if
                        } // end if
                    } // end for
                } // end if
            } // end lock
        } } // End of function
        /// <summary>
        /// Keeps only the container. The connection point is looked up in Init the first time any
        /// add method runs.
        /// </summary>
        public DRGMRecipeGroupsEvents_EventProvider(object indexViewCtrl)
        {
            // Throws InvalidCastException if the passed object does not support
            // IConnectionPointContainer, so an unsuitable object is rejected when the provider is
            // built.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)indexViewCtrl;
        } // End of function
        /// <summary>
        /// Calls Cleanup, then stops the runtime from finalizing this object later, so that work
        /// runs once, from here.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // Placed after Cleanup: if Cleanup throws, this line is skipped and the finalizer
            // stays scheduled.
            GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DRGMRecipeGroupsEvents_SinkHelper)s).m_dwCookie); }
        ~DRGMRecipeGroupsEvents_EventProvider() { Cleanup(); }
    }//End of class DRGMRecipeGroupsEvents_EventProvider
}// End of namespace
