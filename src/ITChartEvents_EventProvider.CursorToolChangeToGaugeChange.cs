/*
 * Connects managed delegates to chart events by registering one ITChartEvents_SinkHelper per
 * handler with a COM connection point. Each add method does the following: it calls Init when no
 * connection point is held, advises a new helper, stores the returned cookie and the handler on
 * it, and appends it to m_aEventSinkHelpers. Each remove method scans that shared list for the
 * first helper whose delegate field for that event equals the handler. It removes that helper and
 * unadvises its cookie. When the last helper goes, the connection point is released and both
 * shared fields are set to null, so the next add starts again from Init. Every add and remove runs
 * under lock (this), so these calls never interleave on one provider instance.
 */
using System;
using System.Runtime.InteropServices;

namespace TeeChart
{
    internal sealed partial class ITChartEvents_EventProvider : ITChartEvents_Event, IDisposable
    {
        /// <summary>
        /// Removes at most one subscription: the first helper, in list order, whose
        /// cursor-tool-change delegate equals handler. Delegate equality compares the invocation
        /// target and the method. The caller must therefore pass a delegate built from the same
        /// method and object as the one it added.
        /// </summary>
        public void remove_OnCursorToolChange(ITChartEvents_OnCursorToolChangeEventHandler handler)
        {
            // Locking the provider keeps this scan from interleaving with an add or remove on the
            // same instance. Such a call could shift indices or set the list to null partway
            // through the loop.
            lock (this)
            {
                // A null list means no helper is held, so the call does nothing and removing an
                // unknown handler has no effect.
                if (m_aEventSinkHelpers == null) return;
                // count is read before the removal, so it still includes the helper about to go.
                // The count <= 1 test below is therefore true exactly when that helper was the
                // last one.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The null check skips helpers that carry no cursor-tool-change delegate
                    // before Equals is called on the field.
                    if (sinkHelper.m_OnCursorToolChangeDelegate != null && sinkHelper.m_OnCursorToolChangeDelegate.Equals(handler))
                    {
                        // The helper leaves the list before Unadvise runs. If Unadvise throws, the
                        // list no longer holds it.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with three helpers and a match at index 1, count is 3, RemoveAt
                        // leaves two and the connection point is kept. With one helper, count is 1
                        // and the connection point is released.
                        if (count <= 1)
                        {
                            // Releasing the runtime callable wrapper and nulling both fields means
                            // the next add calls Init again instead of advising on a released
                            // object.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping after the first match leaves any duplicate subscription for a
                        // later call. It also keeps the loop from reading past the shortened list
                        // with the old count, or from touching the list after it was set to null.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each call advises a new helper even if the same handler is already subscribed. Adding
        /// one handler twice therefore gives two helpers with separate cookies, and one remove call
        /// takes away only one of them.
        /// </summary>
        public void add_OnDrawLineToolLineDrag(ITChartEvents_OnDrawLineToolLineDragEventHandler handler)
        {
            lock (this)
            {
                // Init runs only when no connection point is held. The lines below dereference
                // m_ConnectionPoint and m_aEventSinkHelpers, so both must be non-null once it
                // returns.
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns the cookie that remove later
                // passes to Unadvise. If Advise throws, the helper never reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDrawLineToolLineDragDelegate = handler;
                // The list is the only record of cookies here, so the remove methods can only
                // unadvise helpers that were added to it.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matching uses only the line-drag delegate field. A delegate subscribed under another
        /// event is not removed by this call, even if it is the same delegate object.
        /// </summary>
        public void remove_OnDrawLineToolLineDrag(ITChartEvents_OnDrawLineToolLineDragEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnDrawLineToolLineDragDelegate != null && sinkHelper.m_OnDrawLineToolLineDragDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie stored when the helper was added. The
                        // connection point is still held at this point because it is released only
                        // after this call.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// The lock covers the whole sequence. Two concurrent adds therefore cannot both see a null
        /// connection point and both run Init.
        /// </summary>
        public void add_OnDrawLineToolNewLine(ITChartEvents_OnDrawLineToolNewLineEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                // The cookie identifies this one registration. Storing it on the helper lets the
                // matching remove cancel exactly this registration and no other.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDrawLineToolNewLineDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The loop scans helpers for every event, not just new-line ones, so its cost grows with
        /// the total number of subscriptions held by the provider.
        /// </summary>
        public void remove_OnDrawLineToolNewLine(ITChartEvents_OnDrawLineToolNewLineEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnDrawLineToolNewLineDelegate != null && sinkHelper.m_OnDrawLineToolNewLineDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Setting the list to null along with the connection point keeps the
                            // two fields in step. The add methods test m_ConnectionPoint and the
                            // remove methods test the list, and both read null as "nothing
                            // subscribed".
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Example: starting from nothing, the first add runs Init and leaves one helper in the
        /// list. A second add for any event reuses the same connection point and makes the list two
        /// long.
        /// </summary>
        public void add_OnDrawLineToolDraggedLine(ITChartEvents_OnDrawLineToolDraggedLineEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDrawLineToolDraggedLineDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Passing null as handler removes nothing, because Equals on a delegate returns false for
        /// null.
        /// </summary>
        public void remove_OnDrawLineToolDraggedLine(ITChartEvents_OnDrawLineToolDraggedLineEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnDrawLineToolDraggedLineDelegate != null && sinkHelper.m_OnDrawLineToolDraggedLineDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Only the select-line delegate field is assigned on the new helper. Since each remove
        /// method matches on its own event's field, this helper is found through
        /// remove_OnDrawLineToolSelectLine.
        /// </summary>
        public void add_OnDrawLineToolSelectLine(ITChartEvents_OnDrawLineToolSelectLineEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDrawLineToolSelectLineDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// While other helpers remain in the list, only this helper's cookie is unadvised and the
        /// connection point stays open for the rest.
        /// </summary>
        public void remove_OnDrawLineToolSelectLine(ITChartEvents_OnDrawLineToolSelectLineEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnDrawLineToolSelectLineDelegate != null && sinkHelper.m_OnDrawLineToolSelectLineDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// lock (this) uses the provider object as the monitor. Any other code that locks the same
        /// instance also waits on these calls.
        /// </summary>
        public void add_OnCalendarSeriesChange(ITChartEvents_OnCalendarSeriesChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCalendarSeriesChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example: with helpers [A, B] where only B's calendar delegate equals handler, index 0 is
        /// skipped and B is removed at index 1. count was 2, so the connection point stays for A.
        /// </summary>
        public void remove_OnCalendarSeriesChange(ITChartEvents_OnCalendarSeriesChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnCalendarSeriesChangeDelegate != null && sinkHelper.m_OnCalendarSeriesChangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Creating a new helper per handler, rather than sharing one sink, keeps each
        /// subscription's cookie separate, so each one can be unadvised on its own.
        /// </summary>
        public void add_OnSeriesBeforeAdd(ITChartEvents_OnSeriesBeforeAddEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSeriesBeforeAddDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// If the same handler was added twice, each remove call takes away one helper. The second
        /// call releases the connection point only if no other helper remains.
        /// </summary>
        public void remove_OnSeriesBeforeAdd(ITChartEvents_OnSeriesBeforeAddEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnSeriesBeforeAddDelegate != null && sinkHelper.m_OnSeriesBeforeAddDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Init is called inside the lock, so it finishes before any Advise call is made on the
        /// connection point it sets up.
        /// </summary>
        public void add_OnMouseEnterSeries(ITChartEvents_OnMouseEnterSeriesEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseEnterSeriesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// If the handler was never added for this event, the loop ends without a match, and the
        /// list, connection point and cookies stay as they were.
        /// </summary>
        public void remove_OnMouseEnterSeries(ITChartEvents_OnMouseEnterSeriesEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnMouseEnterSeriesDelegate != null && sinkHelper.m_OnMouseEnterSeriesDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// If Init or Advise throws, the exception leaves the lock and no helper is added to the
        /// list.
        /// </summary>
        public void add_OnMouseLeaveSeries(ITChartEvents_OnMouseLeaveSeriesEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseLeaveSeriesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Only the mouse-leave field is compared. A helper added through add_OnMouseEnterSeries
        /// with the same delegate is left in place.
        /// </summary>
        public void remove_OnMouseLeaveSeries(ITChartEvents_OnMouseLeaveSeriesEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnMouseLeaveSeriesDelegate != null && sinkHelper.m_OnMouseLeaveSeriesDelegate.Equals(handler))
                    {
                        // RemoveAt shifts later helpers down one index. Ending the loop right
                        // after this match keeps the shifted indices from mattering.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// The helper's cookie is assigned before its handler, and both are set before the helper
        /// is added to the list, so every listed helper has a cookie to unadvise.
        /// </summary>
        public void add_OnSeriesContourBeforeDrawLevel(ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSeriesContourBeforeDrawLevelDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removal keeps the list order, so the scan meets older helpers first. With duplicate
        /// subscriptions, the oldest one for this handler is removed first.
        /// </summary>
        public void remove_OnSeriesContourBeforeDrawLevel(ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnSeriesContourBeforeDrawLevelDelegate != null && sinkHelper.m_OnSeriesContourBeforeDrawLevelDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // After this the provider holds no COM reference. A later remove
                            // returns at the null check, and a later add calls Init.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// This method adds a handler for the animation step event, following the same lazy-Init,
        /// Advise, record pattern as the other add methods.
        /// </summary>
        public void add_OnSeriesAnimationToolStep(ITChartEvents_OnSeriesAnimationToolStepEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSeriesAnimationToolStepDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// An empty list is not possible here while the list is non-null, because the last removal
        /// sets it to null. When a match is found, count is therefore at least 1.
        /// </summary>
        public void remove_OnSeriesAnimationToolStep(ITChartEvents_OnSeriesAnimationToolStepEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnSeriesAnimationToolStepDelegate != null && sinkHelper.m_OnSeriesAnimationToolStepDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// The cookie returned by Advise is kept only on the helper. Losing the helper from the
        /// list would leave that registration with nothing to cancel it.
        /// </summary>
        public void add_OnGanttToolDragBar(ITChartEvents_OnGanttToolDragBarEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGanttToolDragBarDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The cast assumes every list entry is an ITChartEvents_SinkHelper, which holds for all
        /// entries added by the add methods in this file.
        /// </summary>
        public void remove_OnGanttToolDragBar(ITChartEvents_OnGanttToolDragBarEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnGanttToolDragBarDelegate != null && sinkHelper.m_OnGanttToolDragBarDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling the list also makes the early return in every remove method
                            // take effect until an add rebuilds the state.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds the resize-bar handler. Only m_OnGanttToolResizeBarDelegate is set, so the drag-bar
        /// remove method never matches this helper.
        /// </summary>
        public void add_OnGanttToolResizeBar(ITChartEvents_OnGanttToolResizeBarEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGanttToolResizeBarDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example: helpers [X, Y, Z] with Y and Z both holding this resize-bar handler. The first
        /// call removes Y, the second removes Z, and neither releases the connection point while X
        /// remains.
        /// </summary>
        public void remove_OnGanttToolResizeBar(ITChartEvents_OnGanttToolResizeBarEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnGanttToolResizeBarDelegate != null && sinkHelper.m_OnGanttToolResizeBarDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Adds the calculate handler. Concurrent adds from other threads wait on the lock, so the
        /// list grows by exactly one helper per completed call.
        /// </summary>
        public void add_OnFunctionCalculate(ITChartEvents_OnFunctionCalculateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFunctionCalculateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removal is by delegate equality, not by cookie. Callers do not need the cookie, but they
        /// cannot pick which of two identical subscriptions is dropped.
        /// </summary>
        public void remove_OnFunctionCalculate(ITChartEvents_OnFunctionCalculateEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnFunctionCalculateDelegate != null && sinkHelper.m_OnFunctionCalculateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // At this point the helper is out of the list but still registered until
                        // Unadvise returns.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Adds the get-date handler. The new helper goes on the end of the list, so it is the last
        /// one a remove scan reaches.
        /// </summary>
        public void add_OnCompressFunctionGetDate(ITChartEvents_OnCompressFunctionGetDateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCompressFunctionGetDateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The loop bound is the count read before any change. The break after a match is what
        /// keeps this bound valid.
        /// </summary>
        public void remove_OnCompressFunctionGetDate(ITChartEvents_OnCompressFunctionGetDateEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnCompressFunctionGetDateDelegate != null && sinkHelper.m_OnCompressFunctionGetDateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Adds the gauge-change handler. If no connection point is held because every earlier
        /// subscription was removed, Init runs again here before Advise.
        /// </summary>
        public void add_OnGaugeChange(ITChartEvents_OnGaugeChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                ITChartEvents_SinkHelper sinkHelper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGaugeChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removing the only remaining helper, whatever its event, releases the shared connection
        /// point. All events share one connection point and one helper list.
        /// </summary>
        public void remove_OnGaugeChange(ITChartEvents_OnGaugeChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ITChartEvents_SinkHelper sinkHelper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_OnGaugeChangeDelegate != null && sinkHelper.m_OnGaugeChangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // ReleaseComObject runs only after Unadvise for the last cookie, so no
                            // registration made by this provider is left on the released object.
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
}
