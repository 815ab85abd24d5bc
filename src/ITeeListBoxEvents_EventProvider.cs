/*
 * Routes .NET event subscriptions for the list box's outgoing COM event interface through a single
 * connection point. Each add_ method takes a lock on this object and, through AdviseNewSink, finds
 * the connection point if it is not already held. It then advises a new sink helper, stores the
 * handler in that helper's field for its event, and appends the helper to m_aEventSinkHelpers.
 * Each remove_ method finds the first helper holding an equal handler and passes it to
 * UnadviseSink. UnadviseSink unadvises that helper's cookie and, if it was the last sink, releases
 * the connection point and clears both fields, so the next add_ starts over.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;

    //Helper class which finds the connection point of the list box
    //event source and advises or unadvises it for the client's event sinks
    internal sealed partial class ITeeListBoxEvents_EventProvider : ITeeListBoxEvents_Event, IDisposable
    {
        //reference to the connection point container object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
        m_ConnectionPointContainer;

        //reference to the array of event sink helpers
        private ArrayList m_aEventSinkHelpers;

        //reference to the connection point object
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint
        m_ConnectionPoint;

        //initialization of the connection point object
        private void Init()
        {
            //find the connection point of the outgoing event interface
            System.Guid tmpGuid = new System.Guid("8F98E6F8-AA24-4F82-B519-D310627C1211");
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Asks the container for the connection point of the outgoing interface whose IID is
            // the GUID above; the event source calls back every sink advised on this point.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // The sink list is created here together with the connection point, and UnadviseSink
            // clears both together, so within this class they are set and cleared as a pair.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        //advises the connection point and returns a new sink helper
        //registered with its cookie (call while holding the lock)
        private ITeeListBoxEvents_SinkHelper AdviseNewSink()
        {
            // The connection point is null before the first subscription and again after
            // UnadviseSink released it for the last sink, so subscribing after everything was
            // removed looks the connection point up again.
            if (m_ConnectionPoint == null)
                Init();

            // Every subscription gets its own helper object, even when the handler or event
            // repeats, so each handler has its own connection and cookie.
            ITeeListBoxEvents_SinkHelper tmp = new ITeeListBoxEvents_SinkHelper();
            int cookie = 0;
            // Advise registers the helper with the event source and returns the cookie that
            // identifies this one connection; Unadvise later needs exactly that value.
            m_ConnectionPoint.Advise(tmp, out cookie);
            // The cookie is kept on the helper, so UnadviseSink can read it from the list entry
            // alone.
            tmp.m_dwCookie = cookie;
            // The helper is not yet in the list; the caller must assign the handler and append the
            // helper while still holding the same lock.
            return tmp;
        }

        //unadvises the sink at the given position; releases the connection
        //point when it was the only sink (call while holding the lock)
        private void UnadviseSink(int index, int count)
        {
            // index must be valid in the current list, and count must be the list's Count read
            // before this removal, which is what the remove_ loops pass in.
            ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[index]);
            // The entry leaves the list first; its cookie is still available through tmp for the
            // Unadvise call.
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
            // count is the size before removal, so a value of 1 means the list is now empty. For
            // example, with two sinks the first removal sees count 2 and keeps the point, and the
            // second removal sees 1 and releases it.
            if (count <= 1)
            {
                // Releases this object's reference to the connection point wrapper; the field is
                // nulled next so the released wrapper is not used again.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Nulling the list as well makes later remove_ calls do nothing until an add_ runs
                // Init again.
                m_aEventSinkHelpers = null;
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnDblClickSeries(ITeeListBoxEvents_OnDblClickSeriesEventHandler mp_OnDblClickSeriesDelegate)
        {
            try
            {
                // All add_ and remove_ methods lock on this same object, so advising, list changes
                // and the release of the connection point never interleave with each other.
                System.Threading.Monitor.Enter(this);
                // Init has run by the time this returns, so the list exists when the helper is
                // appended below.
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                // Only this event's handler field is assigned on this helper, which is why each
                // remove_ method tests its own field for null before comparing.
                tmp.m_OnDblClickSeriesDelegate = mp_OnDblClickSeriesDelegate;
                // The helper is appended only after its handler is set, so a later remove_ can
                // match it; if Advise throws, nothing is appended.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                // Exit runs in finally, so an exception from Init or Advise does not leave the
                // lock held.
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnDblClickSeries(ITeeListBoxEvents_OnDblClickSeriesEventHandler mp_OnDblClickSeriesDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // The list is null before the first add_ and after the last sink was released; in
                // that case removing does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once; after a removal the loop stops, so this value is never
                    // used to index the shortened list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        // Helpers registered for other events hold null in this field, hence the
                        // null test before Equals. Delegate equality compares target and method,
                        // so a new delegate built from the same method on the same object still
                        // matches.
                        if (tmp.m_OnDblClickSeriesDelegate != null && tmp.m_OnDblClickSeriesDelegate.Equals(mp_OnDblClickSeriesDelegate))
                        {
                            // cnt is passed along so that UnadviseSink can tell whether this was
                            // the last sink and release the connection point.
                            UnadviseSink(ik, cnt);
                            // Only the first match is removed, so a handler added twice needs two
                            // removals; the break also keeps the loop from indexing past the list
                            // after RemoveAt.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnClick(ITeeListBoxEvents_OnClickEventHandler mp_OnClickDelegate)
        {
            try
            {
                // Follows the same lock, advise, store and append order as the other add_ methods,
                // so a failure in Advise leaves the list unchanged.
                System.Threading.Monitor.Enter(this);
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                tmp.m_OnClickDelegate = mp_OnClickDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnClick(ITeeListBoxEvents_OnClickEventHandler mp_OnClickDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        // Equals on a multicast delegate also compares its invocation list, so
                        // only the same combination that was passed to add_OnClick matches.
                        if (tmp.m_OnClickDelegate != null && tmp.m_OnClickDelegate.Equals(mp_OnClickDelegate))
                        {
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnChangeActive(ITeeListBoxEvents_OnChangeActiveEventHandler mp_OnChangeActiveDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Handlers for different events also each get their own connection, all on the
                // same connection point.
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                tmp.m_OnChangeActiveDelegate = mp_OnChangeActiveDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnChangeActive(ITeeListBoxEvents_OnChangeActiveEventHandler mp_OnChangeActiveDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        // The search starts at index 0, so when equal handlers were added more
                        // than once, the earliest one is unadvised.
                        if (tmp.m_OnChangeActiveDelegate != null && tmp.m_OnChangeActiveDelegate.Equals(mp_OnChangeActiveDelegate))
                        {
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnMouseUp(ITeeListBoxEvents_OnMouseUpEventHandler mp_OnMouseUpDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Example: after add_OnMouseUp(h) and add_OnClick(g), the list holds two helpers,
                // one per handler, each with its own cookie.
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                tmp.m_OnMouseUpDelegate = mp_OnMouseUpDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnMouseUp(ITeeListBoxEvents_OnMouseUpEventHandler mp_OnMouseUpDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        // Continuing that example: removing h sees cnt 2, so the connection point
                        // stays held for g's helper.
                        if (tmp.m_OnMouseUpDelegate != null && tmp.m_OnMouseUpDelegate.Equals(mp_OnMouseUpDelegate))
                        {
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnMouseDown(ITeeListBoxEvents_OnMouseDownEventHandler mp_OnMouseDownDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // A handler added here receives only the event this helper field is for, even
                // though all helpers share the connection point.
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                tmp.m_OnMouseDownDelegate = mp_OnMouseDownDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnMouseDown(ITeeListBoxEvents_OnMouseDownEventHandler mp_OnMouseDownDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        // A handler that was never added, or was already removed, matches nothing,
                        // and the call returns with the list unchanged.
                        if (tmp.m_OnMouseDownDelegate != null && tmp.m_OnMouseDownDelegate.Equals(mp_OnMouseDownDelegate))
                        {
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnMouseMove(ITeeListBoxEvents_OnMouseMoveEventHandler mp_OnMouseMoveDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                // Each call advises once more, so the event source's connection count grows with
                // every subscription until a matching remove_ runs.
                tmp.m_OnMouseMoveDelegate = mp_OnMouseMoveDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnMouseMove(ITeeListBoxEvents_OnMouseMoveEventHandler mp_OnMouseMoveDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        if (tmp.m_OnMouseMoveDelegate != null && tmp.m_OnMouseMoveDelegate.Equals(mp_OnMouseMoveDelegate))
                        {
                            // Unadvising inside the lock keeps another add_ from re-running Init
                            // between the release and the nulling of the fields.
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnChangeColor(ITeeListBoxEvents_OnChangeColorEventHandler mp_OnChangeColorDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Adding the same delegate twice creates two helpers with different cookies; both
                // stay until they are removed one by one.
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                tmp.m_OnChangeColorDelegate = mp_OnChangeColorDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnChangeColor(ITeeListBoxEvents_OnChangeColorEventHandler mp_OnChangeColorDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        // Passing null never matches, because helpers whose field is null are
                        // skipped before Equals is called.
                        if (tmp.m_OnChangeColorDelegate != null && tmp.m_OnChangeColorDelegate.Equals(mp_OnChangeColorDelegate))
                        {
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnChangeOrder(ITeeListBoxEvents_OnChangeOrderEventHandler mp_OnChangeOrderDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                // Init runs here only for the first subscription, or the first one after the last
                // sink was removed.
                tmp.m_OnChangeOrderDelegate = mp_OnChangeOrderDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnChangeOrder(ITeeListBoxEvents_OnChangeOrderEventHandler mp_OnChangeOrderDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        if (tmp.m_OnChangeOrderDelegate != null && tmp.m_OnChangeOrderDelegate.Equals(mp_OnChangeOrderDelegate))
                        {
                            // When this is the only helper left, cnt is 1 and the connection point
                            // is released along with the list.
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnOtherItemsChange(ITeeListBoxEvents_OnOtherItemsChangeEventHandler mp_OnOtherItemsChangeDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                // The lock is taken on this provider instance, so it also serialises subscriptions
                // made for different events.
                tmp.m_OnOtherItemsChangeDelegate = mp_OnOtherItemsChangeDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnOtherItemsChange(ITeeListBoxEvents_OnOtherItemsChangeEventHandler mp_OnOtherItemsChangeDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        // The null check also covers helpers for this event that were stored with
                        // a null handler, so they are never matched here.
                        if (tmp.m_OnOtherItemsChangeDelegate != null && tmp.m_OnOtherItemsChangeDelegate.Equals(mp_OnOtherItemsChangeDelegate))
                        {
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnRefresh(ITeeListBoxEvents_OnRefreshEventHandler mp_OnRefreshDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                // The helper is not visible to any remove_ until it is appended, and the lock
                // holds until then.
                tmp.m_OnRefreshDelegate = mp_OnRefreshDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnRefresh(ITeeListBoxEvents_OnRefreshEventHandler mp_OnRefreshDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        if (tmp.m_OnRefreshDelegate != null && tmp.m_OnRefreshDelegate.Equals(mp_OnRefreshDelegate))
                        {
                            // The index passed is the position found in this scan, which is still
                            // valid because the lock stops concurrent changes.
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //Add event delegate in a threadsafe manner
        public void add_OnRemovedSeries(ITeeListBoxEvents_OnRemovedSeriesEventHandler mp_OnRemovedSeriesDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                ITeeListBoxEvents_SinkHelper tmp = AdviseNewSink();
                // The last add_ method follows the same pattern: one new connection and one new
                // list entry for each call.
                tmp.m_OnRemovedSeriesDelegate = mp_OnRemovedSeriesDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnRemovedSeries(ITeeListBoxEvents_OnRemovedSeriesEventHandler mp_OnRemovedSeriesDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int ik = 0; ik < cnt; ik++)
                    {
                        ITeeListBoxEvents_SinkHelper tmp = (ITeeListBoxEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
                        if (tmp.m_OnRemovedSeriesDelegate != null && tmp.m_OnRemovedSeriesDelegate.Equals(mp_OnRemovedSeriesDelegate))
                        {
                            // If other sinks remain, only this helper's cookie is unadvised, and
                            // the shared connection point stays held.
                            UnadviseSink(ik, cnt);
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exit pairs with the Enter at the start of the try, in every path out of the
                // method.
                System.Threading.Monitor.Exit(this);
            }
        }

        //constructor
        public ITeeListBoxEvents_EventProvider(Object target)
        {
            // The cast throws InvalidCastException if target does not expose
            // IConnectionPointContainer; no connection point is looked up until the first add_.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)target;
        }

        //Dispose method allows explicit release of unmanaged objects
        public void Dispose()   // Implement IDisposable.
        {
            // Runs the object's cleanup explicitly, before the garbage collector would run it.
            Finalize();
            // Tells the garbage collector not to call the finalizer for this object, so the
            // cleanup above does not run a second time.
            System.GC.SuppressFinalize(this);
        }
    }
}
