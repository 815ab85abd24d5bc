/*
 * Connects managed handlers to a COM chart object's connection point so that its events reach .NET
 * delegates. Each add_ method works under a lock on the provider. It calls Init if no connection
 * point is held, advises the point with a new ITChartEvents_SinkHelper, stores the returned cookie
 * and the one delegate in it, and appends it to the shared m_aEventSinkHelpers list. Each remove_
 * method unadvises and drops the first helper whose matching slot equals the handler. If that was
 * the last helper of any kind, it releases the connection point and nulls both fields, so the next
 * add runs Init again.
 */
using System;
using System.Runtime.InteropServices;
namespace TeeChart
{
    internal sealed partial class ITChartEvents_EventProvider : ITChartEvents_Event, IDisposable
    {
        /// <summary>
        /// Subscribes one OnScroll handler by giving it its own sink helper and its own advise
        /// connection. So n subscriptions, of whatever event kinds, mean n helpers in the list and
        /// n cookies held by the chart object.
        /// </summary>
        public void add_OnScroll(ITChartEvents_OnScrollEventHandler handler)
        {
            // Every add_ and remove_ method locks this same provider, so one call's updates to the
            // list and the connection point never interleave with another's.
            lock (this)
            {
                // m_ConnectionPoint is null both before the first subscription and after the last
                // removal. The lines below use m_ConnectionPoint and m_aEventSinkHelpers without a
                // null test, so they rely on Init leaving both set.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                // Advise registers the helper with the chart object as an event sink and returns a
                // cookie naming this one connection; value starts at zero only because it is an
                // out argument. If Advise throws, the helper is never added to the list.
                this.m_ConnectionPoint.Advise(helper, out value);
                // The cookie stays with the helper because Unadvise in remove_OnScroll needs it to
                // end exactly this connection.
                helper.m_dwCookie = value;
                // Only the OnScroll slot is filled and the helper's other delegate slots stay
                // null, which is why each remove_ method tests its own slot for null before
                // comparing.
                helper.m_OnScrollDelegate = handler;
                // The list is the provider's only record of live connections, and a remove_ method
                // can only unadvise a connection whose helper is found here.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one OnScroll handler by scanning the helpers in the order they were added and
        /// removing the first whose OnScroll slot equals handler. A handler that was never added, or one
        /// added for another event kind, leaves the list and the connection point unchanged.
        /// </summary>
        public void remove_OnScroll(ITChartEvents_OnScrollEventHandler handler)
        {
            lock (this)
            {
                // The list is null before the first add and after the last removal, so this guard
                // makes a removal with nothing subscribed do nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is the number of helpers for all event kinds together, read once
                    // before the loop. After RemoveAt it is one too high, which does not matter
                    // because the loop breaks immediately.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        // The list holds its elements as object, so each is cast back; every
                        // element the add_ methods append is an ITChartEvents_SinkHelper.
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Delegate equality compares target and method. So a delegate newly built
                        // from the same method on the same object matches the stored one even
                        // though it is a different instance.
                        if (helper.m_OnScrollDelegate != null && helper.m_OnScrollDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise is called, and index num
                            // is still correct here because nothing earlier in this scan was
                            // removed.
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count <= 1 means the helper just removed was the only one. Example:
                            // with one OnScroll and one OnZoom helper, removing the OnScroll
                            // handler sees count 2 and keeps the connection point; removing the
                            // OnZoom handler next sees count 1 and releases it.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point, and the field is nulled straight after so no
                                // later call goes through the released wrapper.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list too returns the provider to its starting state,
                                // in which the next add_ call sees a null connection point and
                                // runs Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            // One call removes one match: a handler added twice has two helpers
                            // and needs two removals to detach fully.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnStartDrag handler, filling only the OnStartDrag slot. While any other
        /// subscription is live the existing connection point is reused, so Init runs once for all
        /// event kinds together.
        /// </summary>
        public void add_OnStartDrag(ITChartEvents_OnStartDragEventHandler handler)
        {
            lock (this)
            {
                // Example: on a fresh provider the first add_OnStartDrag finds null here and calls
                // Init. A second add_OnStartDrag skips Init and only opens a second advise
                // connection on the same point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                // Each Advise call yields its own cookie, so adding the same handler twice gives
                // two helpers with different cookies rather than one shared entry.
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnStartDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only helpers whose OnStartDrag slot is set, so a handler object that is also
        /// subscribed to other events keeps those subscriptions after this call.
        /// </summary>
        public void remove_OnStartDrag(ITChartEvents_OnStartDragEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // The null test comes first because in a mixed list most helpers carry
                        // null in this slot, and calling Equals on a null slot would throw.
                        if (helper.m_OnStartDragDelegate != null && helper.m_OnStartDragDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a list holding only this one OnStartDrag helper gives count
                            // 1, so the connection point is released and the now empty list is
                            // discarded.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnUndoZoom handler. The argument is stored without a null check, so passing
        /// null still creates a helper and an advise connection. No later remove_OnUndoZoom call
        /// can match it, because removal skips null slots.
        /// </summary>
        public void add_OnUndoZoom(ITChartEvents_OnUndoZoomEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnUndoZoomDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example of a scan: the helpers are [OnScroll A, OnUndoZoom B, OnUndoZoom B].
        /// remove_OnUndoZoom(B) reads count 3 and skips index 0 because its OnUndoZoom slot is
        /// null. It removes index 1, unadvises its cookie, keeps the connection point since 3 &gt;
        /// 1, and stops, leaving [A, B].
        /// </summary>
        public void remove_OnUndoZoom(ITChartEvents_OnUndoZoomEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnUndoZoomDelegate != null && helper.m_OnUndoZoomDelegate.Equals(handler))
                        {
                            // Removing by index shifts later helpers down one place; the scan does
                            // not go on after this, so no element is skipped.
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnZoom handler. The lock is held across Init and Advise, both of which
        /// call into the COM object. So another thread adding or removing any handler waits until
        /// this connection is recorded in the list.
        /// </summary>
        public void add_OnZoom(ITChartEvents_OnZoomEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnZoomDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// After the last helper is removed here, both shared fields are null together, and the
        /// list guard keeps any further remove_ call from reaching Unadvise on the null connection
        /// point.
        /// </summary>
        public void remove_OnZoom(ITChartEvents_OnZoomEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnZoomDelegate != null && helper.m_OnZoomDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            // Unadvise tells the chart object to stop calling this helper, and the
                            // cookie passed is the one Advise returned when this helper was added.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnAllowScroll handler. The new helper is appended, so among helpers holding
        /// the same handler the earliest-added one is the one a removal finds first.
        /// </summary>
        public void add_OnAllowScroll(ITChartEvents_OnAllowScrollEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnAllowScrollDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnAllowScroll subscription. The loop bound is the count read at the start,
        /// and every pass either breaks after a single removal or ends the scan having changed
        /// nothing.
        /// </summary>
        public void remove_OnAllowScroll(ITChartEvents_OnAllowScrollEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnAllowScrollDelegate != null && helper.m_OnAllowScrollDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Because count covers every event kind, this branch is reached only
                            // by removing the last subscription of all, never merely the last
                            // OnAllowScroll one.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnGetLegendPos handler. One subscription costs one helper object, one
        /// advise connection on the chart side and one list entry, and the matching remove call
        /// undoes the connection and the entry together.
        /// </summary>
        public void add_OnGetLegendPos(ITChartEvents_OnGetLegendPosEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnGetLegendPosDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGetLegendPos subscription. A helper is matched by the delegate in its own
        /// slot alone, never by cookie, so callers never see or pass cookies.
        /// </summary>
        public void remove_OnGetLegendPos(ITChartEvents_OnGetLegendPosEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnGetLegendPosDelegate != null && helper.m_OnGetLegendPosDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The provider owns this connection point wrapper, and this is
                                // where it gives it up once no connection remains on it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnGetLegendText handler. An exception from Init or Advise leaves this
        /// method before the list is touched, and the lock statement releases the lock as the
        /// exception propagates.
        /// </summary>
        public void add_OnGetLegendText(ITChartEvents_OnGetLegendTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnGetLegendTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGetLegendText subscription. Removing inside a foreach over the list would
        /// invalidate its enumerator; this index loop, with a break straight after RemoveAt, never
        /// steps on after the list has changed.
        /// </summary>
        public void remove_OnGetLegendText(ITChartEvents_OnGetLegendTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnGetLegendTextDelegate != null && helper.m_OnGetLegendTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnDatabaseRecord handler. Once its helper is in the list, a matching
        /// remove_OnDatabaseRecord call, or the last-helper release in any remove_ method, is what
        /// takes it out.
        /// </summary>
        public void add_OnDatabaseRecord(ITChartEvents_OnDatabaseRecordEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnDatabaseRecordDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnDatabaseRecord subscription. Example: the same handler added for
        /// OnDatabaseRecord and for OnTimer sits in two helpers, and this call removes only the one
        /// whose OnDatabaseRecord slot holds it.
        /// </summary>
        public void remove_OnDatabaseRecord(ITChartEvents_OnDatabaseRecordEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnDatabaseRecordDelegate != null && helper.m_OnDatabaseRecordDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnTimer handler. Since each subscription is its own connection, a handler
        /// attached to several event kinds holds several cookies on the chart object.
        /// </summary>
        public void add_OnTimer(ITChartEvents_OnTimerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnTimerDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnTimer subscription. Removal leaves the other helpers in their relative
        /// order, so later removals still find the earliest remaining match first.
        /// </summary>
        public void remove_OnTimer(ITChartEvents_OnTimerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnTimerDelegate != null && helper.m_OnTimerDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnGetSeriesMark handler. Subscriptions accumulate with no limit or
        /// duplicate check, and each one keeps its connection until a matching removal.
        /// </summary>
        public void add_OnGetSeriesMark(ITChartEvents_OnGetSeriesMarkEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnGetSeriesMarkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGetSeriesMark subscription. When the list is already null, for example
        /// after every handler was removed, the call returns at once.
        /// </summary>
        public void remove_OnGetSeriesMark(ITChartEvents_OnGetSeriesMarkEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnGetSeriesMarkDelegate != null && helper.m_OnGetSeriesMarkDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnGetSeriesPointerStyle handler. Init is reached only through this null
        /// test, so a provider that released its connection point on a last removal reconnects here
        /// on the next subscription of any kind.
        /// </summary>
        public void add_OnGetSeriesPointerStyle(ITChartEvents_OnGetSeriesPointerStyleEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnGetSeriesPointerStyleDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGetSeriesPointerStyle subscription. For a combined multicast delegate,
        /// equality needs the same invocation list in the same order, so passing only one part of a
        /// combined handler matches nothing.
        /// </summary>
        public void remove_OnGetSeriesPointerStyle(ITChartEvents_OnGetSeriesPointerStyleEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnGetSeriesPointerStyleDelegate != null && helper.m_OnGetSeriesPointerStyleDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnGetSeriesContourLevel handler. The helper's cookie is set right after
        /// Advise and never changed again here, so the value later given to Unadvise is the one
        /// this Advise returned.
        /// </summary>
        public void add_OnGetSeriesContourLevel(ITChartEvents_OnGetSeriesContourLevelEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnGetSeriesContourLevelDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGetSeriesContourLevel subscription. Example: with helpers
        /// [OnGetSeriesContourLevel C], the call reads count 1, matches index 0, unadvises,
        /// releases the connection point and nulls the list. A repeated call then finds the list
        /// null and does nothing.
        /// </summary>
        public void remove_OnGetSeriesContourLevel(ITChartEvents_OnGetSeriesContourLevelEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnGetSeriesContourLevelDelegate != null && helper.m_OnGetSeriesContourLevelDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnBeforeDrawChart handler, sharing the one connection point with every
        /// other event kind this provider serves.
        /// </summary>
        public void add_OnBeforeDrawChart(ITChartEvents_OnBeforeDrawChartEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnBeforeDrawChartDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnBeforeDrawChart subscription. Handlers for other drawing stages, such as
        /// OnSeriesBeforeDrawValues, sit in separate helpers and are not affected.
        /// </summary>
        public void remove_OnBeforeDrawChart(ITChartEvents_OnBeforeDrawChartEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnBeforeDrawChartDelegate != null && helper.m_OnBeforeDrawChartDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnSeriesBeforeDrawValues handler. Adding it while the list holds k helpers
        /// leaves k + 1, which is the count a later removal compares against 1.
        /// </summary>
        public void add_OnSeriesBeforeDrawValues(ITChartEvents_OnSeriesBeforeDrawValuesEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnSeriesBeforeDrawValuesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnSeriesBeforeDrawValues subscription. The connection point survives this
        /// removal whenever any helper of any kind remains in the list.
        /// </summary>
        public void remove_OnSeriesBeforeDrawValues(ITChartEvents_OnSeriesBeforeDrawValuesEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnSeriesBeforeDrawValuesDelegate != null && helper.m_OnSeriesBeforeDrawValuesDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnSeriesAfterDrawValues handler. Helpers are never shared between
        /// subscriptions, so filling this slot cannot overwrite a delegate stored by an earlier
        /// add.
        /// </summary>
        public void add_OnSeriesAfterDrawValues(ITChartEvents_OnSeriesAfterDrawValuesEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnSeriesAfterDrawValuesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnSeriesAfterDrawValues subscription. A handler stored only for
        /// OnSeriesBeforeDrawValues is not matched, since only the OnSeriesAfterDrawValues slot is
        /// compared.
        /// </summary>
        public void remove_OnSeriesAfterDrawValues(ITChartEvents_OnSeriesAfterDrawValuesEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnSeriesAfterDrawValuesDelegate != null && helper.m_OnSeriesAfterDrawValuesDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnMarkTipToolGetText handler. The call may come before or after the
        /// provider has connected, because connecting happens here on demand.
        /// </summary>
        public void add_OnMarkTipToolGetText(ITChartEvents_OnMarkTipToolGetTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                helper.m_OnMarkTipToolGetTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnMarkTipToolGetText subscription. The earliest-added matching helper goes
        /// first, and with no match the loop ends after count steps with nothing changed.
        /// </summary>
        public void remove_OnMarkTipToolGetText(ITChartEvents_OnMarkTipToolGetTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int num = 0; num < count; num++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (helper.m_OnMarkTipToolGetTextDelegate != null && helper.m_OnMarkTipToolGetTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an OnCursorToolChange handler by the same steps: lazy Init under the lock, a
        /// new helper advised on the connection point, its cookie and OnCursorToolChange slot set,
        /// and the helper appended to the shared list.
        /// </summary>
        public void add_OnCursorToolChange(ITChartEvents_OnCursorToolChangeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int value = 0;
                this.m_ConnectionPoint.Advise(helper, out value);
                helper.m_dwCookie = value;
                // From here the helper's OnCursorToolChange slot holds handler, and it is the only
                // delegate slot set on this helper.
                helper.m_OnCursorToolChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
    }
}
