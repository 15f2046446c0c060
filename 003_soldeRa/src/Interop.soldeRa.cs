/*
 * Connects .NET delegates to COM connection-point events. Each event provider receives the event
 * source as an IConnectionPointContainer. On the first subscription, Init looks up one connection
 * point and creates a list of sinks. Every add_ call creates a new sink helper, Advises it, stores
 * the returned cookie and the single delegate on it, and keeps it in the list. The matching
 * remove_ call finds the first sink holding an equal delegate, Unadvises its cookie and drops it;
 * when the last sink goes, the connection point is released and the next add_ runs Init again.
 * Shown sink helpers forward each incoming event to their delegate only when one is set.
 */
namespace soldeRa
{
	
	
	/// <summary>
	///This Class Encapsulates ConnectionPoint Mangement and Implements a Sink for "DMessageControlEvents" outgoing Interface
	///</summary>
	#region Outgoing Interface Event Provider
	internal sealed partial class DMessageControlEvents_EventProvider : DMessageControlEvents_Event, System.IDisposable
	{
		/// <summary>
		/// The ConnectionPointContainer object for the connectable object that this instance is connected to
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// This ArrayList stores an instances of DMessageControlEvents_SinkHelper ie. all the registered clients 
		/// that implement DMessageControlEvents 
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// The ConnectionPoint Object that manages the connection between our sink and the connectable object
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Public Constructor
		/// </summary>
		/// <param name="o">The ConnectionPoint container object that exposes the outgoing interface that we will implement</param>
		public DMessageControlEvents_EventProvider(System.Object o) 
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container, so a wrong source fails at construction rather than on the first
			// subscription. No connection point is looked up yet; that waits for Init.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) o;
		}
		
