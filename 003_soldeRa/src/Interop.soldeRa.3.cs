#pragma warning disable 1591

namespace soldeRa {
    
    
    internal sealed partial class DProjectEvents_EventProvider : soldeRa.DProjectEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never cleared here; Init asks it for the connection
        /// point each time the provider goes from no sinks to one sink.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink per Advise call still in effect, across all event types of this provider.
        /// It is null before the first add and again after the last remove, and its Count decides
        /// whether a remove also releases the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null doubles as the "not initialized" flag that add tests before calling Init. It is
        /// non-null while at least one sink is advised and is set back to null together with the
        /// sink list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Expects to run under the provider lock with m_ConnectionPoint null. The list is always a
        /// new empty one, because remove has already dropped any earlier list. If the lookup
        /// throws, neither field is assigned, so the next add calls Init again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Guid(byte[]) needs exactly 16 bytes; the resulting identifier tells
            // FindConnectionPoint which of the container's outgoing interfaces this provider
            // attaches to.
            System.Guid tmp = new System.Guid(new byte[] {
                        185,
                        5,
                        50,
                        15,
                        213,
                        216,
                        209,
                        17,
                        151,
                        114,
                        8,
                        0,
                        9,
                        171,
                        180,
                        146});
            // The Guid is passed by ref only because the interop signature declares it that way;
            // the connection point comes back through pCP.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created only here, so every add path reaches it through Init first.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Accessor behind the Active event. Each call makes its own sink and Advise registration,
        /// so adding the same handler twice gives two sinks: the handler then runs twice per event
        /// and needs two removes.
        /// </summary>
        public event DProjectEvents_ActiveEventHandler Active { add {
            lock (this) {
                // True on first use and after the last handler of any event was removed, since
                // remove nulls this field in that case.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                // Advise returns a cookie that identifies this one registration; if Advise throws,
                // the sink never reaches the list, so nothing has to be undone.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the sink because remove finds the sink by its delegate and
                // then needs this number to Unadvise it.
                sinkHelper.m_dwCookie = cookie;
                // The delegate is assigned only after Advise returns, so for a short moment the
                // registered sink has no handler for this event.
                sinkHelper.m_ActiveDelegate = value;
                // The list entry is what lets remove find this sink again; sinks for all events of
                // the provider share this one list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one registration per call: the first sink whose Active delegate equals
        /// value. A handler that was never added, or a provider with no sinks (list null), leaves
        /// everything unchanged.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // cnt is taken before RemoveAt, so it counts the sink being removed. With
                    // sinks for Active and ServerToSb, removing Active sees cnt 2, keeps the
                    // connection point and leaves 1 sink; removing ServerToSb next sees cnt 1 and
                    // releases it.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks made for other events have a null Active field and are skipped.
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same instance method still matches.
                        if ((((eventSinkHelper.m_ActiveDelegate != null) 
                                    && eventSinkHelper.m_ActiveDelegate.Equals(value)) 
                                    == true)) {
                            // The sink leaves the list before Unadvise, so if Unadvise throws the
                            // list no longer holds it.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The loop has to stop after the first match: RemoveAt has shifted the
                            // later entries and cnt no longer equals Count.
                            if ((cnt > 1)) {
                                break;
                            }
                            // Only reached when the removed sink was the only one. Releasing the
                            // runtime wrapper and nulling both fields returns the provider to its
                            // constructed state, so a later add calls Init and gets a fresh
                            // connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Same pattern as add_Active, storing the handler in the sink's Inactive field; an
        /// Inactive sink counts toward the shared list just like sinks of any other event.
        /// </summary>
        public event DProjectEvents_InactiveEventHandler Inactive { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_InactiveDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Looks only at Inactive fields, so a handler also subscribed to another event keeps that
        /// other subscription. The connection point is released only when this sink was the last of
        /// all events.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_InactiveDelegate != null) 
                                    && eventSinkHelper.m_InactiveDelegate.Equals(value)) 
                                    == true)) {
                            // List removal precedes Unadvise, matching the order used for every
                            // other event.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// One sink per call, holding the handler in its ServerToSb field; the Init check makes the
        /// first subscriber of any event open the connection point.
        /// </summary>
        public event DProjectEvents_ServerToSbEventHandler ServerToSb { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ServerToSbDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// A list of 3 sinks (say Active, Inactive, ServerToSb) gives cnt 3 here; removing
        /// ServerToSb drops the count to 2 and leaves the connection point open for the other two.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_ServerToSbDelegate != null) 
                                    && eventSinkHelper.m_ServerToSbDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Registers a new sink for SbToServer under the lock, so concurrent adds cannot both run
        /// Init or add to the list at the same time.
        /// </summary>
        public event DProjectEvents_SbToServerEventHandler SbToServer { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SbToServerDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removing a SbToServer handler added twice takes two calls, each unadvising one sink by
        /// its own cookie.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_SbToServerDelegate != null) 
                                    && eventSinkHelper.m_SbToServerDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // Reached only with cnt 1; afterwards both fields are null, which is
                            // also the state the remove methods treat as "nothing to do".
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Same lazy-init and one-sink-per-handler scheme, keeping the handler in the FirePreReload
        /// field.
        /// </summary>
        public event DProjectEvents_FirePreReloadEventHandler FirePreReload { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FirePreReloadDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose FirePreReload delegate equals value; sinks for FirePostReload
        /// are separate objects and are not touched.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_FirePreReloadDelegate != null) 
                                    && eventSinkHelper.m_FirePreReloadDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds a FirePostReload sink; each registration gets its own cookie from Advise.
        /// </summary>
        public event DProjectEvents_FirePostReloadEventHandler FirePostReload { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FirePostReloadDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// If no sink matches, the loop ends after cnt steps and neither the list nor the
        /// connection point changes.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_FirePostReloadDelegate != null) 
                                    && eventSinkHelper.m_FirePostReloadDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Registers one sink per OnNetReceive handler; the handler is stored only after Advise
        /// succeeds.
        /// </summary>
        public event DProjectEvents_OnNetReceiveEventHandler OnNetReceive { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnNetReceiveDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnNetReceive sink equal to value and unadvises it by its cookie.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_OnNetReceiveDelegate != null) 
                                    && eventSinkHelper.m_OnNetReceiveDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // The wrapper is released before the field is nulled, because the
                            // field is the only reference this provider keeps.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds an OnPreVSTADebugStart sink in the same way; the first add of any event runs Init.
        /// </summary>
        public event DProjectEvents_OnPreVSTADebugStartEventHandler OnPreVSTADebugStart { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreVSTADebugStartDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matching uses the OnPreVSTADebugStart field alone; with cnt above 1 the loop ends right
        /// after unadvising, keeping the connection point.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_OnPreVSTADebugStartDelegate != null) 
                                    && eventSinkHelper.m_OnPreVSTADebugStartDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Creates and advises a sink for OnVSTADebugStart, recording its cookie before storing the
        /// handler.
        /// </summary>
        public event DProjectEvents_OnVSTADebugStartEventHandler OnVSTADebugStart { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnVSTADebugStartDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removal of an OnVSTADebugStart handler; the last sink of any event releases the
        /// connection point.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_OnVSTADebugStartDelegate != null) 
                                    && eventSinkHelper.m_OnVSTADebugStartDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Same add scheme, storing the handler in the OnPreVSTADebugStop field.
        /// </summary>
        public event DProjectEvents_OnPreVSTADebugStopEventHandler OnPreVSTADebugStop { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreVSTADebugStopDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// One call removes one OnPreVSTADebugStop registration; duplicates stay until removed one
        /// by one.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_OnPreVSTADebugStopDelegate != null) 
                                    && eventSinkHelper.m_OnPreVSTADebugStopDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Advises a new sink for OnVSTADebugStopped under the provider lock.
        /// </summary>
        public event DProjectEvents_OnVSTADebugStoppedEventHandler OnVSTADebugStopped { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnVSTADebugStoppedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removing a handler that is not subscribed to OnVSTADebugStopped leaves every sink in
        /// place, even when the same delegate is subscribed to another event.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_OnVSTADebugStoppedDelegate != null) 
                                    && eventSinkHelper.m_OnVSTADebugStoppedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds a sink for OnPreVSTAUpdate; the list grows by exactly one entry per successful
        /// call.
        /// </summary>
        public event DProjectEvents_OnPreVSTAUpdateEventHandler OnPreVSTAUpdate { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreVSTAUpdateDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Finds and unadvises the first OnPreVSTAUpdate sink equal to value; the release path runs
        /// only for the final sink.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_OnPreVSTAUpdateDelegate != null) 
                                    && eventSinkHelper.m_OnPreVSTAUpdateDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Advises a new sink for OnPostVSTAUpdate and keeps it in the shared list.
        /// </summary>
        public event DProjectEvents_OnPostVSTAUpdateEventHandler OnPostVSTAUpdate { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPostVSTAUpdateDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnPostVSTAUpdate registration; cnt read before RemoveAt decides whether the
        /// connection point stays open.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_OnPostVSTAUpdateDelegate != null) 
                                    && eventSinkHelper.m_OnPostVSTAUpdateDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds a sink for OnMessageSetDestination, going through Init first when no connection
        /// point is held.
        /// </summary>
        public event DProjectEvents_OnMessageSetDestinationEventHandler OnMessageSetDestination { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DProjectEvents_SinkHelper sinkHelper = new soldeRa.DProjectEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMessageSetDestinationDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnMessageSetDestination sink equal to value. When that sink is the
        /// last one, it releases the connection point and nulls the list, after which every remove
        /// method does nothing until the next add.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DProjectEvents_SinkHelper eventSinkHelper = ((soldeRa.DProjectEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_OnMessageSetDestinationDelegate != null) 
                                    && eventSinkHelper.m_OnMessageSetDestinationDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Only casts the container; no connection point is looked up until the first add. A
        /// container that does not implement IConnectionPointContainer makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public DProjectEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls Cleanup, then GC.SuppressFinalize so the runtime does not call a finalizer for
        /// this object afterwards.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DProjectEvents_SinkHelper)s).m_dwCookie); }
        ~DProjectEvents_EventProvider() { Cleanup(); }
    }
    
    
    /// <summary>
    /// Sink class passed to Advise for application events; ClassInterfaceType.None means COM sees
    /// it only through the DApplicationEvents interface it implements, and FHidden marks the type
    /// as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DApplicationEvents_SinkHelper : soldeRa.DApplicationEvents {
        
        /// <summary>
        /// Set by the provider after Advise and compared against the handler in remove_OnClose;
        /// null until then.
        /// </summary>
        public DApplicationEvents_OnCloseEventHandler m_OnCloseDelegate;
        
        /// <summary>
        /// 0 until the provider stores the cookie returned by Advise; remove_OnClose passes it to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The connection point calls this on every advised sink, so with n OnClose handlers there
        /// are n sinks and n calls. The null check covers the moment between Advise and the
        /// delegate being assigned.
        /// </summary>
        public void OnClose() {
            if ((this.m_OnCloseDelegate != null)) {
                this.m_OnCloseDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sinks; both fields start empty and are
        /// filled by add_OnClose.
        /// </summary>
        internal DApplicationEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnCloseDelegate = null;
        }
    }
    
    
    internal sealed partial class DApplicationEvents_EventProvider : soldeRa.DApplicationEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Container passed to the constructor; Init asks it for the application-events connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks for OnClose handlers, one per add call; null before the first add and after the
        /// last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no connection point is held, which makes add_OnClose call Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as the project provider, but with the identifier below; it starts with an
        /// empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifier that FindConnectionPoint uses to choose the application event interface's
            // connection point.
            System.Guid tmp = new System.Guid(new byte[] {
                        188,
                        5,
                        50,
                        15,
                        213,
                        216,
                        209,
                        17,
                        151,
                        114,
                        8,
                        0,
                        9,
                        171,
                        180,
                        146});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call creates one DApplicationEvents_SinkHelper, advises it, then stores the cookie
        /// and the handler on it before adding it to the list.
        /// </summary>
        public event DApplicationEvents_OnCloseEventHandler OnClose { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                soldeRa.DApplicationEvents_SinkHelper sinkHelper = new soldeRa.DApplicationEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigned after Advise; an OnClose arriving before this line finds a null
                // delegate and does nothing.
                sinkHelper.m_OnCloseDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// With only one event here, cnt equals the number of OnClose registrations: with 2
        /// handlers, removing one sees cnt 2 and keeps the connection point, and removing the other
        /// sees cnt 1 and releases it.
        /// </summary>
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        soldeRa.DApplicationEvents_SinkHelper eventSinkHelper = ((soldeRa.DApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((eventSinkHelper.m_OnCloseDelegate != null) 
                                    && eventSinkHelper.m_OnCloseDelegate.Equals(value)) 
                                    == true)) {
                            // The sink leaves the list, then its cookie ends the registration at
                            // the source.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // Last sink gone: releases the connection point and clears both fields
                            // so a later add runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Casts the container and defers the connection point lookup to the first add_OnClose.
        /// </summary>
        public DApplicationEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Cleanup and then suppresses finalization for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DApplicationEvents_SinkHelper)s).m_dwCookie); }
        ~DApplicationEvents_EventProvider() { Cleanup(); }
    }
    
    
    /// <summary>
    /// Sink class for DRemaEvents with the same COM attributes as DApplicationEvents_SinkHelper; it
    /// declares no handler delegates and carries only a registration cookie.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DRemaEvents_SinkHelper : soldeRa.DRemaEvents {
        
        /// <summary>
        /// Holds the cookie returned by Advise; 0 until assigned.
        /// </summary>
        public int m_dwCookie;
    
        /// <summary>
        /// Internal constructor that starts the cookie at 0.
        /// </summary>
        internal DRemaEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
