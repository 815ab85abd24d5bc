#pragma warning disable 1591
namespace TeeChart
{
    internal sealed partial class ITChartEvents_EventProvider : ITChartEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Object that exposes the outgoing event interfaces. It is read only in Init and must
        /// already be set when the first add_ call reaches Init.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers currently advised, one per successful add_ call, mixing all event kinds. It is
        /// null whenever m_ConnectionPoint is null, because Init creates both and the last removal
        /// clears both; the remove_ methods treat null as "nothing subscribed".
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the chart's event interface. A null value is the signal the add_
        /// methods use to run Init, so it is also how a fully unsubscribed provider gets
        /// re-initialized.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for one event interface, identified by a fixed GUID, and
        /// starts an empty helper list. Callers invoke it only while holding the lock and only when
        /// m_ConnectionPoint is null, so any earlier list was already dropped by the last removal.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // IID of the outgoing event interface requested from the container.
            // FindConnectionPoint takes it by ref, so it must be held in a local variable.
            System.Guid eventsId = new System.Guid("98DC1E32-3155-4609-A31B-9DB5D3BC0A84");
            // If the container does not support that interface, the ComTypes signature turns the
            // failing HRESULT into an exception here. Neither field is assigned in that case, and
            // the calling add_ method propagates the exception without creating a helper.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // Assigned only after the lookup succeeds, so a failed lookup leaves the list null and
            // later remove_ calls return without doing anything.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes one handler: ensures the connection point exists, creates a dedicated sink
        /// helper, advises it and keeps it. Each call opens a separate COM connection, so adding
        /// the same handler twice yields two helpers and two cookies, and detaching both takes two
        /// matching remove_ calls.
        /// </summary>
        public void add_OnOpenGLRepaint(ITChartEvents_OnOpenGLRepaintEventHandler
    handler)
        {
            // Serializes this call with every other add_ and remove_ on this instance, so the lazy
            // Init, the Advise and the list update act as one step, and two threads subscribing at
            // once cannot both run Init.
            lock (this)
            {
                // Null both on first use and after the last handler of any kind was removed and
                // the connection point released.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh helper per subscription; only its cookie and this event's delegate are
                // set below.
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                // Advise hooks the helper to the COM event source and returns a cookie identifying
                // this connection. If Advise throws, the helper is never added to the list, so no
                // remove_ call will try to Unadvise it.
                m_ConnectionPoint.Advise(helper, out cookie);
                // Stored so the matching remove_ can pass it to Unadvise; the cookie is the only
                // handle the connection point accepts for disconnecting this helper.
                helper.m_dwCookie = cookie;
                helper.m_OnOpenGLRepaintDelegate = handler;
                // Added last, after Advise succeeded, so every helper in the shared list has a
                // live cookie.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Detaches the first helper whose repaint delegate equals handler. It is removed from the
        /// list and its connection is closed with the stored cookie; if it was the last helper of
        /// any kind, the connection point is released too. A handler that was never added, or a
        /// call while nothing is subscribed, changes nothing and throws nothing.
        /// </summary>
        public void remove_OnOpenGLRepaint(ITChartEvents_OnOpenGLRepaintEventHandler
    handler)
        {
            lock (this)
            {
                // Null means no handler of any kind is attached, either before the first add_ or
                // after the last removal.
                if (m_aEventSinkHelpers != null)
                {
                    // Captured once. The loop never reads past a modification, because it breaks
                    // right after the first RemoveAt.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events leave this field null and are skipped. Delegate
                        // Equals compares target and method, so a newly built delegate for the
                        // same method on the same object still matches. Example: with list
                        // [repaint helper R, add-series helper S], removing R's handler matches
                        // index 0 and leaves [S].
                        if (helper.m_OnOpenGLRepaintDelegate != null && helper.m_OnOpenGLRepaintDelegate.Equals(handler))
                        {
                            // Removed before Unadvise, so even if Unadvise throws, the helper no
                            // longer appears in the list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // m_ConnectionPoint is non-null here, because it and the list are set
                            // together by Init and cleared together below.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // helperCount holds the count from before RemoveAt, so 1 means the
                            // list is now empty.
                            if (helperCount == 1)
                            {
                                // Drops the runtime callable wrapper's reference to the COM
                                // connection point, since no connection remains through it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling both fields returns the provider to its initial state.
                                // The next add_ call for any event runs Init again and gets a new
                                // connection point and a new list.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler added twice loses only one
                            // subscription, and the stale helperCount is never used to index the
                            // shortened list.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Registers a cursor snap-change handler through its own helper and connection. Because
        /// the list is shared, this subscription also keeps the connection point alive for every
        /// other event kind until it is removed.
        /// </summary>
        public void add_OnCursorToolSnapChange(ITChartEvents_OnCursorToolSnapChangeEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCursorToolSnapChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Only the snap-change field of each helper is compared, so passing a handler that was
        /// added for a different event finds nothing and leaves the list unchanged.
        /// </summary>
        public void remove_OnCursorToolSnapChange(ITChartEvents_OnCursorToolSnapChangeEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnCursorToolSnapChangeDelegate != null && helper.m_OnCursorToolSnapChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Thanks to the lazy initialization, the first subscription of any event pays for the
        /// connection-point lookup; later calls go straight to Advise.
        /// </summary>
        public void add_OnDragMarksToolDraggedMark(ITChartEvents_OnDragMarksToolDraggedMarkEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                // Runs while the lock is held, so other threads wait for this COM call to return
                // before they can subscribe or unsubscribe.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDragMarksToolDraggedMarkDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Example: after two add_OnDragMarksToolDraggedMark calls with handler h, the list holds
        /// two matching helpers. One call here removes the earlier one at the lower index and
        /// leaves the other connected.
        /// </summary>
        public void remove_OnDragMarksToolDraggedMark(ITChartEvents_OnDragMarksToolDraggedMarkEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnDragMarksToolDraggedMarkDelegate != null && helper.m_OnDragMarksToolDraggedMarkDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Uses the dragging-mark slot, which is separate from the dragged-mark slot; a handler
        /// added here is found only by remove_OnDragMarksToolDraggingMark.
        /// </summary>
        public void add_OnDragMarksToolDraggingMark(ITChartEvents_OnDragMarksToolDraggingMarkEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDragMarksToolDraggingMarkDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// If this removal empties the list, the connection point is released, even if it was first
        /// looked up during an add_ for a different event.
        /// </summary>
        public void remove_OnDragMarksToolDraggingMark(ITChartEvents_OnDragMarksToolDraggingMarkEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnDragMarksToolDraggingMarkDelegate != null && helper.m_OnDragMarksToolDraggingMarkDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The order inside the lock is Init if needed, then Advise, then cookie and delegate, then
        /// list add. Moving the list add before Advise would leave a helper without a valid cookie
        /// if Advise failed.
        /// </summary>
        public void add_OnRectangleToolDragged(ITChartEvents_OnRectangleToolDraggedEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRectangleToolDraggedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Returns without effect when the list is null, so it never calls Unadvise on a connection
        /// point that has already been released.
        /// </summary>
        public void remove_OnRectangleToolDragged(ITChartEvents_OnRectangleToolDraggedEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnRectangleToolDraggedDelegate != null && helper.m_OnRectangleToolDraggedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Nothing checks whether handler is already subscribed; each call costs one more COM
        /// connection and one more helper in the list.
        /// </summary>
        public void add_OnRectangleToolResized(ITChartEvents_OnRectangleToolResizedEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRectangleToolResizedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Example: list [dragged helper D, resized helper Z]. Removing Z's handler gives
        /// helperCount 2; index 0 is skipped because D's resized field is null, index 1 matches,
        /// the list becomes [D], and the connection point stays.
        /// </summary>
        public void remove_OnRectangleToolResized(ITChartEvents_OnRectangleToolResizedEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnRectangleToolResizedDelegate != null && helper.m_OnRectangleToolResizedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a cancel-hint handler. Like every add_ here, it assumes
        /// m_ConnectionPointContainer is set if Init has to run.
        /// </summary>
        public void add_OnMarkTipToolCancelHint(ITChartEvents_OnMarkTipToolCancelHintEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMarkTipToolCancelHintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// The lock is held across Unadvise and ReleaseComObject, so an add_ on another thread
        /// cannot see an empty list while the released connection point is still assigned.
        /// </summary>
        public void remove_OnMarkTipToolCancelHint(ITChartEvents_OnMarkTipToolCancelHintEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnMarkTipToolCancelHintDelegate != null && helper.m_OnMarkTipToolCancelHintDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a pointer-click handler through its own helper. Its cookie is distinct from
        /// every other helper's, so removing it never disturbs other subscriptions.
        /// </summary>
        public void add_OnSeriesClickPointer(ITChartEvents_OnSeriesClickPointerEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSeriesClickPointerDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// The index-based scan finds the earliest matching helper, which is the one subscribed
        /// first.
        /// </summary>
        public void remove_OnSeriesClickPointer(ITChartEvents_OnSeriesClickPointerEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSeriesClickPointerDelegate != null && helper.m_OnSeriesClickPointerDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Stored in the 3D pointer-click slot, which is separate from the plain pointer-click
        /// slot; subscribing to one does not subscribe to the other.
        /// </summary>
        public void add_OnSeriesClickPointer3D(ITChartEvents_OnSeriesClickPointer3DEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSeriesClickPointer3DDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches only on the 3D slot. A handler attached through add_OnSeriesClickPointer is not
        /// removed here even if it is the same delegate.
        /// </summary>
        public void remove_OnSeriesClickPointer3D(ITChartEvents_OnSeriesClickPointer3DEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSeriesClickPointer3DDelegate != null && helper.m_OnSeriesClickPointer3DDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a fader-stop handler; once Init has run, only Advise can fail here.
        /// </summary>
        public void add_OnFaderToolStop(ITChartEvents_OnFaderToolStopEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFaderToolStopDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// When the list is non-null but holds no fader-stop helper, the loop runs to the end
        /// without a match and the method returns silently.
        /// </summary>
        public void remove_OnFaderToolStop(ITChartEvents_OnFaderToolStopEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnFaderToolStopDelegate != null && helper.m_OnFaderToolStopDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an axis-arrow click handler under the same lock and lazy-initialization rules
        /// as the other add_ methods.
        /// </summary>
        public void add_OnAxisArrowToolClick(ITChartEvents_OnAxisArrowToolClickEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAxisArrowToolClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// helperCount is 1 only when this helper was the sole entry; with any other helper
        /// present, the connection point stays open after this removal.
        /// </summary>
        public void remove_OnAxisArrowToolClick(ITChartEvents_OnAxisArrowToolClickEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnAxisArrowToolClickDelegate != null && helper.m_OnAxisArrowToolClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a color-band resize handler. The helper is appended, so its list position
        /// reflects subscription order.
        /// </summary>
        public void add_OnColorBandToolResized(ITChartEvents_OnColorBandToolResizedEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnColorBandToolResizedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvise receives the cookie recorded when this helper was advised, so only that one
        /// connection is closed.
        /// </summary>
        public void remove_OnColorBandToolResized(ITChartEvents_OnColorBandToolResizedEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnColorBandToolResizedDelegate != null && helper.m_OnColorBandToolResizedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an add-series handler; the helper's cookie is recorded before it enters the
        /// list.
        /// </summary>
        public void add_OnAddSeries(ITChartEvents_OnAddSeriesEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAddSeriesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removing a handler with no matching helper neither touches the connection point nor
        /// throws.
        /// </summary>
        public void remove_OnAddSeries(ITChartEvents_OnAddSeriesEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnAddSeriesDelegate != null && helper.m_OnAddSeriesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a remove-series handler; it is independent of add-series subscriptions, even
        /// when both use the same delegate type shape.
        /// </summary>
        public void add_OnRemoveSeries(ITChartEvents_OnRemoveSeriesEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRemoveSeriesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// After the break, the remaining helpers keep their relative order, because RemoveAt
        /// shifts later entries down by one.
        /// </summary>
        public void remove_OnRemoveSeries(ITChartEvents_OnRemoveSeriesEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnRemoveSeriesDelegate != null && helper.m_OnRemoveSeriesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a legend scroll-bar size-change handler, opening one more connection on the
        /// shared connection point.
        /// </summary>
        public void add_OnLegendScrollBarToolChangeSize(ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLegendScrollBarToolChangeSizeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// If this was the last subscription, both shared fields become null, so the provider
        /// behaves as if it had never been used.
        /// </summary>
        public void remove_OnLegendScrollBarToolChangeSize(ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler
    handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnLegendScrollBarToolChangeSizeDelegate != null && helper.m_OnLegendScrollBarToolChangeSizeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a legend scroll-bar set-position handler, following the same Init, Advise,
        /// record and append sequence as every other add_ method.
        /// </summary>
        public void add_OnLegendScrollBarToolSetPosition(ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler
    handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int cookie = 0;
                // If Init just ran and the lookup succeeded, this is the first connection opened
                // on the new connection point.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLegendScrollBarToolSetPositionDelegate = handler;
                // Once added, this helper keeps the shared connection point alive until it is
                // removed.
                m_aEventSinkHelpers.Add(helper);
            }
        }
    }
}
#pragma warning restore 1591