		/// <summary>
		/// Initializes the DMessageControlEvents_EventProvider. 
		/// Queries for the ConnectionPoint, creates a new ArrayList object to Store clients 
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			// The interface ID of the outgoing event interface, built from its 16 raw bytes.
			// FindConnectionPoint uses it to choose which of the container's connection points
			// this provider manages.
			System.Guid tmpguid = new System.Guid(new byte[]{(byte)136, (byte)89, (byte)221, (byte)16, (byte)25, (byte)216, (byte)22, (byte)73, (byte)135, (byte)56, (byte)43, (byte)248, (byte)246, (byte)168, (byte)173, (byte)141});
			// A failing HRESULT here surfaces as an exception before the fields below are
			// assigned. m_ConnectionPoint then stays null, so the next subscription calls Init
			// again.
			m_ConnectionPointContainer.FindConnectionPoint( ref tmpguid, out tmp );
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			// This replaces any earlier list with an empty one. That loses nothing, because Init
			// only runs while m_ConnectionPoint is null: at first use, or after the last sink was
			// removed and the list was nulled with it.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary> 
		/// Implements DMessageControlEvents's MessageCreatedEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DMessageControlEvents_MessageCreatedEventHandler MessageCreated { add
		{
			// Locking on the provider instance makes every add_ and remove_ of this provider run
			// one at a time, so the list and the connection point never change under a concurrent
			// call. The finally block releases the lock even when Init or Advise throws.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy setup runs on the first subscription and on the first subscription after
				// all sinks were removed. Either way it looks up the connection point and creates
				// an empty sink list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				DMessageControlEvents_SinkHelper tmp;
				
				// Every subscription gets its own sink and its own COM connection, even for a
				// handler that is already subscribed. Adding the same delegate twice gives two
				// sinks, two cookies and two connections, and it takes two remove_ calls to undo.
				tmp = new DMessageControlEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				// Advise hands the sink to the event source and returns a cookie that names this
				// connection. If Advise throws, the sink is never stored and the list stays
				// unchanged.
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				// The cookie is kept on the sink because Unadvise in the remove_ method needs
				// exactly this value to end this one connection.
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only this one delegate field is set on the new sink. Its other delegate fields
				// keep whatever the sink's constructor gave them.
				tmp.m_MessageCreatedDelegate = value;
				//Add the DMessageControlEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DMessageControlEvents's MessageCreatedEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			// This is the same lock the add_ methods take, so a removal cannot interleave with a
			// subscription that is changing the list or the connection point.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means Init never ran or the last sink is already gone. Nothing is
				// connected, so removing a handler that was never added, or removing one too many
				// times, returns without any effect.
				if (m_aEventSinkHelpers == null)
				{
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				// iMax holds the count read before any removal. Only one item is ever removed,
				// followed by break, so the loop never reads an index that Remove has shifted.
				for(int i = 0; i < iMax ; i++)
				{
					// The cast is sound because only this provider's add_ methods put items into
					// the list, and each item is the sink type created there.
					DMessageControlEvents_SinkHelper tmp = (DMessageControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DMessageControlEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_MessageCreatedDelegate != null && tmp.m_MessageCreatedDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DMessageControlEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// iMax was read before Remove, so a value of 1 means the sink just removed
						// was the only one. For example, with one subscriber, iMax is 1: the sink
						// is unadvised, the connection point is released and both fields go to
						// null. With iMax 3, only that one sink leaves and the connection point
						// stays.
						if( iMax == 1)
						{
							// This drops the wrapper's reference to the COM connection point at
							// once, instead of waiting for garbage collection to do it.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Nulling the list along with the connection point restores the state
							// from before the first subscription. The null checks in the add_ and
							// remove_ methods rely on the two fields being null together.
							m_aEventSinkHelpers = null;
						}

						// Only the first matching sink is removed per call. If a handler was added
						// twice, it stays connected once after this call.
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
		/// Implements DMessageControlEvents's MessageSentEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DMessageControlEvents_MessageSentEventHandler MessageSent { add
		{
			// This call is serialized with every other subscribe and unsubscribe call on this
			// provider instance.
			System.Threading.Monitor.Enter(this);
			try
			{
				// All message events share the one connection point that Init finds. A provider
				// that already has subscribers for another event skips Init here.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				DMessageControlEvents_SinkHelper tmp;
				
				tmp = new DMessageControlEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				// This opens a separate connection even when sinks for other message events are
				// already advised on the same connection point.
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// This sink holds only the MessageSent delegate. The same handler subscribed to
				// another event gets its own sink and cookie.
				tmp.m_MessageSentDelegate = value;
				//Add the DMessageControlEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DMessageControlEvents's MessageSentEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// This returns early when nothing is subscribed on this provider for any event,
				// not only for MessageSent.
				if (m_aEventSinkHelpers == null)
				{
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				// The search covers sinks of every event type. The null check in the condition
				// skips sinks that were created for other events.
				for(int i = 0; i < iMax ; i++)
				{
					DMessageControlEvents_SinkHelper tmp = (DMessageControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DMessageControlEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_MessageSentDelegate != null && tmp.m_MessageSentDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DMessageControlEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// If the count before removal was 1, the list is now empty, so the
						// connection point shared by all events is released.
						if( iMax == 1)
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
				// The lock is released on every path, including an exception thrown by Unadvise.
				System.Threading.Monitor.Exit(this);
			}
		} }
		/// <summary> 
		/// Implements DMessageControlEvents's MessageSendErrorEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DMessageControlEvents_MessageSendErrorEventHandler MessageSendError { add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// Init is shared by all message events, so the first subscription to any of
					// them creates the list used by all.
					Init();
				}
			
				DMessageControlEvents_SinkHelper tmp;
				
				tmp = new DMessageControlEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				// If this throws, the list and the previously advised sinks are left as they were.
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only the send-error delegate is set on this sink.
				tmp.m_MessageSendErrorDelegate = value;
				//Add the DMessageControlEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DMessageControlEvents's MessageSendErrorEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					// A remove that comes before any add, or after the last sink was removed, ends
					// here.
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				for(int i = 0; i < iMax ; i++)
				{
					DMessageControlEvents_SinkHelper tmp = (DMessageControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DMessageControlEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_MessageSendErrorDelegate != null && tmp.m_MessageSendErrorDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DMessageControlEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// The connection point is only released when the removed sink was the last
						// one of any event type on this provider.
						if( iMax == 1)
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
		/// Implements DMessageControlEvents's MessageAcknowledgedEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DMessageControlEvents_MessageAcknowledgedEventHandler MessageAcknowledged { add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// After a full teardown, this runs Init again, which calls FindConnectionPoint
				// anew and starts an empty list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				DMessageControlEvents_SinkHelper tmp;
				
				tmp = new DMessageControlEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				// With n subscriptions, the event source sees n separate connections and calls
				// each sink on its own.
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only the acknowledged delegate is set on this sink.
				tmp.m_MessageAcknowledgedDelegate = value;
				//Add the DMessageControlEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DMessageControlEvents's MessageAcknowledgedEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					// With no list, the method does nothing and returns quietly.
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				// The removal scans the sinks in the order they were added, so among duplicates
				// the oldest subscription is the one removed.
				for(int i = 0; i < iMax ; i++)
				{
					DMessageControlEvents_SinkHelper tmp = (DMessageControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DMessageControlEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_MessageAcknowledgedDelegate != null && tmp.m_MessageAcknowledgedDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DMessageControlEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// A count before removal above 1 keeps the shared connection point alive
						// for the sinks that remain.
						if( iMax == 1)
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
		/// Implements DMessageControlEvents's MessageNegAcknowledgedEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DMessageControlEvents_MessageNegAcknowledgedEventHandler MessageNegAcknowledged { add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The same lazy setup as the other add_ methods; the first subscription of any
				// message event creates the list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				DMessageControlEvents_SinkHelper tmp;
				
				tmp = new DMessageControlEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				// The cookie returned here is the only handle that can later end this connection.
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only the negative-acknowledgement delegate is set on this sink.
				tmp.m_MessageNegAcknowledgedDelegate = value;
				//Add the DMessageControlEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DMessageControlEvents's MessageNegAcknowledgedEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					// This guard also covers the state right after the last sink was removed by
					// any event's remove_ method.
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				for(int i = 0; i < iMax ; i++)
				{
					DMessageControlEvents_SinkHelper tmp = (DMessageControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DMessageControlEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_MessageNegAcknowledgedDelegate != null && tmp.m_MessageNegAcknowledgedDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DMessageControlEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// iMax was read before Remove, so this is true only when the removed sink
						// was the last one.
						if( iMax == 1)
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
		/// Implements DMessageControlEvents's MessageAcknowledgeTimeOutEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DMessageControlEvents_MessageAcknowledgeTimeOutEventHandler MessageAcknowledgeTimeOut { add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init runs here only when no sinks exist on this provider.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				DMessageControlEvents_SinkHelper tmp;
				
				tmp = new DMessageControlEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				// If Advise fails, the lock is still released by the finally block and no sink is
				// recorded.
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only the timeout delegate is set on this sink.
				tmp.m_MessageAcknowledgeTimeOutDelegate = value;
				//Add the DMessageControlEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DMessageControlEvents's MessageAcknowledgeTimeOutEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				// iMax does not change during the loop, which is sound because the loop breaks
				// right after the single removal.
				for(int i = 0; i < iMax ; i++)
				{
					DMessageControlEvents_SinkHelper tmp = (DMessageControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DMessageControlEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_MessageAcknowledgeTimeOutDelegate != null && tmp.m_MessageAcknowledgeTimeOutDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DMessageControlEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// The connection point is dropped only when this was the last subscription
						// of any kind.
						if( iMax == 1)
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
		/// Implements DMessageControlEvents's MessageDeletedEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DMessageControlEvents_MessageDeletedEventHandler MessageDeleted { add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// This is the same lazy setup every add_ method uses; it runs only while
					// m_ConnectionPoint is null.
					Init();
				}
			
				DMessageControlEvents_SinkHelper tmp;
				
				tmp = new DMessageControlEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only the deleted delegate is set on this sink.
				tmp.m_MessageDeletedDelegate = value;
				//Add the DMessageControlEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DMessageControlEvents's MessageDeletedEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					// Removing before any subscription ends here without effect.
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				for(int i = 0; i < iMax ; i++)
				{
					DMessageControlEvents_SinkHelper tmp = (DMessageControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DMessageControlEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_MessageDeletedDelegate != null && tmp.m_MessageDeletedDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DMessageControlEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// The list held a single sink, so both shared fields return to their
						// unsubscribed state.
						if( iMax == 1)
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
		/// Implements DMessageControlEvents's MessageInEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DMessageControlEvents_MessageInEventHandler MessageIn { add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// The first subscription after a full teardown looks up the connection point
					// afresh.
					Init();
				}
			
				DMessageControlEvents_SinkHelper tmp;
				
				tmp = new DMessageControlEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only the MessageIn delegate is set on this sink.
				tmp.m_MessageInDelegate = value;
				//Add the DMessageControlEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DMessageControlEvents's MessageInEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				// A handler that is not found leaves the loop without any change and without an
				// exception.
				for(int i = 0; i < iMax ; i++)
				{
					DMessageControlEvents_SinkHelper tmp = (DMessageControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DMessageControlEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_MessageInDelegate != null && tmp.m_MessageInDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DMessageControlEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// The count was read before removal, so 1 means this provider now has no
						// sinks at all.
						if( iMax == 1)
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
		/// Implements DMessageControlEvents's SelectionChangedEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DMessageControlEvents_SelectionChangedEventHandler SelectionChanged { add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// The same one-time setup shared by every message event.
					Init();
				}
			
				DMessageControlEvents_SinkHelper tmp;
				
				tmp = new DMessageControlEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only the selection delegate is set on this sink.
				tmp.m_SelectionChangedDelegate = value;
				//Add the DMessageControlEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DMessageControlEvents's SelectionChangedEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					// When nothing is subscribed, the method returns without effect.
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				for(int i = 0; i < iMax ; i++)
				{
					DMessageControlEvents_SinkHelper tmp = (DMessageControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DMessageControlEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_SelectionChangedDelegate != null && tmp.m_SelectionChangedDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DMessageControlEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// The connection point is released only when the removed sink was the last
						// one left.
						if( iMax == 1)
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
				// Releasing the lock in finally keeps it from staying held when Unadvise or
				// ReleaseComObject throws.
				System.Threading.Monitor.Exit(this);
			}
		} }

		///<summary>
		/// Release the ConnectionPoint when we are done with it.
		///</summary>
		public void Dispose()
		{
			// Runs the finalizer's cleanup now, on the calling thread; Cleanup takes the provider's
			// lock.
			Cleanup();
			// This stops the garbage collector from calling the finalizer later, after Dispose has
			// already done its cleanup.
			System.GC.SuppressFinalize(this);
		}
		// Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
		private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DMessageControlEvents_SinkHelper)s).m_dwCookie); }
		~DMessageControlEvents_EventProvider() { Cleanup(); }
	}
	#endregion
	
	
	/// <summary>
	///This Class implements "DOnlineVariableEvents" outgoing Interface.
	///</summary>
	#region Outgoing Interface Sink Helper
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class DOnlineVariableEvents_SinkHelper  : DOnlineVariableEvents
	{
		//For Implementing VariableChange
		public DOnlineVariableEvents_VariableChangeEventHandler m_VariableChangeDelegate;
		
		//For Implementing VariableBulkChange
		public DOnlineVariableEvents_VariableBulkChangeEventHandler m_VariableBulkChangeDelegate;
		
		/// <summary>
		/// This holds the cookie from Advise so Unadvise can end exactly this sink's connection. It
		/// is zero until the provider stores the real value.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// The constructor is internal, so sinks are created here in the assembly, by the event
		/// providers. Both delegates start as null and the provider sets at most one of them.
		/// </summary>
		internal DOnlineVariableEvents_SinkHelper()
		{
			m_dwCookie = 0;
				//Initialize MulticastDelegate
			m_VariableChangeDelegate = null;
			m_VariableBulkChangeDelegate = null;
		}
		
		/// <summary>
		/// The event source calls this through the DOnlineVariableEvents interface. The call is
		/// forwarded only when this sink was subscribed for VariableChange; otherwise it is
		/// ignored.
		/// </summary>
		public void VariableChange(Variable Var)
		{
			if( m_VariableChangeDelegate != null)
				m_VariableChangeDelegate( Var );
		}
		/// <summary>
		/// The six values are passed by reference in both directions, so any value the handler
		/// assigns flows back to the COM caller. Without a handler, they return as they came in.
		/// </summary>
		public void VariableBulkChange(ref System.Object CurHold_Periode, ref System.Object CurHold_Nr, ref System.Object CurHold_SalidPlan, ref System.Object CurHold_SalidReal, ref System.Object CurHold_ParCur, ref System.Object CurHold_ParAll)
		{
			// A sink created for VariableChange has a null field here, so it takes no part in bulk
			// changes.
			if( m_VariableBulkChangeDelegate != null)
				m_VariableBulkChangeDelegate( ref CurHold_Periode, ref CurHold_Nr, ref CurHold_SalidPlan, ref CurHold_SalidReal, ref CurHold_ParCur, ref CurHold_ParAll );
		}
	}
	#endregion
	
	
	/// <summary>
	///This Class Encapsulates ConnectionPoint Mangement and Implements a Sink for "DOnlineVariableEvents" outgoing Interface
	///</summary>
	#region Outgoing Interface Event Provider
	internal sealed partial class DOnlineVariableEvents_EventProvider : DOnlineVariableEvents_Event, System.IDisposable
	{
		/// <summary>
		/// The ConnectionPointContainer object for the connectable object that this instance is connected to
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// This ArrayList stores an instances of DOnlineVariableEvents_SinkHelper ie. all the registered clients 
		/// that implement DOnlineVariableEvents 
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// The ConnectionPoint Object that manages the connection between our sink and the connectable object
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Public Constructor
		/// </summary>
		/// <param name="o">The ConnectionPoint container object that exposes the outgoing interface that we will implement</param>
		public DOnlineVariableEvents_EventProvider(System.Object o) 
		{
			// As with the message provider, the cast fails at construction if the source is not a
			// connection point container.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) o;
		}
		
		/// <summary>
		/// Initializes the DOnlineVariableEvents_EventProvider. 
		/// Queries for the ConnectionPoint, creates a new ArrayList object to Store clients 
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			// The interface ID of this provider's outgoing interface as 16 raw bytes. It selects
			// the connection point that carries the variable events.
			System.Guid tmpguid = new System.Guid(new byte[]{(byte)110, (byte)60, (byte)174, (byte)235, (byte)137, (byte)226, (byte)210, (byte)17, (byte)152, (byte)99, (byte)8, (byte)0, (byte)9, (byte)171, (byte)180, (byte)146});
			m_ConnectionPointContainer.FindConnectionPoint( ref tmpguid, out tmp );
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			// This creates the empty list that both add_ methods append to. It is only reached
			// while the connection point is still null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary> 
		/// Implements DOnlineVariableEvents's VariableChangeEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DOnlineVariableEvents_VariableChangeEventHandler VariableChange { add
		{
			// Both variable events share this one lock, this list and this connection point.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// The first subscription to either variable event creates the connection point
					// for both.
					Init();
				}
			
				DOnlineVariableEvents_SinkHelper tmp;
				
				// Each subscription gets a separate sink, so a handler added twice is called twice
				// for every change.
				tmp = new DOnlineVariableEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				// The sink goes to the event source before its delegate is set. The cookie comes
				// back through the out parameter.
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only VariableChange is set on this sink, so VariableBulkChange calls arriving at
				// it do nothing.
				tmp.m_VariableChangeDelegate = value;
				//Add the DOnlineVariableEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DOnlineVariableEvents's VariableChangeEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means no variable events are subscribed; the removal then returns
				// without effect.
				if (m_aEventSinkHelpers == null)
				{
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				// The search scans sinks of both variable events and skips any whose
				// VariableChange field is null.
				for(int i = 0; i < iMax ; i++)
				{
					DOnlineVariableEvents_SinkHelper tmp = (DOnlineVariableEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DOnlineVariableEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_VariableChangeDelegate != null && tmp.m_VariableChangeDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DOnlineVariableEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// A count of 1 before removal means no variable subscriptions remain, so
						// the connection point is released and a later add_ calls Init again.
						if( iMax == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						// Only the first matching sink is removed, which leaves later duplicates
						// of the handler connected.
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
		/// Implements DOnlineVariableEvents's VariableBulkChangeEventHandler 
		/// Adapts/exposes .NET multicast Delegates to Unmanaged style Advise/Unadvise calling convention
		/// </summary>
		public event DOnlineVariableEvents_VariableBulkChangeEventHandler VariableBulkChange { add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// This is the same lazy setup that add_VariableChange uses.
					Init();
				}
			
				DOnlineVariableEvents_SinkHelper tmp;
				
				tmp = new DOnlineVariableEvents_SinkHelper();
				
				//Advise the connection point
				int cookie_tmp = 0;
				// A failed Advise stores nothing, and the lock is still released by the finally
				// block.
				m_ConnectionPoint.Advise(tmp,out cookie_tmp);
				tmp.m_dwCookie = cookie_tmp; 
			
				// Only the bulk delegate is set on this sink, so its VariableChange method ignores
				// calls.
				tmp.m_VariableBulkChangeDelegate = value;
				//Add the DOnlineVariableEvents_SinkHelper to our collection
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary> 
		/// Unsubscribing from DOnlineVariableEvents's VariableBulkChangeEventHandler is achieved
		/// by calling Unadvise on the connection point.  
		/// </summary>
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// This returns quietly when nothing has been subscribed.
				if (m_aEventSinkHelpers == null)
				{
					return ;
				}
						
				//loop through our collection m_aEventSinkHelpers 
				int iMax = m_aEventSinkHelpers.Count;
				for(int i = 0; i < iMax ; i++)
				{
					DOnlineVariableEvents_SinkHelper tmp = (DOnlineVariableEvents_SinkHelper) m_aEventSinkHelpers[i];
					//Find the DOnlineVariableEvents_SinkHelper whose multicast delegate 
					//has the same target and method as the unsubscribing client
					if( tmp.m_VariableBulkChangeDelegate != null && tmp.m_VariableBulkChangeDelegate.Equals(value))
					{
						//Unadvise will be called on the ConnectionPoint
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

						//Remove will Free the DOnlineVariableEvents_SinkHelper
						m_aEventSinkHelpers.Remove(tmp);

						// The connection point is released only when the removed sink was the last
						// one for either event.
						if( iMax == 1)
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

		///<summary>
		/// Release the ConnectionPoint when we are done with it.
		///</summary>
		public void Dispose()
		{
			// This runs the finalizer's cleanup directly; the call below then keeps the garbage
			// collector from running it a second time.
			Cleanup();
			System.GC.SuppressFinalize(this);
		}
		// Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
		private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DOnlineVariableEvents_SinkHelper)s).m_dwCookie); }
		~DOnlineVariableEvents_EventProvider() { Cleanup(); }
	}
	#endregion
	
	
	/// <summary>
	///This Class implements "DSystemModelGroupEvents" outgoing Interface.
	///</summary>
	#region Outgoing Interface Sink Helper
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class DSystemModelGroupEvents_SinkHelper  : DSystemModelGroupEvents
	{
		/// <summary>
		/// This holds the Advise cookie for this sink. The sink has no delegate fields, so it
		/// forwards no events.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Sinks start with no connection; the cookie stays zero until a provider stores the value
		/// Advise returns.
		/// </summary>
		internal DSystemModelGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	#endregion
	
	
	/// <summary>
	///This Class Encapsulates ConnectionPoint Mangement and Implements a Sink for "DSystemModelGroupEvents" outgoing Interface
	///</summary>
	#region Outgoing Interface Event Provider
	internal sealed partial class DSystemModelGroupEvents_EventProvider : DSystemModelGroupEvents_Event, System.IDisposable
	{
		/// <summary>
		/// The ConnectionPointContainer object for the connectable object that this instance is connected to
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// This ArrayList stores an instances of DSystemModelGroupEvents_SinkHelper ie. all the registered clients 
		/// that implement DSystemModelGroupEvents 
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// The ConnectionPoint Object that manages the connection between our sink and the connectable object
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Public Constructor
		/// </summary>
		/// <param name="o">The ConnectionPoint container object that exposes the outgoing interface that we will implement</param>
		public DSystemModelGroupEvents_EventProvider(System.Object o) 
		{
			// The cast throws at construction if the source does not expose connection points.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) o;
		}
		
		/// <summary>
		/// Initializes the DSystemModelGroupEvents_EventProvider. 
		/// Queries for the ConnectionPoint, creates a new ArrayList object to Store clients 
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			// The raw 16 bytes of the interface ID that picks this provider's connection point
			// from the container.
			System.Guid tmpguid = new System.Guid(new byte[]{(byte)132, (byte)107, (byte)142, (byte)82, (byte)57, (byte)45, (byte)8, (byte)67, (byte)140, (byte)121, (byte)233, (byte)246, (byte)85, (byte)134, (byte)227, (byte)210});
			m_ConnectionPointContainer.FindConnectionPoint( ref tmpguid, out tmp );
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			// The list starts empty and is only created while m_ConnectionPoint is null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		///<summary>
		/// Release the ConnectionPoint when we are done with it.
		///</summary>
		public void Dispose()
		{
			// Dispose runs the finalizer's cleanup, then suppresses the garbage collector's own
			// call to the finalizer.
			Cleanup();
			System.GC.SuppressFinalize(this);
		}
		// Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
		private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DSystemModelGroupEvents_SinkHelper)s).m_dwCookie); }
		~DSystemModelGroupEvents_EventProvider() { Cleanup(); }
	}
	#endregion
	
	
	/// <summary>
	///This Class implements "DPasswordsEvents" outgoing Interface.
	///</summary>
	#region Outgoing Interface Sink Helper
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class DPasswordsEvents_SinkHelper  : DPasswordsEvents
	{
		//For Implementing UserChange
		public DPasswordsEvents_UserChangeEventHandler m_UserChangeDelegate;
		
		//For Implementing ValidatePassword
		public DPasswordsEvents_ValidatePasswordEventHandler m_ValidatePasswordDelegate;
		
		/// <summary>
		/// This is the Advise cookie for this sink's connection, zero until it is set.
		/// </summary>
		public int m_dwCookie;
		
		internal DPasswordsEvents_SinkHelper()
		{
			// Both delegates start null; a sink forwards only the event whose delegate has been
			// assigned.
			m_dwCookie = 0;
				//Initialize MulticastDelegate
			m_UserChangeDelegate = null;
			m_ValidatePasswordDelegate = null;
		}
		
		/// <summary>
		/// The event source calls this when the user changes. It does nothing unless a UserChange
		/// delegate is set.
		/// </summary>
		public void UserChange()
		{
			if( m_UserChangeDelegate != null)
				m_UserChangeDelegate();
		}
		/// <summary>
		/// ValidCurrent is passed by reference, so a handler can set the validation result and the
		/// COM caller reads it back. With no handler, it returns with the value it arrived with.
		/// </summary>
		public void ValidatePassword(string Group, string Password, ref bool ValidCurrent)
		{
			// Group and Password are passed to the handler as they are, with no checks or changes
			// made here.
			if( m_ValidatePasswordDelegate != null)
				m_ValidatePasswordDelegate( Group, Password, ref ValidCurrent );
		}
	}
	#endregion
}
