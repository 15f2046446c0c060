/*
 * Connects .NET handlers to COM connection points of the runtime. For model-group selection, an
 * event provider finds the source connection point on the first subscription. It then creates one
 * sink object per handler, advises it, and keeps it in a list together with its cookie. Removing a
 * handler unadvises its sink, and once the last sink is gone the provider releases the connection
 * point so that the next subscription starts over. Each sink implements a COM source interface,
 * holds one delegate per event and forwards a callback only when that delegate is set; a second
 * sink covers the engine's update, save, create, delete and rename notifications.
 */
namespace soldeRa {
    using System.Runtime.InteropServices;
    using System;
    using System.Security.Permissions;

    /// <summary>
    /// Receives COM callbacks for model-group selection. ClassInterfaceType.None exposes only the
    /// implemented event interface to COM, and FHidden keeps the type out of type-library browsers.
    /// </summary>
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DSysModelEvents_SinkHelper : DSysModelEvents
    {
        /// <summary>
        /// Handler that ModelGroupSelected forwards to. add_ModelGroupSelected sets it after Advise
        /// succeeds, and remove_ModelGroupSelected compares against it to find this sink.
        /// </summary>
        public DSysModelEvents_ModelGroupSelectedEventHandler m_ModelGroupSelectedDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. remove_ModelGroupSelected
        /// passes it to Unadvise so that only this sink is detached. It stays 0 until Advise
        /// returns.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source. With no handler set, the call does nothing, and exceptions
        /// thrown by the handler are not caught here.
        /// </summary>
        public void ModelGroupSelected(string modelName, string groupName)
        {
            if((this.m_ModelGroupSelectedDelegate != null))
            {
                this.m_ModelGroupSelectedDelegate(modelName, groupName);
                return;
            }
        }

        /// <summary>
        /// Internal, so sinks are created only inside this assembly. The cookie and handler start
        /// empty and are filled in after advising.
        /// </summary>
        internal DSysModelEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ModelGroupSelectedDelegate = null;
        }
    }

    internal sealed partial class DSysModelEvents_EventProvider : DSysModelEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object passed to the constructor. Init asks it for the connection point, so it
        /// must be set before the first subscription.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per subscribed handler, in subscription order. It is null before the
        /// first add and again after the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point that every sink is advised on. Null means either not yet initialized or
        /// fully torn down, and add_ModelGroupSelected takes that as its cue to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface by its IID and starts an empty
        /// sink list. If FindConnectionPoint fails, the COM error surfaces as an exception before
        /// m_ConnectionPoint is assigned, so the provider stays uninitialized and the next add
        /// tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            System.Guid iidSource;
            connectionPoint = null;
            // IID of the event source interface, written in its raw byte form.
            iidSource = new System.Guid(new byte[] { 0xae, 0, 0x2e, 0x94, 0x83, 0x55, 0x7d, 0x4d, 0x88, 0x4e, 0x95, 0x69, 0xf, 0x3b, 0xd, 0xf1});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iidSource, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by creating a new sink and advising it. Each call opens a separate
        /// COM connection, so adding the same handler twice gives two sinks and two callbacks per
        /// event. Locking on this provider keeps Init and the list changes from racing with remove.
        /// </summary>
        public event DSysModelEvents_ModelGroupSelectedEventHandler ModelGroupSelected { add
        {
            System.Threading.Monitor.Enter(this);
try {
                if((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DSysModelEvents_SinkHelper sinkObject;
                int dwCookie;
                sinkObject = new DSysModelEvents_SinkHelper();
                dwCookie = 0;
                // Advise runs before the sink is stored. If it throws, nothing is added to the
                // list, and finally still releases the lock.
                this.m_ConnectionPoint.Advise(sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // The handler is attached only after Advise, so a callback that arrives before
                // this line finds no handler and does nothing.
                sinkObject.m_ModelGroupSelectedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink whose handler equals value; delegate equality compares
        /// method and target. It does nothing if the list is null, is empty or has no match, and it
        /// removes only one sink even when the handler was added several times.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
try {
                if((this.m_aEventSinkHelpers != null))
                {
                    int helperCount;
                    int index;
                    // The count is taken before any removal. The loop breaks right after removing
                    // a sink, so the stale count is never used for indexing.
                    helperCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if((0 < helperCount))
                    {
                        do
                        {
                            DSysModelEvents_SinkHelper sinkObject;
                            sinkObject = ((DSysModelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if(((sinkObject.m_ModelGroupSelectedDelegate != null) 
                                        && sinkObject.m_ModelGroupSelectedDelegate.Equals(value)))
                            {
                                // The sink leaves the list before Unadvise is called. If Unadvise
                                // throws, the sink is already gone from the list and the teardown
                                // below is skipped.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                                // helperCount is the size before removal, so a value of 1 or less
                                // means the list is now empty. For example, with two handlers
                                // subscribed, removing one sees 2 and keeps the connection, while
                                // removing the other sees 1 and tears it down.
                                if((helperCount <= 1))
                                {
                                    // Releasing and nulling the connection point makes the next
                                    // add_ModelGroupSelected call Init again and build a fresh
                                    // list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while((index < helperCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Stores the event source. The cast throws InvalidCastException if container does not
        /// implement IConnectionPointContainer. No connection is made until the first handler is
        /// added.
        /// </summary>
        public DSysModelEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Calls Cleanup, as the finalizer does, and then tells the GC not to finalize.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DSysModelEvents_SinkHelper)s).m_dwCookie); }
        ~DSysModelEvents_EventProvider() { Cleanup(); }
    }

    /// <summary>
    /// Receives engine notifications over COM. It holds one delegate per event, so a single sink
    /// can carry any combination of handlers, and each callback checks only its own delegate.
    /// </summary>
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DPfsEngineEvents_SinkHelper : DPfsEngineEvents
    {
        /// <summary>
        /// Each field below backs the callback of the matching name. A null value means this sink
        /// ignores that event.
        /// </summary>
        public DPfsEngineEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;
        public DPfsEngineEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;
        public DPfsEngineEvents_OnSaveEventHandler m_OnSaveDelegate;
        public DPfsEngineEvents_OnCreateGroupEventHandler m_OnCreateGroupDelegate;
        public DPfsEngineEvents_OnDeleteGroupEventHandler m_OnDeleteGroupDelegate;
        public DPfsEngineEvents_OnRenameGroupEventHandler m_OnRenameGroupDelegate;
        public DPfsEngineEvents_OnCreateScheduleEventHandler m_OnCreateScheduleDelegate;
        public DPfsEngineEvents_OnDeleteScheduleEventHandler m_OnDeleteScheduleDelegate;
        public DPfsEngineEvents_OnRenameScheduleEventHandler m_OnRenameScheduleDelegate;
        public DPfsEngineEvents_OnCreateTimeModellEventHandler m_OnCreateTimeModellDelegate;
        public DPfsEngineEvents_OnDeleteTimeModellEventHandler m_OnDeleteTimeModellDelegate;
        public DPfsEngineEvents_OnRenameTimeModellEventHandler m_OnRenameTimeModellDelegate;
        public DPfsEngineEvents_OnCreateEventEventHandler m_OnCreateEventDelegate;
        public DPfsEngineEvents_OnDeleteEventEventHandler m_OnDeleteEventDelegate;
        public DPfsEngineEvents_OnRenameEventEventHandler m_OnRenameEventDelegate;
        public DPfsEngineEvents_OnCreateShiftEventHandler m_OnCreateShiftDelegate;
        public DPfsEngineEvents_OnDeleteShiftEventHandler m_OnDeleteShiftDelegate;
        public DPfsEngineEvents_OnRenameShiftEventHandler m_OnRenameShiftDelegate;
        public DPfsEngineEvents_OnCreateBreakEventHandler m_OnCreateBreakDelegate;
        public DPfsEngineEvents_OnDeleteBreakEventHandler m_OnDeleteBreakDelegate;
        public DPfsEngineEvents_OnRenameBreakEventHandler m_OnRenameBreakDelegate;
        public DPfsEngineEvents_OnCreateScheduleTimeEventHandler m_OnCreateScheduleTimeDelegate;
        public DPfsEngineEvents_OnDeleteScheduleTimeEventHandler m_OnDeleteScheduleTimeDelegate;
        public DPfsEngineEvents_OnCreateScheduleValueEventHandler m_OnCreateScheduleValueDelegate;
        public DPfsEngineEvents_OnDeleteScheduleValueEventHandler m_OnDeleteScheduleValueDelegate;
        /// <summary>
        /// Cookie for this sink's connection. It starts at 0 and is meant to be set once the sink
        /// is advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards with no arguments. A null delegate makes the call do nothing.
        /// </summary>
        public void BeforeUpdate()
        {
            if((this.m_BeforeUpdateDelegate != null))
            {
                this.m_BeforeUpdateDelegate();
                return;
            }
        }

        public void AfterUpdate()
        {
            if((this.m_AfterUpdateDelegate != null))
            {
                this.m_AfterUpdateDelegate();
                return;
            }
        }

        public void OnSave()
        {
            if((this.m_OnSaveDelegate != null))
            {
                this.m_OnSaveDelegate();
                return;
            }
        }

        /// <summary>
        /// Create callbacks pass the new object itself. Delete callbacks pass a string, and rename
        /// callbacks pass the old string plus newKurzname.
        /// </summary>
        public void OnCreateGroup(PfsGroup sender)
        {
            if((this.m_OnCreateGroupDelegate != null))
            {
                this.m_OnCreateGroupDelegate(sender);
                return;
            }
        }

        /// <summary>
        /// Receives only a string, not a PfsGroup object.
        /// </summary>
        public void OnDeleteGroup(string sender)
        {
            if((this.m_OnDeleteGroupDelegate != null))
            {
                this.m_OnDeleteGroupDelegate(sender);
                return;
            }
        }

        /// <summary>
        /// Passes both strings to the handler in the same order they arrive.
        /// </summary>
        public void OnRenameGroup(string sender, string newKurzname)
        {
            if((this.m_OnRenameGroupDelegate != null))
            {
                this.m_OnRenameGroupDelegate(sender, newKurzname);
                return;
            }
        }

        public void OnCreateSchedule(PfsSchedule sender)
        {
            if((this.m_OnCreateScheduleDelegate != null))
            {
                this.m_OnCreateScheduleDelegate(sender);
                return;
            }
        }

        public void OnDeleteSchedule(string sender)
        {
            if((this.m_OnDeleteScheduleDelegate != null))
            {
                this.m_OnDeleteScheduleDelegate(sender);
                return;
            }
        }

        public void OnRenameSchedule(string sender, string newKurzname)
        {
            if((this.m_OnRenameScheduleDelegate != null))
            {
                this.m_OnRenameScheduleDelegate(sender, newKurzname);
                return;
            }
        }

        /// <summary>
        /// Same pattern as the other create callbacks, with a PfsTimeModell as the argument.
        /// </summary>
        public void OnCreateTimeModell(PfsTimeModell sender)
        {
            if((this.m_OnCreateTimeModellDelegate != null))
            {
                this.m_OnCreateTimeModellDelegate(sender);
                return;
            }
        }

        public void OnDeleteTimeModell(string sender)
        {
            if((this.m_OnDeleteTimeModellDelegate != null))
            {
                this.m_OnDeleteTimeModellDelegate(sender);
                return;
            }
        }

        public void OnRenameTimeModell(string sender, string newKurzname)
        {
            if((this.m_OnRenameTimeModellDelegate != null))
            {
                this.m_OnRenameTimeModellDelegate(sender, newKurzname);
                return;
            }
        }

        public void OnCreateEvent(PfsEvent sender)
        {
            if((this.m_OnCreateEventDelegate != null))
            {
                this.m_OnCreateEventDelegate(sender);
                return;
            }
        }

        public void OnDeleteEvent(string sender)
        {
            if((this.m_OnDeleteEventDelegate != null))
            {
                this.m_OnDeleteEventDelegate(sender);
                return;
            }
        }

        public void OnRenameEvent(string sender, string newKurzname)
        {
            if((this.m_OnRenameEventDelegate != null))
            {
                this.m_OnRenameEventDelegate(sender, newKurzname);
                return;
            }
        }

        /// <summary>
        /// Create callback for shifts, taking a PfsModellShift.
        /// </summary>
        public void OnCreateShift(PfsModellShift sender)
        {
            if((this.m_OnCreateShiftDelegate != null))
            {
                this.m_OnCreateShiftDelegate(sender);
                return;
            }
        }

        public void OnDeleteShift(string sender)
        {
            if((this.m_OnDeleteShiftDelegate != null))
            {
                this.m_OnDeleteShiftDelegate(sender);
                return;
            }
        }

        public void OnRenameShift(string sender, string newKurzname)
        {
            if((this.m_OnRenameShiftDelegate != null))
            {
                this.m_OnRenameShiftDelegate(sender, newKurzname);
                return;
            }
        }

        /// <summary>
        /// Create callback for breaks, taking a PfsModellBreak.
        /// </summary>
        public void OnCreateBreak(PfsModellBreak sender)
        {
            if((this.m_OnCreateBreakDelegate != null))
            {
                this.m_OnCreateBreakDelegate(sender);
                return;
            }
        }

        public void OnDeleteBreak(string sender)
        {
            if((this.m_OnDeleteBreakDelegate != null))
            {
                this.m_OnDeleteBreakDelegate(sender);
                return;
            }
        }

        public void OnRenameBreak(string sender, string newKurzname)
        {
            if((this.m_OnRenameBreakDelegate != null))
            {
                this.m_OnRenameBreakDelegate(sender, newKurzname);
                return;
            }
        }

        /// <summary>
        /// Schedule times have create and delete callbacks but no rename callback.
        /// </summary>
        public void OnCreateScheduleTime(PfsScheduleTime sender)
        {
            if((this.m_OnCreateScheduleTimeDelegate != null))
            {
                this.m_OnCreateScheduleTimeDelegate(sender);
                return;
            }
        }

        public void OnDeleteScheduleTime(string sender)
        {
            if((this.m_OnDeleteScheduleTimeDelegate != null))
            {
                this.m_OnDeleteScheduleTimeDelegate(sender);
                return;
            }
        }

        /// <summary>
        /// Schedule values, like schedule times, have no rename callback.
        /// </summary>
        public void OnCreateScheduleValue(PfsScheduleValue sender)
        {
            if((this.m_OnCreateScheduleValueDelegate != null))
            {
                this.m_OnCreateScheduleValueDelegate(sender);
                return;
            }
        }

        /// <summary>
        /// Last callback; like the others, it does nothing when its delegate is null.
        /// </summary>
        public void OnDeleteScheduleValue(string sender)
        {
            if((this.m_OnDeleteScheduleValueDelegate != null))
            {
                this.m_OnDeleteScheduleValueDelegate(sender);
                return;
            }
        }

        /// <summary>
        /// Starts with every delegate null and the cookie at 0, so until a subscriber assigns
        /// fields, every callback does nothing.
        /// </summary>
        internal DPfsEngineEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_BeforeUpdateDelegate = null;
            this.m_AfterUpdateDelegate = null;
            this.m_OnSaveDelegate = null;
            this.m_OnCreateGroupDelegate = null;
            this.m_OnDeleteGroupDelegate = null;
            this.m_OnRenameGroupDelegate = null;
            this.m_OnCreateScheduleDelegate = null;
            this.m_OnDeleteScheduleDelegate = null;
            this.m_OnRenameScheduleDelegate = null;
            this.m_OnCreateTimeModellDelegate = null;
            this.m_OnDeleteTimeModellDelegate = null;
            this.m_OnRenameTimeModellDelegate = null;
            this.m_OnCreateEventDelegate = null;
            this.m_OnDeleteEventDelegate = null;
            this.m_OnRenameEventDelegate = null;
            this.m_OnCreateShiftDelegate = null;
            this.m_OnDeleteShiftDelegate = null;
            this.m_OnRenameShiftDelegate = null;
            this.m_OnCreateBreakDelegate = null;
            this.m_OnDeleteBreakDelegate = null;
            this.m_OnRenameBreakDelegate = null;
            this.m_OnCreateScheduleTimeDelegate = null;
            this.m_OnDeleteScheduleTimeDelegate = null;
            this.m_OnCreateScheduleValueDelegate = null;
            this.m_OnDeleteScheduleValueDelegate = null;
        }
    }
}
