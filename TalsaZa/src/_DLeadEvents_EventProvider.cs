/*
 * Turns the control's COM event source into .NET events. Each add accessor creates a new
 * _DLeadEvents_SinkHelper, puts the caller's delegate in that helper's field for one event, and
 * registers the helper with IConnectionPoint.Advise. It then keeps the helper, with its cookie, in
 * one list shared by every event. Each remove accessor scans that list for the helper holding an
 * equal delegate, drops it and calls Unadvise with its cookie. Init finds the connection point
 * lazily on the first add; removing the last helper of any event releases it and clears the list,
 * so the next add finds it again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using TalsaZa;
using System.Collections;

namespace TalsaZa
{
	//Implements a typed connection point for events from
	//the ActiveX source. 
	internal sealed partial class _DLeadEvents_EventProvider : IDisposable 
	{
		/// <summary>
		/// Only the add accessors call this, and only when m_ConnectionPoint is null: on the first
		/// subscription, and again after the last handler was removed and the point released. It
		/// depends on m_ConnectionPointContainer, which the constructor sets.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp;
			// The interface identifier is built from its 16 raw bytes, and FindConnectionPoint
			// selects the outgoing connection point by it. Advise later hands every helper to that
			// point, so the helpers must support the interface this identifier names.
			Guid gIID = new Guid(new byte[] {0x02,0x00,0x14,0x00,0xba,
											   0xb1,0xce,0x11,0xab,0xc6,
											   0xf5,0xb2,0xe7,0x9d,0x9e,
											   0x3f});
			// The interop signature passes the identifier by reference and returns the point
			// through an out parameter. A failing result comes back as an exception, which leaves
			// m_ConnectionPoint null and no list created, so the calling add throws before any
			// Advise.
			m_ConnectionPointContainer.FindConnectionPoint(ref gIID, 
				out tmp);
			m_ConnectionPoint = (IConnectionPoint)tmp;
			// A new list is created on every Init because the remove path clears it together with
			// the connection point. The two fields are set and cleared as a pair.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Every subscription gets its own helper and its own advise cookie; one sink is never
		/// shared by several handlers. So with three Click handlers the source holds three
		/// separately advised sinks, and the one list holds them among the helpers of all other
		/// events.
		/// </summary>
		public event _DLeadEvents_ClickEventHandler Click
		{
			// Synchronized locks on this provider instance, the same lock every accessor of every
			// event takes. An add therefore cannot run while a remove is editing the shared list
			// or releasing the connection point.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// A null point means either no subscription has been made yet or the last handler
				// of any event was removed and the point released. Either way Init finds it again
				// and creates a new list before Advise needs it.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// Advise returns the cookie that identifies this one sink to the source. It is the
				// only handle remove can later give to Unadvise, so it is stored on the helper at
				// once.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_ClickDelegate = value;
				// The helper is listed only after Advise succeeded, so an exception from Advise
				// leaves no list entry without a valid cookie.
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				// A null list means nothing is subscribed to any event right now. Removing a
				// handler then does nothing, and so does removing one that was never added.
				if (m_aEventSinkHelpers != null)
				{
					// The count is read before anything is removed. It is both the loop bound and,
					// below, the test for whether the helper being removed is the last one.
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Only helpers made by the Click add have this field set, so the null test
						// skips the helpers of every other event. Delegate Equals compares target
						// and method, so a new delegate built from the same method and object
						// still matches.
						if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(value))
						{
							// The entry leaves the list before Unadvise runs, so if Unadvise
							// throws, the helper is already out of the list.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// helperCount is the size before RemoveAt, so 1 means the list is now
							// empty. With a Click and a Paint handler subscribed, removing Click
							// sees 2 and keeps the point; removing Paint afterwards sees 1 and
							// releases it.
							if (helperCount == 1) 
							{
								// Releasing the runtime callable wrapper and nulling both fields
								// puts the provider back in its starting state, and the next add
								// of any event calls Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							// Stopping at once matters because the list just shrank but the loop
							// bound did not. With three helpers and a match at index 0, going on
							// would read the old third entry at index 1 and then index 2, past the
							// end. It also means a call removes only the first equal delegate.
							break;
						}
					}
				}

			}

		}
		/// <summary>
		/// Same pattern as Click, with the handler kept in m_DblClickDelegate. Adding the same
		/// handler twice creates two helpers with two cookies, and each remove call takes out only
		/// the earlier of them.
		/// </summary>
		public event _DLeadEvents_DblClickEventHandler DblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_DblClickDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						// The add accessors put only _DLeadEvents_SinkHelper objects into this
						// list, so this cast holds for every entry, whichever event it belongs to.
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		/// <summary>
		/// A KeyDown subscription joins the same list and the same connection point as every other
		/// event, so subscribing it never causes a second FindConnectionPoint while any handler is
		/// still attached.
		/// </summary>
		public event _DLeadEvents_KeyDownEventHandler KeyDown
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_KeyDownDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// If the same KeyDown handler was added twice, the earlier helper sits at
						// the lower index and is the one removed here. A second remove call takes
						// the other one.
						if (helper.m_KeyDownDelegate != null && helper.m_KeyDownDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		/// <summary>
		/// The list is shared by all events, so a KeyPress remove walks the helpers of every event.
		/// With 40 subscriptions spread across events, it may cast and test up to 40 entries before
		/// finding its match.
		/// </summary>
		public event _DLeadEvents_KeyPressEventHandler KeyPress
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_KeyPressDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// The non-null test comes first and && stops on false, so Equals is never
						// called on a helper that belongs to another event.
						if (helper.m_KeyPressDelegate != null && helper.m_KeyPressDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_KeyUpEventHandler KeyUp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				// The cookie is a value chosen by the source, not an index into
				// m_aEventSinkHelpers. List positions shift when entries are removed, but the
				// cookie stays tied to its sink.
				helper.m_dwCookie = cookie;
    
				helper.m_KeyUpDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_KeyUpDelegate != null && helper.m_KeyUpDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie saved by the KeyUp add, so the source stops
							// calling this one sink while the other KeyUp sinks stay connected.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_MouseDownEventHandler MouseDown
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// Once all handlers were removed the point is released, so subscribing MouseDown
				// again costs a new FindConnectionPoint call through Init.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_MouseDownDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing the list as well keeps the null check at the top of
								// remove meaningful: with no point held, every later remove
								// returns at once.
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_MouseMoveEventHandler MouseMove
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// Only m_MouseMoveDelegate is set on this helper; its fields for other events stay
				// null. That difference is how remove tells helpers of different events apart.
				helper.m_MouseMoveDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// The sink for this one MouseMove handler is disconnected by its own
							// cookie. Helpers of other MouseMove handlers were advised separately
							// and keep working.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_MouseUpEventHandler MouseUp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				// A new helper is made even when other MouseUp handlers already exist; helpers are
				// never reused between subscriptions.
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_MouseUpDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// A null value passed to remove matches no helper: the field must be
						// non-null, and Equals(null) on a delegate is false, so the call changes
						// nothing.
						if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_ReadyStateChangeEventHandler ReadyStateChange
		{
			// The attribute makes the whole accessor body one critical section, including Init and
			// the Advise call into the control. A slow Advise therefore holds up every other add
			// and remove on this provider.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_ReadyStateChangeDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_ReadyStateChangeDelegate != null && helper.m_ReadyStateChangeDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// With three ReadyStateChange handlers and nothing else subscribed,
							// the three removals see counts 3, 2 and 1, and only the third
							// releases the connection point.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_PaintEventHandler Paint
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// The helper goes to Advise before it carries the Paint delegate; the handler is
				// attached only after the cookie comes back.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_PaintDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Equality is by delegate value, not by reference. Removing with a new
						// delegate built from the same method and object matches; one built from a
						// different object does not.
						if (helper.m_PaintDelegate != null && helper.m_PaintDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_ResizeEventHandler Resize
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// Init runs inside the synchronized accessor, so two threads adding Resize
				// handlers at the same moment cannot both see null and look up the point twice.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_ResizeDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_ResizeDelegate != null && helper.m_ResizeDelegate.Equals(value))
						{
							// RemoveAt shifts all later entries down one slot, which is why the
							// loop stops right after it.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_ScrollEventHandler Scroll
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// The handler field and the cookie together make the list entry self-describing:
				// remove finds it by the field and disconnects it by the cookie.
				helper.m_ScrollDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_ScrollDelegate != null && helper.m_ScrollDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// ReleaseComObject lowers the wrapper's reference count on the
								// connection point. Setting the field to null afterwards keeps the
								// released wrapper from being used again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_ProgressStatusEventHandler ProgressStatus
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// A ProgressStatus handler added while handlers of other events exist reuses the
				// point found earlier; Init runs only when none is held.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_ProgressStatusDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_ProgressStatusDelegate != null && helper.m_ProgressStatusDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// Release depends only on the total number of helpers across all
							// events. A remaining handler of any other event keeps the point alive
							// even when ProgressStatus has none left.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_ChangeEventHandler Change
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// Assigning m_ChangeDelegate marks this helper as a Change subscription; the
				// Change remove looks only at this field.
				helper.m_ChangeDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_ChangeDelegate != null && helper.m_ChangeDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// After this branch the only COM reference left on the provider is
								// m_ConnectionPointContainer, set by the constructor, which a
								// later add uses to look the point up again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_RgnChangeEventHandler RgnChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// Every RgnChange subscription costs its own Advise round trip and its own cookie,
				// because sinks are never shared between handlers.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_RgnChangeDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// The field is read twice, for the null test and for Equals. Both reads
						// happen under the same lock the add accessor holds when it writes the
						// field.
						if (helper.m_RgnChangeDelegate != null && helper.m_RgnChangeDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnCreateEventHandler AnnCreate
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnCreateDelegate = value;
				// The list keeps a managed reference to each helper for as long as it is
				// subscribed. Remove relies on that reference to find the helper and its cookie
				// again.
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnCreateDelegate != null && helper.m_AnnCreateDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// When one AnnCreate handler is the only subscription, the count
								// is 1, so removing it both unadvises the sink and releases the
								// point.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnDestroyEventHandler AnnDestroy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// Advise is given the helper object itself; the source calls back into that
				// helper, not into this provider.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnDestroyDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnDestroyDelegate != null && helper.m_AnnDestroyDelegate.Equals(value))
						{
							// The steps run in this order: unlist, unadvise, and then, for the
							// last helper, release. Unadvise needs the wrapper that the release
							// step makes unusable, so the release has to come after it.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnClickedEventHandler AnnClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// The test reads the connection point, not the list. Init sets both, so after it
				// returns, Advise and Add both have what they need.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnClickedDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Removing an AnnClicked handler never touches the helpers of other
						// events, even when their delegates target the same object.
						if (helper.m_AnnClickedDelegate != null && helper.m_AnnClickedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnDrawnEventHandler AnnDrawn
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// The delegate lives in a field on the helper. The provider has no backing
				// delegate field of its own for AnnDrawn; the helpers in the list are the only
				// record of its subscribers.
				helper.m_AnnDrawnDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnDrawnDelegate != null && helper.m_AnnDrawnDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// helperCount is a snapshot, but because the accessor is synchronized,
							// no other add or remove can change the list between reading it and
							// this test.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_LoadInfoEventHandler LoadInfo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				// Keeping the cookie on the helper, not in a separate table, means the cookie and
				// the handler sit in one list entry that RemoveAt discards together.
				helper.m_dwCookie = cookie;
    
				helper.m_LoadInfoDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// If a LoadInfo handler is removed twice, the first call finds and drops
						// it. The second scans the whole list, finds no match and changes nothing.
						if (helper.m_LoadInfoDelegate != null && helper.m_LoadInfoDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnChangeEventHandler AnnChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// On a fresh provider, the first AnnChange subscription triggers
				// FindConnectionPoint here; later subscriptions of any event skip it while the
				// point is held.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnChangeDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnChangeDelegate != null && helper.m_AnnChangeDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// Release happens only when the scan has just removed the last
								// entry. Removing an unmatched handler never releases, even when
								// the list has one entry.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_FilePageEventHandler FilePage
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				// The helper must exist before Advise because Advise registers that object as the
				// sink.
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_FilePageDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_FilePageDelegate != null && helper.m_FilePageDelegate.Equals(value))
						{
							// Removal uses the index this scan found, so it takes out exactly the
							// matched helper even if an equal one sits later in the list.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnimateEventHandler Animate
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// If FindConnectionPoint fails inside Init, the exception leaves this accessor
				// before any helper exists, and the caller gets no subscription.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnimateDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnimateDelegate != null && helper.m_AnimateDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// With one Animate and one MouseMove handler subscribed, removing
							// Animate sees helperCount 2, so this branch is skipped and the
							// MouseMove sink stays advised on the kept point.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_RubberBandEventHandler RubberBand
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// Storing the handler in m_RubberBandDelegate links the helper to this event for
				// the remove scan.
				helper.m_RubberBandDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_RubberBandDelegate != null && helper.m_RubberBandDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// Only this RubberBand helper's sink is disconnected; other RubberBand
							// handlers keep their own cookies and stay advised.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnSelectEventHandler AnnSelect
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnSelectDelegate = value;
				// Add never checks for an equal handler that is already subscribed, so the list
				// may hold several AnnSelect helpers with equal delegates, each advised on its
				// own.
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnSelectDelegate != null && helper.m_AnnSelectDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// Releasing the point leaves m_ConnectionPointContainer untouched,
								// so the provider can subscribe again without a new source object.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_PaintNotificationEventHandler PaintNotification
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// Init has no null guard of its own. Calling it only when this test finds null,
				// under the lock, is what keeps the point from being looked up twice.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_PaintNotificationDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Helpers are checked from index 0 upward, which is subscription order
						// across all events. The earliest equal PaintNotification handler is the
						// one matched.
						if (helper.m_PaintNotificationDelegate != null && helper.m_PaintNotificationDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnLockedEventHandler AnnLocked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				// This cookie is the only thing that identifies the AnnLocked sink to the source;
				// without it, Unadvise could not be called for this helper.
				helper.m_dwCookie = cookie;
    
				helper.m_AnnLockedDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnLockedDelegate != null && helper.m_AnnLockedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing the list reference lets the emptied ArrayList be
								// collected. Init builds a new one the next time a handler is
								// added.
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnUnlockedEventHandler AnnUnlocked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// The stored cookie is what the AnnUnlocked remove passes to Unadvise. It pairs
				// with the connection point that was current when Advise ran.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnUnlockedDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Each call takes out one AnnUnlocked helper. To detach a handler that was
						// added three times, call remove three times.
						if (helper.m_AnnUnlockedDelegate != null && helper.m_AnnUnlockedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnHyperlinkEventHandler AnnHyperlink
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// An AnnHyperlink subscription made right after the last handler of any event was
				// removed finds the point null and looks it up again.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnHyperlinkDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnHyperlinkDelegate != null && helper.m_AnnHyperlinkDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// If the AnnHyperlink helper was the only entry, helperCount is 1
								// even though the list is already empty here. The test uses that
								// earlier count.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnHyperlinkMenuEventHandler AnnHyperlinkMenu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnHyperlinkMenuDelegate = value;
				// Add appends, so the list order follows subscription order across all events.
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// An AnnHyperlinkMenu handler has its own delegate type, different from
						// AnnHyperlink's, and only m_AnnHyperlinkMenuDelegate is checked here.
						if (helper.m_AnnHyperlinkMenuDelegate != null && helper.m_AnnHyperlinkMenuDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_ZoomInDoneEventHandler ZoomInDone
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_ZoomInDoneDelegate = value;
				// Helpers stay listed until a matching remove; none of these accessors prunes them
				// any other way.
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_ZoomInDoneDelegate != null && helper.m_ZoomInDoneDelegate.Equals(value))
						{
							// RemoveAt shifts every later element of the ArrayList, so removing an
							// early helper from a long list costs time in proportion to the list's
							// length.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		/// <summary>
		/// PanWin follows the shared add and remove pattern: one advised helper per handler, found
		/// again by delegate equality and disconnected by its own cookie.
		/// </summary>
		public event _DLeadEvents_PanWinEventHandler PanWin
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// On this helper, m_PanWinDelegate is the only delegate set by this accessor.
				helper.m_PanWinDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// When a PanWin handler matches, the three steps below run in a fixed
						// order: unlist, unadvise, and release on the last helper.
						if (helper.m_PanWinDelegate != null && helper.m_PanWinDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_OLEDropFileEventHandler OLEDropFile
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// Whatever event was subscribed last, an OLEDropFile add finds a live point or
				// gets one from Init before Advise uses it.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_OLEDropFileDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// The scan stops at the first OLEDropFile helper whose delegate equals the
						// value; helpers subscribed later for the same handler stay advised.
						if (helper.m_OLEDropFileDelegate != null && helper.m_OLEDropFileDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnEnumerateEventHandler AnnEnumerate
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// If Advise throws for an AnnEnumerate subscription, the new helper is never
				// listed and is simply dropped; the list is unchanged.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnEnumerateDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnEnumerateDelegate != null && helper.m_AnnEnumerateDelegate.Equals(value))
						{
							// The index comes from this loop, so it is always in range while the
							// list still has its original helperCount entries.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnToolCheckedEventHandler AnnToolChecked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// After Init the point and a new empty list both exist, so Add below always has a
				// list to append to.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnToolCheckedDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Helpers of other events fail the null test here; only helpers made by
						// the AnnToolChecked add reach Equals.
						if (helper.m_AnnToolCheckedDelegate != null && helper.m_AnnToolCheckedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		/// <summary>
		/// An AnnToolDestroy subscription shares the lock, list and connection point with every
		/// other event here, so its add and remove are ordered against all of them.
		/// </summary>
		public event _DLeadEvents_AnnToolDestroyEventHandler AnnToolDestroy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnToolDestroyDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnToolDestroyDelegate != null && helper.m_AnnToolDestroyDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise receives the cookie recorded when this AnnToolDestroy
							// helper was advised, not a position in the list.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnMouseDownEventHandler AnnMouseDown
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// The value stored is the exact delegate the caller passed in; the remove scan
				// later compares against it.
				helper.m_AnnMouseDownDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnMouseDownDelegate != null && helper.m_AnnMouseDownDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// If this AnnMouseDown helper was the last of all helpers, the point
							// is released here; otherwise the point stays for the helpers that
							// remain.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnMouseMoveEventHandler AnnMouseMove
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// Subscribing a handler to AnnMouseMove and to MouseMove creates two helpers, each
				// with one field set, so the remove of one event cannot detach the other.
				helper.m_AnnMouseMoveDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnMouseMoveDelegate != null && helper.m_AnnMouseMoveDelegate.Equals(value))
						{
							// The matched entry is taken out by its index before the cookie it
							// carried is passed to Unadvise on the next line.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnMouseUpEventHandler AnnMouseUp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnMouseUpDelegate = value;
				// Listing the helper is the last step of the add, after the connection point
				// exists, Advise succeeded and the cookie and delegate are stored.
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnMouseUpDelegate != null && helper.m_AnnMouseUpDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// With an AnnMouseUp and an AnnMenu handler subscribed, removing
							// AnnMouseUp sees 2 here; the later AnnMenu removal sees 1 and
							// releases the point.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnMenuEventHandler AnnMenu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// Init also runs for AnnMenu when the provider was just constructed, because the
				// constructor looks up nothing.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnMenuDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// An AnnMenu handler removed before it was ever added finds no match; the
						// loop runs to its end and the list is unchanged.
						if (helper.m_AnnMenuDelegate != null && helper.m_AnnMenuDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_SmoothEventEventHandler SmoothEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// Each SmoothEvent handler gets a separate sink, so three subscriptions of the
				// same handler mean three Advise calls and three cookies.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_SmoothEventDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_SmoothEventDelegate != null && helper.m_SmoothEventDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// Releasing and nulling happen after Unadvise so the wrapper is
								// still usable for that call.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_LineRemoveEventEventHandler LineRemoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// The cookie from this LineRemoveEvent registration goes on the helper straight
				// away, so the helper is never listed without it.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_LineRemoveEventDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Delegate Equals also compares the invocation list, so a handler removed
						// with a combined delegate matches only a helper holding an equal
						// combination.
						if (helper.m_LineRemoveEventDelegate != null && helper.m_LineRemoveEventDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_BorderRemoveEventEventHandler BorderRemoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// A BorderRemoveEvent add after a full release goes through Init, which replaces
				// the discarded list with a new empty one.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_BorderRemoveEventDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_BorderRemoveEventDelegate != null && helper.m_BorderRemoveEventDelegate.Equals(value))
						{
							// The helper found for BorderRemoveEvent is removed by index, so only
							// its entry shifts the list; other helpers keep their order.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_InvertedTextEventEventHandler InvertedTextEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// Remove matches against this field, so the delegate stored here is what a later
				// InvertedTextEvent remove must equal.
				helper.m_InvertedTextEventDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_InvertedTextEventDelegate != null && helper.m_InvertedTextEventDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// The snapshot taken before the loop still reflects the list size
							// including this helper, so 1 here means no InvertedTextEvent or other
							// helper remains.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_DotRemoveEventEventHandler DotRemoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// Advise for a DotRemoveEvent handler runs while the provider lock is held, so no
				// remove can release the point in the middle of it.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_DotRemoveEventDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_DotRemoveEventDelegate != null && helper.m_DotRemoveEventDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// If other helpers remain, the connection point and list are kept as
							// they are, and later adds skip Init.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_HolePunchRemoveEventEventHandler HolePunchRemoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// A HolePunchRemoveEvent add uses the same connection point as every other event,
				// because Init looks up one interface for all of them.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_HolePunchRemoveEventDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Only helpers whose m_HolePunchRemoveEventDelegate is set can match; the
						// handlers of all other events pass this test untouched.
						if (helper.m_HolePunchRemoveEventDelegate != null && helper.m_HolePunchRemoveEventDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnnUserMenuEventHandler AnnUserMenu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_AnnUserMenuDelegate = value;
				// Appending keeps earlier helpers at their indices; only removals move entries.
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnnUserMenuDelegate != null && helper.m_AnnUserMenuDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// With a single AnnUserMenu handler and nothing else subscribed,
							// helperCount is 1, so removing it both unadvises the sink and
							// releases the connection point.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_MagGlassEventHandler MagGlass
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// One Advise per MagGlass handler: two handlers give the source two sinks with
				// different cookies.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_MagGlassDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// A MagGlass remove never looks at m_MagGlassCursorDelegate; a
						// MagGlassCursor handler stays subscribed even if it targets the same
						// object.
						if (helper.m_MagGlassDelegate != null && helper.m_MagGlassDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_CustomCompressedDataEventHandler CustomCompressedData
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// An add for CustomCompressedData after other events were subscribed goes straight
				// to helper creation, because the point is already held.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_CustomCompressedDataDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_CustomCompressedDataDelegate != null && helper.m_CustomCompressedDataDelegate.Equals(value))
						{
							// RemoveAt happens before anything else in the branch, so the list
							// never holds a helper whose sink was already unadvised.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_CustomUnCompressedDataEventHandler CustomUnCompressedData
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// Storing the handler in m_CustomUnCompressedDataDelegate keeps it apart from the
				// CustomCompressedData field, which has its own add and remove.
				helper.m_CustomUnCompressedDataDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_CustomUnCompressedDataDelegate != null && helper.m_CustomUnCompressedDataDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// Release is decided by the count across all events, not per event, so
							// this branch runs only when the whole provider has no subscribers
							// left.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_TransformMarkerEventHandler TransformMarker
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// The helper, not this provider, is the object the source calls for
				// TransformMarker subscriptions.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_TransformMarkerDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// If no TransformMarker helper equals the value, the loop ends without
						// changes, and neither Unadvise nor release is called.
						if (helper.m_TransformMarkerDelegate != null && helper.m_TransformMarkerDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_SaveBufferEventHandler SaveBuffer
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// Subscribing SaveBuffer as the very first event looks up the point here; an
				// exception from that lookup leaves the provider unchanged.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_SaveBufferDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_SaveBufferDelegate != null && helper.m_SaveBufferDelegate.Equals(value))
						{
							// The loop index at the match is valid for RemoveAt because nothing
							// has been removed yet in this call.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_MagGlassCursorEventHandler MagGlassCursor
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// m_MagGlassCursorDelegate is the only delegate set on this helper; its fields for
				// other events stay null.
				helper.m_MagGlassCursorDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_MagGlassCursorDelegate != null && helper.m_MagGlassCursorDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// Leaving the point held while other helpers remain lets them keep
							// receiving through their own advised sinks.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_FilePageLoadedEventHandler FilePageLoaded
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// The null test protects FilePageLoaded from calling Advise on a point released by
				// an earlier remove.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_FilePageLoadedDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_FilePageLoadedDelegate != null && helper.m_FilePageLoadedDelegate.Equals(value))
						{
							// The matched FilePageLoaded helper is unlisted first and disconnected
							// next, and nothing more happens unless it was the last helper.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_BitmapDataPathClosedEventHandler BitmapDataPathClosed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// Advise registers this BitmapDataPathClosed helper on its own; the cookie it
				// returns is unique to this subscription.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_BitmapDataPathClosedDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_BitmapDataPathClosedDelegate != null && helper.m_BitmapDataPathClosedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// This is the only place in the event accessors where the wrapper
								// is released. A full unsubscribe of every handler is what ends
								// the connection.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_AnimationFrameEventHandler AnimationFrame
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				// Adding an AnimationFrame handler never affects helpers already listed; it only
				// appends one entry.
				helper.m_AnimationFrameDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_AnimationFrameDelegate != null && helper.m_AnimationFrameDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// With a Paint, an AnimationFrame and a MouseWheel handler, removing
							// AnimationFrame sees 3 here and keeps the point for the other two.
							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_MouseWheelEventHandler MouseWheel
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				// A MouseWheel subscription after every other handler has gone triggers Init
				// again, because the last removal cleared both fields.
				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_MouseWheelDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Matching needs both a non-null m_MouseWheelDelegate and equality with
						// the value; either failing moves the scan to the next helper.
						if (helper.m_MouseWheelDelegate != null && helper.m_MouseWheelDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_OLEStartDragEventHandler OLEStartDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// Each OLEStartDrag handler is advised on its own, so a handler added twice holds
				// two cookies until it is removed twice.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_OLEStartDragDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OLEStartDragDelegate != null && helper.m_OLEStartDragDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// The release is reached only after Unadvise returned without an
								// exception for this OLEStartDrag helper.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_OLECompleteDragEventHandler OLECompleteDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_OLECompleteDragDelegate = value;
				// The list entry is added last, so an exception earlier in this OLECompleteDrag
				// add leaves the list exactly as it was.
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OLECompleteDragDelegate != null && helper.m_OLECompleteDragDelegate.Equals(value))
						{
							// A successful match removes exactly one OLECompleteDrag helper and
							// then ends the scan through the break below.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_OLEDragOverEventHandler OLEDragOver
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// The cookie for this OLEDragOver sink is what a later remove hands back to the
				// source through Unadvise.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_OLEDragOverDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OLEDragOverDelegate != null && helper.m_OLEDragOverDelegate.Equals(value))
						{
							// The remaining helpers are not rescanned or unadvised; only the
							// matched OLEDragOver entry is affected.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		public event _DLeadEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				int cookie;
				_DLeadEvents_SinkHelper helper;

				if (m_ConnectionPoint == null)
					Init();
            
				helper = new _DLeadEvents_SinkHelper();

				// OLEGiveFeedback is the last event here, and its add behaves like all the others:
				// Init if needed, then a new helper, Advise, cookie, delegate, then append.
				m_ConnectionPoint.Advise(helper,out cookie);
				helper.m_dwCookie = cookie;
    
				helper.m_OLEGiveFeedbackDelegate = value;
				m_aEventSinkHelpers.Add(helper);

			}
          
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						_DLeadEvents_SinkHelper helper = (_DLeadEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OLEGiveFeedbackDelegate != null && helper.m_OLEGiveFeedbackDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if (helperCount == 1) 
							{
								// If this was the final helper of any event, the connection point
								// is released here and the provider returns to the state it had
								// right after construction.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}

		}
		

        
		//Constructor - take the source as an object so we can use this class
		//for multiple ActiveX controls.
		public _DLeadEvents_EventProvider(System.Object source)
		{
			// The cast throws InvalidCastException when the source does not implement
			// IConnectionPointContainer, so a wrong object fails here rather than at the first
			// subscription. No connection point is looked up yet; that waits for the first add.
			m_ConnectionPointContainer =
				(IConnectionPointContainer)source;
		}

		public void Dispose()
		{
			// Calls the type's Finalize logic directly, without waiting for the garbage collector.
			Cleanup();
			// SuppressFinalize keeps the garbage collector from running the finalizer for this
			// object later, so the cleanup Finalize just did is not repeated.
			System.GC.SuppressFinalize(this);
		}
 
	}

}
