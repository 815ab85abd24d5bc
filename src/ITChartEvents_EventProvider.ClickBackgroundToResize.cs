/*
 * Keeps a registry of event subscriptions for a charting component by pairing each add_ method
 * with a remove_ method, one pair per event kind. Each add creates a sink helper that holds the
 * caller's delegate in one event-specific field. It advises that helper on the shared connection
 * point and records the cookie it gets back. Each remove scans the helper list for that field and
 * delegate, unadvises the match by its cookie and drops it. All methods share m_ConnectionPoint
 * and m_aEventSinkHelpers, change them only while holding the monitor on this instance, and call
 * Init lazily on the first add after a release.
 */
using System.Runtime.InteropServices;
namespace TeeChart
{
	
	internal sealed partial class ITChartEvents_EventProvider:ITChartEvents_Event,System.IDisposable
	{
		
		/// <summary>
		/// Undoes one OnClickBackground subscription. It walks the helper list under the lock,
		/// takes the first helper whose background-click delegate equals handler, removes it from the
		/// list and unadvises it with its stored cookie. When nothing matches, or no helpers are
		/// held, the method returns without any change.
		/// </summary>
		public void  remove_OnClickBackground(ITChartEvents_OnClickBackgroundEventHandler handler)
		{
			// Tracks whether Monitor.Enter actually took the lock, so the finally block calls
			// Monitor.Exit only for a lock this call holds; the C# lock statement uses the same
			// pattern.
			bool lockTaken = false;
			try
			{
				// Every add and remove method locks this same instance, so two subscriptions never
				// change the helper list or the connection point at once; other code that locks on
				// the provider object waits on the same monitor.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// The list is set to null below once the last helper has been removed, and a
				// remove in that state does nothing.
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					// Many collections throw when an enumerator moves on after the collection has
					// changed; the return after a match means this enumerator is never advanced
					// past a Remove.
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						// Delegate equality compares type, target object and method, so a new
						// delegate built from the same instance method still matches. Only the
						// first match is removed: a handler added twice sits in two helpers and
						// needs two remove calls. Helpers made for other events leave this field
						// null and are skipped.
						if (helper.m_OnClickBackgroundDelegate != null && helper.m_OnClickBackgroundDelegate.Equals(handler))
						{
							// The helper leaves the list before its Unadvise call. If Unadvise
							// throws, the exception passes through the finally block with the
							// helper already gone from the list and the emptiness check below not
							// run.
							m_aEventSinkHelpers.Remove(helper);
							// The cookie is the one Advise returned when this helper was
							// registered, and it identifies exactly this sink on the connection
							// point.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							// Count cannot go below zero, so this branch runs exactly when the
							// helper just removed was the last one of any event kind. Example:
							// with one OnClickBackground helper and one OnResize helper, removing
							// the background handler leaves a count of 1, and the connection point
							// stays in use.
							if (count <= 0)
							{
								// Drops this wrapper's reference to the COM connection point; the
								// field is cleared next so nothing in this class touches the
								// released wrapper again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								// Clearing both fields returns the provider to the state the add
								// methods test for: the next add sees a null connection point and
								// calls Init before advising.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Leaves at once after the single removal; the finally block below
							// still releases the lock on this path.
							return ;
						}
					}
				}
			}
			finally
			{
				// Runs on every exit path, including the early return and any exception from
				// Unadvise or ReleaseComObject, so the monitor is never left held.
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnClickLegend by giving it its own sink. Every call advises a fresh
		/// helper, so n calls with the same delegate make n connections and n list entries, each
		/// needing its own remove call.
		/// </summary>
		public void  add_OnClickLegend(ITChartEvents_OnClickLegendEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// The connection point is null after the last remove released it. Init must leave
				// both m_ConnectionPoint and m_aEventSinkHelpers non-null, because the lines below
				// use both without further checks.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				// Each helper carries one cookie and, in this method, only its OnClickLegend
				// delegate field, which is what remove_OnClickLegend later matches on.
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				// Advise registers the helper as an event sink and hands back the cookie needed to
				// unadvise it. If Advise throws, the helper is never added to the list, and the
				// finally block still releases the lock.
				m_ConnectionPoint.Advise(helper, out dwCookie);
				// The cookie must be kept on the helper, since the remove methods reach it again
				// only through the list entry.
				helper.m_dwCookie = dwCookie;
				// The delegate is stored after Advise returns, so for that short span the sink is
				// registered with this field still null. A null handler is stored as is; the remove
				// method skips helpers whose field is null, so such an entry is never found by
				// remove_OnClickLegend.
				helper.m_OnClickLegendDelegate = handler;
				// Adding to the list last means the list holds only helpers whose Advise
				// succeeded. The list count is what decides when the remove methods release the
				// connection point.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Works like the background-click removal but tests only m_OnClickLegendDelegate, so it
		/// can take away only a helper created by add_OnClickLegend with an equal delegate.
		/// </summary>
		public void  remove_OnClickLegend(ITChartEvents_OnClickLegendEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						// Example: with the list [legend X, legend X], one call removes the first
						// entry, leaves a count of 1 and keeps the connection point; a second call
						// empties the list and releases it.
						if (helper.m_OnClickLegendDelegate != null && helper.m_OnClickLegendDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnClickSeries through the same connection point the other event kinds
		/// use, so a series-click subscription alone keeps that connection alive.
		/// </summary>
		public void  add_OnClickSeries(ITChartEvents_OnClickSeriesEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				// Only the series-click field is set, so every remove method except
				// remove_OnClickSeries passes over this helper.
				helper.m_OnClickSeriesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnClickSeries subscription. Example: with the list [legend X, series Y],
		/// calling this with X skips the first helper because its series field is null and rejects
		/// the second because Y differs, so nothing changes and the connection point is untouched.
		/// </summary>
		public void  remove_OnClickSeries(ITChartEvents_OnClickSeriesEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnClickSeriesDelegate != null && helper.m_OnClickSeriesDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnDblClick; like every add method here, it blocks while another add or
		/// remove holds the lock on this instance.
		/// </summary>
		public void  add_OnDblClick(ITChartEvents_OnDblClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				// Stores the double-click handler; this method sets none of the helper's other
				// delegate fields.
				helper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnDblClick subscription. Unlike the add path it never calls Init, so it can
		/// only shrink the state that earlier adds built up.
		/// </summary>
		public void  remove_OnDblClick(ITChartEvents_OnDblClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnDblClickDelegate != null && helper.m_OnDblClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count is the number of helpers left after this removal. For example,
							// 3 helpers before the call leave 2 here, so the connection point is
							// kept.
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnDragDrop in the same order as every add method: lazy Init, Advise,
		/// store cookie, store delegate, add to list. Reordering those steps could let a helper
		/// reach the list without its cookie or before it is advised.
		/// </summary>
		public void  add_OnDragDrop(ITChartEvents_OnDragDropEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnDragDrop subscription, matched by delegate equality on
		/// m_OnDragDropDelegate. A delegate for the same method but a different target object does
		/// not match.
		/// </summary>
		public void  remove_OnDragDrop(ITChartEvents_OnDragDropEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnDragDropDelegate != null && helper.m_OnDragDropDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnDragOver; each call costs one Advise on the connection point, and each
		/// matching remove costs one Unadvise.
		/// </summary>
		public void  add_OnDragOver(ITChartEvents_OnDragOverEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnDragOver subscription. The removal, the unadvise and any release all
		/// happen inside the lock, so a concurrent add cannot observe the connection point between
		/// its release and its nulling.
		/// </summary>
		public void  remove_OnDragOver(ITChartEvents_OnDragOverEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnDragOverDelegate != null && helper.m_OnDragOverDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnEndDrag, calling Init first if the connection point is currently null.
		/// </summary>
		public void  add_OnEndDrag(ITChartEvents_OnEndDragEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnEndDragDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnEndDrag subscription. Example: after add_OnEndDrag(h) and add_OnEnter(k),
		/// calling this with h leaves one helper and keeps the connection; only a later
		/// remove_OnEnter(k) drops the count to zero and releases it.
		/// </summary>
		public void  remove_OnEndDrag(ITChartEvents_OnEndDragEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnEndDragDelegate != null && helper.m_OnEndDragDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnEnter, one sink and one cookie per call.
		/// </summary>
		public void  add_OnEnter(ITChartEvents_OnEnterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnEnterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnEnter subscription. If handler was never added for OnEnter, even when it was
		/// added for another event, the loop ends without a match and nothing changes.
		/// </summary>
		public void  remove_OnEnter(ITChartEvents_OnEnterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnEnterDelegate != null && helper.m_OnEnterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnExit under the same lock as the other add methods.
		/// </summary>
		public void  add_OnExit(ITChartEvents_OnExitEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnExit subscription. After the last helper of any kind is gone, both shared
		/// fields are null, and the next add of any event starts over with Init.
		/// </summary>
		public void  remove_OnExit(ITChartEvents_OnExitEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnExitDelegate != null && helper.m_OnExitDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnGetAxisLabel in its own sink. Delegates of different types never
		/// compare equal, so another event's remove method cannot match this handler.
		/// </summary>
		public void  add_OnGetAxisLabel(ITChartEvents_OnGetAxisLabelEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetAxisLabelDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnGetAxisLabel subscription, comparing only the axis-label field of each
		/// helper.
		/// </summary>
		public void  remove_OnGetAxisLabel(ITChartEvents_OnGetAxisLabelEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnGetAxisLabelDelegate != null && helper.m_OnGetAxisLabelDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnGetLegendRect with a fresh helper and cookie.
		/// </summary>
		public void  add_OnGetLegendRect(ITChartEvents_OnGetLegendRectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetLegendRectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnGetLegendRect subscription; a call with a null handler never matches,
		/// because helpers with a null field are skipped and non-null delegates do not equal null.
		/// </summary>
		public void  remove_OnGetLegendRect(ITChartEvents_OnGetLegendRectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnGetLegendRectDelegate != null && helper.m_OnGetLegendRectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnGetNextAxisLabel; this subscription is independent of any
		/// OnGetAxisLabel subscription even when both use the same target object.
		/// </summary>
		public void  add_OnGetNextAxisLabel(ITChartEvents_OnGetNextAxisLabelEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetNextAxisLabelDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnGetNextAxisLabel subscription, testing only m_OnGetNextAxisLabelDelegate.
		/// </summary>
		public void  remove_OnGetNextAxisLabel(ITChartEvents_OnGetNextAxisLabelEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnGetNextAxisLabelDelegate != null && helper.m_OnGetNextAxisLabelDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnMouseDown. Example: adding h twice gives two helpers with cookies c1
		/// and c2 and a list count of 2.
		/// </summary>
		public void  add_OnMouseDown(ITChartEvents_OnMouseDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Continuing that example: the first remove with h unadvises c1 and leaves a count of 1;
		/// the second unadvises c2, reaches 0 and releases the connection point.
		/// </summary>
		public void  remove_OnMouseDown(ITChartEvents_OnMouseDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnMouseDownDelegate != null && helper.m_OnMouseDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnMouseMove; handlers for frequent events are registered exactly like
		/// the others, with one sink and one cookie each.
		/// </summary>
		public void  add_OnMouseMove(ITChartEvents_OnMouseMoveEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnMouseMove subscription. A handler that is not subscribed costs a full scan
		/// of the list under the lock before the method returns.
		/// </summary>
		public void  remove_OnMouseMove(ITChartEvents_OnMouseMoveEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnMouseMoveDelegate != null && helper.m_OnMouseMoveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnMouseUp; a failure in Init or Advise leaves the list without a new
		/// entry.
		/// </summary>
		public void  add_OnMouseUp(ITChartEvents_OnMouseUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnMouseUp subscription, matched on m_OnMouseUpDelegate only.
		/// </summary>
		public void  remove_OnMouseUp(ITChartEvents_OnMouseUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnMouseUpDelegate != null && helper.m_OnMouseUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnPageChange through a newly advised helper.
		/// </summary>
		public void  add_OnPageChange(ITChartEvents_OnPageChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnPageChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnPageChange subscription; as in every remove method, at most one helper
		/// leaves the list per call.
		/// </summary>
		public void  remove_OnPageChange(ITChartEvents_OnPageChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnPageChangeDelegate != null && helper.m_OnPageChangeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes handler to OnResize, following the same steps and lock as the other add methods.
		/// </summary>
		public void  add_OnResize(ITChartEvents_OnResizeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				ITChartEvents_SinkHelper helper;
				int dwCookie;
				
				helper = new ITChartEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnResizeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one OnResize subscription. Example: add_OnResize(r), then remove_OnResize(r)
		/// twice. The first call finds r, drops the count from 1 to 0 and releases the connection;
		/// the second finds a null list and returns at once.
		/// </summary>
		public void  remove_OnResize(ITChartEvents_OnResizeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count;
					ITChartEvents_SinkHelper helper;
					System.Collections.IEnumerator enumerator = m_aEventSinkHelpers.GetEnumerator();
					while (enumerator.MoveNext())
					{
						helper = (ITChartEvents_SinkHelper) enumerator.Current;
						if (helper.m_OnResizeDelegate != null && helper.m_OnResizeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.Remove(helper);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							count = m_aEventSinkHelpers.Count;
							if (count <= 0)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling the list as well as the connection point is what sends a
								// later remove, of any event, to the null-list test instead of to
								// Unadvise on a released connection.
								m_aEventSinkHelpers = null;
							}
							return ;
						}
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
	}
}
