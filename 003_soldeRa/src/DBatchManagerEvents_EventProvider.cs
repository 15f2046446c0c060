/*
 * Bridges .NET event subscription to a COM connection point. Each add_ method creates a
 * DBatchManagerEvents_SinkHelper and registers it with Advise. It then stores the returned cookie
 * and the handler in one of the sink's delegate fields and appends the sink to a single list that
 * every event type shares. Init looks up the connection point lazily, on the first add after
 * construction or after a full release. Each remove_ method finds the first sink whose matching
 * delegate field equals the handler and unadvises it by cookie; when that sink was the only entry
 * in the list, it also releases the connection point and clears both fields so the next add starts
 * over. All adds and removes serialize on this instance's monitor.
 */
namespace soldeRa
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Runtime.InteropServices.ComTypes;
	[TypeLibType ( (short)16 )]
internal sealed partial class DBatchManagerEvents_EventProvider : DBatchManagerEvents_Event , IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared; Init queries it for the connection point
		/// each time the connection has to be found again.
		/// </summary>
		private IConnectionPointContainer  m_ConnectionPointContainer;
		/// <summary>
		/// Holds one entry per successful Advise call, with sinks for every event type mixed
		/// together, so its count spans all events and not just one; it is null before the first
		/// Init and again after the last sink is removed.
		/// </summary>
		private ArrayList  m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and again after the last remove releases it; the add methods
		/// test this field to decide on setup, while the remove methods test the list instead.
		/// </summary>
		private IConnectionPoint  m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the connection point for the event interface identified by the GUID below and
		/// starts a fresh, empty sink list; only the add methods call it, under the monitor, and
		/// only when m_ConnectionPoint is null.
		/// </summary>
		private void Init ()
		{
			IConnectionPoint  tmp;
			Guid  tmp_guid;
			// The Guid constructor that takes a byte array reads the first three fields in
			// little-endian order, so these bytes are not the GUID's text form read left to right.
			tmp_guid = new Guid(new byte[]{
				(byte)0x01,
				(byte)0x73,
				(byte)0x77,
				(byte)0xBE,
				(byte)0x40,
				(byte)0x39,
				(byte)0xDE,
				(byte)0x42,
				(byte)0xA2,
				(byte)0x3D,
				(byte)0xF6,
				(byte)0xEC,
				(byte)0xB7,
				(byte)0xD3,
				(byte)0xB6,
				(byte)0xCA});
			// If the container has no connection point for this interface, the call throws; the
			// exception leaves the add method after its finally block releases the lock, and
			// m_ConnectionPoint stays null.
			m_ConnectionPointContainer.FindConnectionPoint ( ref  tmp_guid, out  tmp );
			m_ConnectionPoint = (IConnectionPoint) tmp;
			// A new list is created on every Init, which only runs while m_ConnectionPoint is
			// null; the release path nulls that field together with the list, so no advised sinks
			// are dropped here.
			m_aEventSinkHelpers = new ArrayList (  );
		}
		
		/// <summary>
		/// Each call advises a separate sink, even for a handler that is already subscribed, so
		/// adding the same handler twice makes two COM connections and needs two remove calls.
		/// </summary>
		public event DBatchManagerEvents_PhaseProgressEventHandler PhaseProgress { add
		{
			
			// Holding the lock across Init, Advise and the list update keeps a concurrent remove
			// from seeing or releasing a half-built connection.
			System.Threading.Monitor.Enter ( this );
			try
			{
				// The connection point, not the list, decides whether setup is needed; both are
				// null together after construction and after a full release.
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				// Advise hands the sink to the COM source and returns the cookie that Unadvise
				// later needs; if it throws, the sink never reaches the list, so the list holds
				// only advised sinks.
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_PhaseProgressDelegate = value;
				// Adding to the list last keeps list membership in step with successful Advise
				// calls.
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Removes only the first sink whose PhaseProgress delegate equals the handler; a null or
		/// never-added handler matches nothing and the method returns quietly. Example: with sinks
		/// [PhaseProgress A, RecipeStateChanged B, PhaseProgress A], removing A takes index 0, the
		/// count was 3 so it stops there, and two sinks and the connection remain.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				// A null list means no connection exists yet or it has already been released, so
				// there is nothing to unadvise.
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					// The count is read before any removal, and the test below compares against
					// this snapshot, so a value of 1 means the removed sink was the last one in
					// the whole list.
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							// Delegate.Equals compares target and method, so a different delegate
							// instance wrapping the same method on the same object still matches.
							if ( tmp_helper.m_PhaseProgressDelegate != null && tmp_helper.m_PhaseProgressDelegate.Equals ( value ) != false )
							{
								// The list entry is removed before Unadvise runs; if Unadvise
								// throws, the sink is already out of the list and the exception
								// leaves through the finally block.
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								// Other sinks, of any event type, still need the connection point,
								// so it stays open.
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  // With the last sink gone, the connection point's runtime
									  // wrapper is released and both fields are nulled, so the
									  // next add of any event calls Init again and advises on a
									  // newly found connection point.
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							// The index only advances when no match was found, because every
							// RemoveAt is followed by a break.
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Same advise sequence as add_PhaseProgress, except that the handler goes into the sink's
		/// PhaseExecutionError field; the sink joins the same shared list.
		/// </summary>
		public event DBatchManagerEvents_PhaseExecutionErrorEventHandler PhaseExecutionError { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				// Only this one delegate field is set on the sink, which is how the remove methods
				// later tell which event a sink belongs to.
				tmp_aqSink.m_PhaseExecutionErrorDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Matches on the PhaseExecutionError field only, so a sink advised for another event is
		/// never removed here, even if it holds an equal delegate object.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_PhaseExecutionErrorDelegate != null && tmp_helper.m_PhaseExecutionErrorDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// A null handler is still advised and listed, and no remove method can later match that
		/// sink, because every remove check skips null fields.
		/// </summary>
		public event DBatchManagerEvents_PhaseStateChangedEventHandler PhaseStateChanged { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_PhaseStateChangedDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Stops after the first match in every case, so repeated subscriptions of one handler need
		/// one remove call each.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_PhaseStateChangedDelegate != null && tmp_helper.m_PhaseStateChangedDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								// Unadvise uses the cookie stored by the add method that created
								// this sink.
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Registers the phase mode handler; the first add after construction or after a release
		/// runs the Init lookup, and later adds reuse the cached connection point.
		/// </summary>
		public event DBatchManagerEvents_PhaseModeChangedEventHandler PhaseModeChanged { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_PhaseModeChangedDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// The release check uses the total list count, so removing the last PhaseModeChanged
		/// handler keeps the connection open while handlers for any other event remain.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_PhaseModeChangedDelegate != null && tmp_helper.m_PhaseModeChangedDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Subscribes a runtime-event handler; the cookie stored on the sink is the only link from
		/// this list entry to its COM connection.
		/// </summary>
		public event DBatchManagerEvents_PhaseRuntimeEventEventHandler PhaseRuntimeEvent { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_PhaseRuntimeEventDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// When the list held a single sink and it matches, this call also releases the connection
		/// point; after that, remove calls for any event find a null list and do nothing until
		/// another add.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_PhaseRuntimeEventDelegate != null && tmp_helper.m_PhaseRuntimeEventDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Subscribes a communication-error handler; the lock is this object itself, so it is
		/// shared with any outside code that locks on the provider instance.
		/// </summary>
		public event DBatchManagerEvents_PhaseCommunicationErrorEventHandler PhaseCommunicationError { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_PhaseCommunicationErrorDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// An empty but non-null list, left when the first Advise after Init throws, gives a count
		/// of zero and skips the loop, so nothing is unadvised.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_PhaseCommunicationErrorDelegate != null && tmp_helper.m_PhaseCommunicationErrorDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Subscribes a PLC-error handler; each call grows the shared list by exactly one entry
		/// when Advise succeeds.
		/// </summary>
		public event DBatchManagerEvents_PhasePlcErrorEventHandler PhasePlcError { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_PhasePlcErrorDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Removing a handler that was never added walks the whole list and leaves both the list
		/// and the connection untouched.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_PhasePlcErrorDelegate != null && tmp_helper.m_PhasePlcErrorDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Subscribes an escape handler with the same order of steps: lazy Init, Advise, record the
		/// cookie, then append.
		/// </summary>
		public event DBatchManagerEvents_PhaseEscapeEventHandler PhaseEscape { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_PhaseEscapeDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Example: when a single PhaseEscape sink is the only list entry, the count snapshot is 1,
		/// so the sink is removed and unadvised and the connection point is released with both
		/// fields set to null.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_PhaseEscapeDelegate != null && tmp_helper.m_PhaseEscapeDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Subscribes to control recipe phase edits through the shared connection point and list.
		/// </summary>
		public event DBatchManagerEvents_ControlRecipePhaseEditedEventHandler ControlRecipePhaseEdited { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_ControlRecipePhaseEditedDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Compares only the ControlRecipePhaseEdited field, so sinks for the phase and recipe
		/// state or mode events are left alone.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_ControlRecipePhaseEditedDelegate != null && tmp_helper.m_ControlRecipePhaseEditedDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Subscribes a recipe state handler; its sink counts toward the shared total that keeps
		/// the connection alive.
		/// </summary>
		public event DBatchManagerEvents_RecipeStateChangedEventHandler RecipeStateChanged { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_RecipeStateChangedDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Removes one recipe state subscription and releases the connection only if that sink was
		/// the sole list entry.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_RecipeStateChangedDelegate != null && tmp_helper.m_RecipeStateChangedDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Subscribes a recipe mode handler; the lock is released in finally even if Init or Advise
		/// throws.
		/// </summary>
		public event DBatchManagerEvents_RecipeModeChangedEventHandler RecipeModeChanged { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_RecipeModeChangedDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Removes the first sink whose RecipeModeChanged field equals the handler, leaving any
		/// later duplicates in place.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_RecipeModeChangedDelegate != null && tmp_helper.m_RecipeModeChangedDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Subscribes an MRSelectionChanged handler by advising one more sink on the shared
		/// connection point.
		/// </summary>
		public event DBatchManagerEvents_MRSelectionChangedEventHandler MRSelectionChanged { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_MRSelectionChangedDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Removes one MRSelectionChanged subscription; a call made after the connection has been
		/// released finds a null list and returns at once.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_MRSelectionChangedDelegate != null && tmp_helper.m_MRSelectionChangedDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Subscribes a CRSelectionChanged handler; like every add, it recreates the connection
		/// through Init if the last remove released it.
		/// </summary>
		public event DBatchManagerEvents_CRSelectionChangedEventHandler CRSelectionChanged { add
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init (  );
				}
				
				DBatchManagerEvents_SinkHelper  tmp_aqSink = null;
				Int32  tmp_dwCookie;
				tmp_aqSink = new DBatchManagerEvents_SinkHelper (  );
				m_ConnectionPoint.Advise ( (Object) tmp_aqSink, out  tmp_dwCookie );
				tmp_aqSink.m_dwCookie = tmp_dwCookie;
				tmp_aqSink.m_CRSelectionChangedDelegate = value;
				m_aEventSinkHelpers.Add ( (Object) tmp_aqSink );
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		}
		
		
		/// <summary>
		/// Removes one CRSelectionChanged subscription, using the same count snapshot rule for
		/// deciding when to release the connection point.
		/// </summary>
		remove
		{
			
			System.Threading.Monitor.Enter ( this );
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					Int32  tmp_count;
					Int32  tmp_loop;
					tmp_count = m_aEventSinkHelpers.Count;
					tmp_loop = 0;
				
					if ( tmp_loop < tmp_count )
					{
						do
						{
							DBatchManagerEvents_SinkHelper  tmp_helper;
							tmp_helper = (DBatchManagerEvents_SinkHelper) ( m_aEventSinkHelpers[tmp_loop] );
							if ( tmp_helper.m_CRSelectionChangedDelegate != null && tmp_helper.m_CRSelectionChangedDelegate.Equals ( value ) != false )
							{
								m_aEventSinkHelpers.RemoveAt ( tmp_loop );
								m_ConnectionPoint.Unadvise ( tmp_helper.m_dwCookie );
								if ( tmp_count > 1 )
								{
									break;
								}
								
									{
									  Marshal.ReleaseComObject ( m_ConnectionPoint );
									  m_ConnectionPoint = null;
									  m_aEventSinkHelpers = null;
									}
								break;
							}
							tmp_loop++;
						}
						while ( tmp_loop < tmp_count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit ( this );
			}
			
		} }
		
		/// <summary>
		/// Keeps only the container and looks up no connection point until the first add. The cast
		/// runs here, so an object that is not a connection point container fails at construction
		/// with an InvalidCastException, while a null container is stored and fails on the first
		/// add.
		/// </summary>
		public DBatchManagerEvents_EventProvider ( Object  container )
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}  //DBatchManagerEvents_EventProvider
		
		
		/// <summary>
		/// Runs Cleanup, the same cleanup the finalizer runs, then suppresses finalization so that
		/// cleanup does not run again when the object is collected.
		/// </summary>
		public void Dispose ()
		{
			Cleanup ( );
			GC.SuppressFinalize ( this );
		}
		// Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
		private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DBatchManagerEvents_SinkHelper)s).m_dwCookie); }
		~DBatchManagerEvents_EventProvider() { Cleanup(); }
		
		
	}  //DBatchManagerEvents_EventProvider
}  //soldeRa
