/*
 * Bridges COM connection-point events from the runtime into .NET delegates. For each event
 * interface, an event provider wraps the runtime object's IConnectionPointContainer. On the first
 * handler add it looks up one connection point, and for every handler it advises a new sink
 * helper. The helper implements the COM event interface and forwards each callback to the single
 * delegate it was created with. Removing a handler unadvises its helper with the cookie saved at
 * add time, and removing the last helper releases the connection point so the next add starts
 * again with Init. Add and remove calls on one provider are serialized by locking the provider
 * instance.
 */
namespace soldeRa
{
    /// <summary>
    /// Receives the screen callbacks Open, Close and Timer once a provider has advised it. A
    /// provider fills only one of the three delegate fields per instance, so callbacks for the
    /// other two events reach this helper and do nothing.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DDynPictureEvents_SinkHelper : soldeRa.DDynPictureEvents
    {
        /// <summary>
        /// Set by the provider's add_Open; remove_Open compares it with the handler being removed
        /// to find this helper.
        /// </summary>
        public soldeRa.DDynPictureEvents_OpenEventHandler m_OpenDelegate;
        public soldeRa.DDynPictureEvents_CloseEventHandler m_CloseDelegate;
        public soldeRa.DDynPictureEvents_TimerEventHandler m_TimerDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper; remove methods pass it back
        /// to Unadvise. It is assigned before the helper enters the provider's list, so any helper
        /// a remove can find has its real cookie.
        /// </summary>
        public int m_dwCookie;
        public void Open()
        {
            // A null delegate means this helper was advised for a different event, so the callback
            // just returns.
            if ((m_OpenDelegate != null))
            {
                m_OpenDelegate();
            }

            return;
        }

        public void Close()
        {
            if ((m_CloseDelegate != null))
            {
                m_CloseDelegate();
            }

            return;
        }

        public void Timer()
        {
            if ((m_TimerDelegate != null))
            {
                m_TimerDelegate();
            }

            return;
        }

        /// <summary>
        /// Internal, so only code in this assembly can create helpers; every helper starts with
        /// cookie 0 and no delegates until a provider fills one in.
        /// </summary>
        internal DDynPictureEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OpenDelegate = null;
            m_CloseDelegate = null;
            m_TimerDelegate = null;
        }
    }

    internal sealed partial class DDynPictureEvents_EventProvider : soldeRa.DDynPictureEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The runtime object cast in the constructor; an object that does not support connection
        /// points throws there, not on the first add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added handler, shared by all three events. It is null before the first
        /// add and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Add methods call Init when they see null, and remove methods
        /// set it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point identified by the GUID built from the byte
        /// array, then creates an empty helper list. It is only called under the lock while
        /// m_ConnectionPoint is null, so it never replaces a list that still holds live helpers.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] { 233, 5, 50, 15, 213, 216, 209, 17, 151, 114, 8, 0, 9, 171, 180, 146 });
            // A failing lookup surfaces as an exception out of the add method, leaving
            // m_ConnectionPoint null so a later add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event soldeRa.DDynPictureEvents_OpenEventHandler Open { add
        {
            // Locks on the provider itself so concurrent add and remove calls cannot interleave
            // list changes with Advise and Unadvise.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                
                // Each call creates a fresh helper. Adding the same handler twice advises two
                // helpers with two cookies, so the handler runs twice per Open callback until it
                // is removed twice.
                soldeRa.DDynPictureEvents_SinkHelper helper = new soldeRa.DDynPictureEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper with the runtime before its delegate is assigned; a
                // callback arriving in between finds a null delegate and is ignored. If Advise
                // throws, nothing is added to the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OpenDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the helpers in list order and unadvises only the first whose Open delegate equals
        /// the handler (same method and same target). With no match, or no connection yet, nothing
        /// changes.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // count is taken before any removal. The loop stops right after its single
                    // RemoveAt, so the old count is never used to index the shorter list.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        while (true)
                        {
                            soldeRa.DDynPictureEvents_SinkHelper helper = ((soldeRa.DDynPictureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers advised for Close or Timer have a null Open delegate and are
                            // skipped.
                            if ((helper.m_OpenDelegate != null))
                            {
                                if ((helper.m_OpenDelegate.Equals(value) == true))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Uses the cookie stored at add time so the runtime stops
                                    // calling this particular helper; the other helpers stay
                                    // advised.
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is the size before removal, so 1 means the list is now
                                    // empty. Example: with an Open helper and a Timer helper
                                    // (count 2), removing the Open handler keeps the connection
                                    // point. Removing the Timer handler afterwards sees count 1
                                    // and releases it.
                                    if ((count == 1))
                                    {
                                        // Drops the runtime callable wrapper's reference. Nulling
                                        // both fields makes the next add go through Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    
                                    break;
                                }
                            }
                            
                            // Reaching count ends the search with nothing removed when no helper
                            // matches.
                            index = (index + 1);
                            if ((index >= count))
                            {
                                break;
                            }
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
        /// Same steps as add_Open, but it fills only the Close delegate; all three events share one
        /// connection point and one helper list.
        /// </summary>
        public event soldeRa.DDynPictureEvents_CloseEventHandler Close { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                
                soldeRa.DDynPictureEvents_SinkHelper helper = new soldeRa.DDynPictureEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CloseDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same scan as remove_Open, matching on the Close delegate. Removing the last helper of
        /// any event type releases the shared connection point.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        while (true)
                        {
                            soldeRa.DDynPictureEvents_SinkHelper helper = ((soldeRa.DDynPictureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((helper.m_CloseDelegate != null))
                            {
                                if ((helper.m_CloseDelegate.Equals(value) == true))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    
                                    break;
                                }
                            }
                            
                            index = (index + 1);
                            if ((index >= count))
                            {
                                break;
                            }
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
        /// Same steps as add_Open, filling only the Timer delegate of a new helper.
        /// </summary>
        public event soldeRa.DDynPictureEvents_TimerEventHandler Timer { add
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                
                soldeRa.DDynPictureEvents_SinkHelper helper = new soldeRa.DDynPictureEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TimerDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same scan as remove_Open, matching on the Timer delegate; an unmatched handler leaves
        /// the list and connection untouched.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        while (true)
                        {
                            soldeRa.DDynPictureEvents_SinkHelper helper = ((soldeRa.DDynPictureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((helper.m_TimerDelegate != null))
                            {
                                if ((helper.m_TimerDelegate.Equals(value) == true))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    
                                    break;
                                }
                            }
                            
                            index = (index + 1);
                            if ((index >= count))
                            {
                                break;
                            }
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
        /// Only stores the container. No connection point is looked up until the first add, so
        /// building a provider costs nothing beyond the cast.
        /// </summary>
        public DDynPictureEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Cleanup and then SuppressFinalize, so the garbage collector does not run the
        /// finalizer's same cleanup again for this object.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DDynPictureEvents_SinkHelper)s).m_dwCookie); }
        ~DDynPictureEvents_EventProvider() { Cleanup(); }
    }

    /// <summary>
    /// Implements the system-model event interface with no callbacks of its own; it carries only
    /// the cookie that Advise would return.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DSystemModelEvents_SinkHelper : soldeRa.DSystemModelEvents
    {
        public int m_dwCookie;
        internal DSystemModelEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class DSystemModelEvents_EventProvider : soldeRa.DSystemModelEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The runtime object cast in the constructor; Init asks it for the system-model connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helper list created by Init; it stays null until Init runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs; once set, it is the connection point that helpers would be advised
        /// on.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup as the screen provider, using a different interface GUID; it fetches
        /// the connection point and creates an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] { 3, 196, 163, 191, 225, 94, 125, 69, 174, 255, 67, 137, 69, 190, 222, 23 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the container only; an object without connection-point support throws on this
        /// cast.
        /// </summary>
        public DSystemModelEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Cleanup, then tells the garbage collector to skip finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DSystemModelEvents_SinkHelper)s).m_dwCookie); }
        ~DSystemModelEvents_EventProvider() { Cleanup(); }
    }

    /// <summary>
    /// Forwards the runtime's pre-execution notice, together with the RtFunction it passes, to the
    /// one delegate set by the provider.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DRtFunctionsEvents_SinkHelper : soldeRa.DRtFunctionsEvents
    {
        public soldeRa.DRtFunctionsEvents_PreFunctionExecuteEventHandler m_PreFunctionExecuteDelegate;
        /// <summary>
        /// Cookie from Advise, used by remove_PreFunctionExecute to unadvise exactly this helper.
        /// </summary>
        public int m_dwCookie;
        public void PreFunctionExecute(soldeRa.RtFunction Function)
        {
            if ((m_PreFunctionExecuteDelegate != null))
            {
                // The Function argument is passed straight to the handler; the helper does not
                // inspect it.
                m_PreFunctionExecuteDelegate(Function);
            }

            return;
        }

        internal DRtFunctionsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_PreFunctionExecuteDelegate = null;
        }
    }

    internal sealed partial class DRtFunctionsEvents_EventProvider : soldeRa.DRtFunctionsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The runtime object cast in the constructor; it is asked for the function-event
        /// connection point on the first add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added PreFunctionExecute handler; null before the first add and after the
        /// last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; add calls Init when it sees null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the function-event connection point by its interface GUID and starts an empty
        /// helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] { 40, 178, 201, 244, 189, 189, 105, 71, 177, 46, 216, 92, 44, 50, 200, 2 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event soldeRa.DRtFunctionsEvents_PreFunctionExecuteEventHandler PreFunctionExecute { add
        {
            // Locks on the provider so list changes and Advise or Unadvise calls on this provider
            // happen one at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                
                soldeRa.DRtFunctionsEvents_SinkHelper helper = new soldeRa.DRtFunctionsEvents_SinkHelper();
                int cookie = 0;
                // Advise happens before the delegate is set, so an early callback finds a null
                // delegate and is skipped. The cookie is stored for the later Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PreFunctionExecuteDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper whose delegate equals the handler. Each added handler has its
        /// own helper, so one remove undoes exactly one add.
        /// </summary>
        remove
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        while (true)
                        {
                            soldeRa.DRtFunctionsEvents_SinkHelper helper = ((soldeRa.DRtFunctionsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((helper.m_PreFunctionExecuteDelegate != null))
                            {
                                if ((helper.m_PreFunctionExecuteDelegate.Equals(value) == true))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count was read before RemoveAt, so 1 means the last helper
                                    // just left and the connection point can be released.
                                    if ((count == 1))
                                    {
                                        // Releasing and nulling both fields puts the provider back
                                        // in its unconnected state; the next add runs Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    
                                    break;
                                }
                            }
                            
                            // Ends the scan without changes once every helper has been checked and
                            // none matched.
                            index = (index + 1);
                            if ((index >= count))
                            {
                                break;
                            }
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
        /// Keeps the container for the lazy Init; no COM call is made here beyond the cast.
        /// </summary>
        public DRtFunctionsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Cleanup and then SuppressFinalize so the finalizer does not run it a second time.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DRtFunctionsEvents_SinkHelper)s).m_dwCookie); }
        ~DRtFunctionsEvents_EventProvider() { Cleanup(); }
    }

    /// <summary>
    /// Forwards thirteen batch recipe and phase callbacks, each with its own event-data object, to
    /// matching delegate fields. Each delegate is null-checked on its own, so any callback whose
    /// delegate is unset is ignored.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DBatchManagerEvents_SinkHelper : soldeRa.DBatchManagerEvents
    {
        public soldeRa.DBatchManagerEvents_PhaseProgressEventHandler m_PhaseProgressDelegate;
        public soldeRa.DBatchManagerEvents_PhaseExecutionErrorEventHandler m_PhaseExecutionErrorDelegate;
        public soldeRa.DBatchManagerEvents_PhaseStateChangedEventHandler m_PhaseStateChangedDelegate;
        public soldeRa.DBatchManagerEvents_PhaseModeChangedEventHandler m_PhaseModeChangedDelegate;
        public soldeRa.DBatchManagerEvents_PhaseRuntimeEventEventHandler m_PhaseRuntimeEventDelegate;
        public soldeRa.DBatchManagerEvents_PhaseCommunicationErrorEventHandler m_PhaseCommunicationErrorDelegate;
        public soldeRa.DBatchManagerEvents_PhasePlcErrorEventHandler m_PhasePlcErrorDelegate;
        public soldeRa.DBatchManagerEvents_PhaseEscapeEventHandler m_PhaseEscapeDelegate;
        public soldeRa.DBatchManagerEvents_ControlRecipePhaseEditedEventHandler m_ControlRecipePhaseEditedDelegate;
        public soldeRa.DBatchManagerEvents_RecipeStateChangedEventHandler m_RecipeStateChangedDelegate;
        public soldeRa.DBatchManagerEvents_RecipeModeChangedEventHandler m_RecipeModeChangedDelegate;
        public soldeRa.DBatchManagerEvents_MRSelectionChangedEventHandler m_MRSelectionChangedDelegate;
        public soldeRa.DBatchManagerEvents_CRSelectionChangedEventHandler m_CRSelectionChangedDelegate;
        /// <summary>
        /// Cookie from IConnectionPoint.Advise for this helper, needed to unadvise it later.
        /// </summary>
        public int m_dwCookie;
        public void PhaseProgress(soldeRa.BatchPhaseProgressEventData Data)
        {
            if ((m_PhaseProgressDelegate != null))
            {
                // The event-data object goes unchanged to the handler; the same pattern repeats
                // for every batch callback below.
                m_PhaseProgressDelegate(Data);
            }

            return;
        }

        public void PhaseExecutionError(soldeRa.BatchPhaseExecutionErrorEventData Data)
        {
            if ((m_PhaseExecutionErrorDelegate != null))
            {
                m_PhaseExecutionErrorDelegate(Data);
            }

            return;
        }

        public void PhaseStateChanged(soldeRa.BatchPhaseStateChangedEventData Data)
        {
            if ((m_PhaseStateChangedDelegate != null))
            {
                m_PhaseStateChangedDelegate(Data);
            }

            return;
        }

        public void PhaseModeChanged(soldeRa.BatchPhaseModeChangedEventData Data)
        {
            if ((m_PhaseModeChangedDelegate != null))
            {
                m_PhaseModeChangedDelegate(Data);
            }

            return;
        }

        public void PhaseRuntimeEvent(soldeRa.BatchPhaseRuntimeEventData Data)
        {
            if ((m_PhaseRuntimeEventDelegate != null))
            {
                m_PhaseRuntimeEventDelegate(Data);
            }

            return;
        }

        public void PhaseCommunicationError(soldeRa.BatchPhaseCommunicationErrorEventData Data)
        {
            if ((m_PhaseCommunicationErrorDelegate != null))
            {
                m_PhaseCommunicationErrorDelegate(Data);
            }

            return;
        }

        public void PhasePlcError(soldeRa.BatchPhasePlcErrorEventData Data)
        {
            if ((m_PhasePlcErrorDelegate != null))
            {
                m_PhasePlcErrorDelegate(Data);
            }

            return;
        }

        public void PhaseEscape(soldeRa.BatchPhaseEscapeEventData Data)
        {
            if ((m_PhaseEscapeDelegate != null))
            {
                m_PhaseEscapeDelegate(Data);
            }

            return;
        }

        public void ControlRecipePhaseEdited(soldeRa.BatchControlRecipePhaseEditedEventData Data)
        {
            if ((m_ControlRecipePhaseEditedDelegate != null))
            {
                m_ControlRecipePhaseEditedDelegate(Data);
            }

            return;
        }

        public void RecipeStateChanged(soldeRa.BatchRecipeStateChangedEventData Data)
        {
            if ((m_RecipeStateChangedDelegate != null))
            {
                m_RecipeStateChangedDelegate(Data);
            }

            return;
        }

        public void RecipeModeChanged(soldeRa.BatchRecipeModeChangedEventData Data)
        {
            if ((m_RecipeModeChangedDelegate != null))
            {
                m_RecipeModeChangedDelegate(Data);
            }

            return;
        }

        public void MRSelectionChanged(soldeRa.BatchMRSelectionChangedEventData Data)
        {
            if ((m_MRSelectionChangedDelegate != null))
            {
                m_MRSelectionChangedDelegate(Data);
            }

            return;
        }

        public void CRSelectionChanged(soldeRa.BatchCRSelectionChangedEventData Data)
        {
            if ((m_CRSelectionChangedDelegate != null))
            {
                m_CRSelectionChangedDelegate(Data);
            }

            return;
        }

        /// <summary>
        /// Starts with cookie 0 and all thirteen delegates null; a helper forwards nothing until
        /// one of them is assigned.
        /// </summary>
        internal DBatchManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_PhaseProgressDelegate = null;
            m_PhaseExecutionErrorDelegate = null;
            m_PhaseStateChangedDelegate = null;
            m_PhaseModeChangedDelegate = null;
            m_PhaseRuntimeEventDelegate = null;
            m_PhaseCommunicationErrorDelegate = null;
            m_PhasePlcErrorDelegate = null;
            m_PhaseEscapeDelegate = null;
            m_ControlRecipePhaseEditedDelegate = null;
            m_RecipeStateChangedDelegate = null;
            m_RecipeModeChangedDelegate = null;
            m_MRSelectionChangedDelegate = null;
            m_CRSelectionChangedDelegate = null;
        }
    }
}
