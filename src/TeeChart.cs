/*
 * Bridges COM connection-point events to .NET delegates. A sink helper implements a COM event
 * interface and forwards each incoming call to the delegate stored for that event, doing nothing
 * when none is set. The event provider wraps the source object's IConnectionPointContainer. Each
 * add_ method creates a fresh ITChartEvents_SinkHelper, connects it with Advise, and records its
 * cookie and handler in a helper list that all event kinds share. Each remove_ method finds the
 * first helper holding an equal delegate, disconnects it with Unadvise, and releases the
 * connection point once the last helper is gone, so the next add_ starts over through Init; all of
 * this runs under lock(this).
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM reaches
    /// this object only through IChartGridEvents, the interface the event source calls; FHidden
    /// marks the type as hidden in the type library so browsers do not list it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IChartGridEvents_SinkHelper : IChartGridEvents
    {
        /// <summary>
        /// One delegate field per IChartGridEvents event, public so that a provider can set just
        /// the one it subscribes; a null field turns the matching event method into a no-op.
        /// </summary>
        public IChartGridEvents_OnClickEventHandler m_OnClickDelegate;
        public IChartGridEvents_OnChangeColorEventHandler m_OnChangeColorDelegate;
        public IChartGridEvents_OnEditingCellEventHandler m_OnEditingCellDelegate;
        public IChartGridEvents_OnSetEditTextEventHandler m_OnSetEditTextDelegate;
        public IChartGridEvents_OnTopLeftChangedEventHandler m_OnTopLeftChangedDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; Unadvise needs this exact
        /// value to disconnect this sink and no other, so it must live as long as the connection.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A new helper has no cookie and every delegate null, so it ignores all events until a
        /// caller assigns the one delegate it needs; being internal, it can only be created inside
        /// this assembly.
        /// </summary>
        internal IChartGridEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnClickDelegate = null;
            this.m_OnChangeColorDelegate = null;
            this.m_OnEditingCellDelegate = null;
            this.m_OnSetEditTextDelegate = null;
            this.m_OnTopLeftChangedDelegate = null;
        }

        public void OnChangeColor()
        {
            // A helper built for another event has this field null and returns at once, which is
            // how one shared sink type can serve many single-event subscriptions.
            if (this.m_OnChangeColorDelegate != null)
            {
				this.m_OnChangeColorDelegate();
            }
        }

        /// <summary>
        /// Same forwarding pattern as OnChangeColor: no arguments in, nothing returned to the event
        /// source.
        /// </summary>
        public void OnClick()
        {
            if (this.m_OnClickDelegate != null)
            {
				this.m_OnClickDelegate();
            }
        }

        /// <summary>
        /// CanEdit goes to the handler by reference, so a handler that sets it to false changes the
        /// value the event source reads once this call returns; with no handler the value the
        /// source passed in comes back unchanged.
        /// </summary>
        public void OnEditingCell(int aCol, int aRow, ref bool CanEdit)
        {
            if (this.m_OnEditingCellDelegate != null)
            {
				this.m_OnEditingCellDelegate(aCol, aRow, ref CanEdit);
            }
        }

        /// <summary>
        /// aCol, aRow and Value pass straight through; nothing here checks the cell range or a null
        /// Value before the handler sees them.
        /// </summary>
        public void OnSetEditText(int aCol, int aRow, string Value)
        {
            if (this.m_OnSetEditTextDelegate != null)
            {
				this.m_OnSetEditTextDelegate(aCol, aRow, Value);
            }
        }

        /// <summary>
        /// Fired with no arguments; like the other event methods it is safe to call when no handler
        /// is attached, since the null check skips the call.
        /// </summary>
        public void OnTopLeftChanged()
        {
            if (this.m_OnTopLeftChangedDelegate != null)
            {
				this.m_OnTopLeftChangedDelegate();
            }
        }
    }

    internal sealed partial class ITChartEvents_EventProvider : ITChartEvents_Event, IDisposable
    {
        /// <summary>
        /// container is the event source; the cast to IConnectionPointContainer throws
        /// InvalidCastException here, at construction, if the object does not support it, rather
        /// than at the first subscription.
        /// </summary>
        public ITChartEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }
        
        /// <summary>
        /// Every add_ method follows the same steps: make sure a connection point exists, connect a
        /// new sink to it, store the cookie and handler on the sink, then list the sink so that
        /// remove_ and teardown can find it.
        /// </summary>
        public void add_OnSelectorToolDragging(ITChartEvents_OnSelectorToolDraggingEventHandler handler)
        {
            // lock(this) serializes every add_ and remove_ across threads, so the shared helper
            // list and the connection point are never seen half-updated; any outside code that
            // locks this provider waits on the same monitor.
            lock (this)
            {
                // The connection is made lazily on the first subscription, and again after the
                // last removal released it; the lines below use both m_ConnectionPoint and
                // m_aEventSinkHelpers, so Init must leave both set.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each subscription gets its own sink and its own Advise call. Subscribing the
                // same handler twice therefore yields two sinks and two cookies, and the handler
                // runs twice per event until it is removed twice.
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the sink is listed, so if it throws the helper never enters
                // the list, and the list holds only connected sinks with real cookies.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnSelectorToolDraggingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Every remove_ method follows the same steps: find the first listed sink whose delegate
        /// for this event equals handler, unlist it, disconnect it by cookie, and tear down the
        /// connection point if it was the only sink left.
        /// </summary>
        public void remove_OnSelectorToolDragging(ITChartEvents_OnSelectorToolDraggingEventHandler handler)
        {
            lock (this)
            {
                // The list is null when nothing was ever subscribed or after the last sink was
                // torn down; removing a handler then does nothing and raises no error.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is taken before any removal. The loop breaks right after RemoveAt, so
                    // the old bound is never used to index the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so a separately built
                        // delegate for the same method on the same object still matches. Helpers
                        // made for other events hold null here and are skipped.
                        if ((helper.m_OnSelectorToolDraggingDelegate != null) && helper.m_OnSelectorToolDraggingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal and counts sinks of every event
                            // kind. With 3 sinks listed, removing one leaves 2 and the connection
                            // stays; with 1 listed, the list is now empty and the connection point
                            // is released.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops this wrapper's reference to the COM
                                // connection point; nulling both fields afterwards makes the next
                                // add_ see m_ConnectionPoint as null and call Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler added twice needs two
                            // remove_ calls before it stops running.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to selector-tool resized events with the same lazy-connect,
        /// one-sink-per-handler steps as add_OnSelectorToolDragging.
        /// </summary>
        public void add_OnSelectorToolResized(ITChartEvents_OnSelectorToolResizedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie comes back through the out parameter; the zero it starts with is only
                // a placeholder until Advise fills it in.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this event's delegate is set, so the sink forwards resized calls and leaves
                // every other event on it a no-op.
                helper.m_OnSelectorToolResizedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one resized subscription. A handler that was never added, or that was added for
        /// a different event, matches nothing and leaves the list unchanged.
        /// </summary>
        public void remove_OnSelectorToolResized(ITChartEvents_OnSelectorToolResizedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnSelectorToolResizedDelegate != null) && helper.m_OnSelectorToolResizedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The sink is taken out of the list before Unadvise, and Unadvise gets
                            // the cookie stored when this sink was advised, so only this sink is
                            // disconnected.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The teardown test looks at the whole list, not just resized sinks:
                            // if a dragging sink is still listed, count is at least 2 and the
                            // connection point is kept.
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
        /// Subscribes to selector-tool resizing events; it shares the lock, the connection point
        /// and the helper list with every other add_ here.
        /// </summary>
        public void add_OnSelectorToolResizing(ITChartEvents_OnSelectorToolResizingEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The handler is stored after Advise, but it happens inside the same lock that
                // remove_ takes, so no remove_ can scan this helper before its delegate is set.
                helper.m_OnSelectorToolResizingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one resizing subscription, matched by delegate equality on
        /// m_OnSelectorToolResizingDelegate only.
        /// </summary>
        public void remove_OnSelectorToolResizing(ITChartEvents_OnSelectorToolResizingEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnSelectorToolResizingDelegate != null) && helper.m_OnSelectorToolResizingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: resizing and resized handlers each added once gives 2
                            // sinks; removing the resizing one sees count 2, so the connection
                            // point survives for the resized sink.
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
        /// Subscribes to selector-tool selected events; a second call with the same handler adds a
        /// second sink rather than reusing the first.
        /// </summary>
        public void add_OnSelectorToolSelected(ITChartEvents_OnSelectorToolSelectedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnSelectorToolSelectedDelegate = handler;
                // The list entry is what lets remove_ find this sink's cookie later; a sink that
                // was advised but not listed could not be unadvised through this class.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first sink whose selected delegate equals handler; any later duplicates of
        /// the same handler stay connected.
        /// </summary>
        public void remove_OnSelectorToolSelected(ITChartEvents_OnSelectorToolSelectedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnSelectorToolSelectedDelegate != null) && helper.m_OnSelectorToolSelectedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After the release, m_ConnectionPoint is null, which is exactly
                                // the condition each add_ tests before calling Init.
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
        /// Subscribes to annotation-tool click events through its own sink, advised on the shared
        /// connection point.
        /// </summary>
        public void add_OnAnnotationToolClick(ITChartEvents_OnAnnotationToolClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Sinks for different events never share a delegate field, so this sink responds
                // only to annotation-tool clicks.
                helper.m_OnAnnotationToolClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one annotation-tool click subscription; it is a no-op when the list is null or
        /// has no equal delegate.
        /// </summary>
        public void remove_OnAnnotationToolClick(ITChartEvents_OnAnnotationToolClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnAnnotationToolClickDelegate != null) && helper.m_OnAnnotationToolClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one sink listed gives count 1, so after RemoveAt the list
                            // is empty; the connection point is released and both fields are
                            // cleared.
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
        /// Subscribes to rectangle-tool dragging events; the first subscription on this provider
        /// also triggers Init.
        /// </summary>
        public void add_OnRectangleToolDragging(ITChartEvents_OnRectangleToolDraggingEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the exception leaves the lock and nothing is listed, so the
                // provider's state is the same as before the call.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnRectangleToolDraggingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one rectangle-tool dragging subscription.
        /// </summary>
        public void remove_OnRectangleToolDragging(ITChartEvents_OnRectangleToolDraggingEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The list items are cast back to ITChartEvents_SinkHelper; every item is
                        // one, because only the add_ methods add to the list and each adds a
                        // helper of that type.
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnRectangleToolDraggingDelegate != null) && helper.m_OnRectangleToolDraggingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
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
        /// Subscribes to rectangle-tool resizing events with the same steps as the other add_
        /// methods.
        /// </summary>
        public void add_OnRectangleToolResizing(ITChartEvents_OnRectangleToolResizingEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Storing the handler on its own sink keeps the subscriptions independent:
                // removing this one never touches the delegates held by other sinks.
                helper.m_OnRectangleToolResizingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one rectangle-tool resizing subscription; the scan stops at the first match.
        /// </summary>
        public void remove_OnRectangleToolResizing(ITChartEvents_OnRectangleToolResizingEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnRectangleToolResizingDelegate != null) && helper.m_OnRectangleToolResizingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The condition compares the pre-removal count with 1, so teardown
                            // happens exactly when the removed sink was the last one listed,
                            // whatever event the others serve.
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
        /// Subscribes to rectangle-tool click events.
        /// </summary>
        public void add_OnRectangleToolClick(ITChartEvents_OnRectangleToolClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnRectangleToolClickDelegate = handler;
                // The sink joins the shared list that every remove_ scans; m_aEventSinkHelpers
                // must not be null at this point, which the Init call above is relied on to
                // ensure.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one rectangle-tool click subscription by equality with the stored delegate.
        /// </summary>
        public void remove_OnRectangleToolClick(ITChartEvents_OnRectangleToolClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnRectangleToolClickDelegate != null) && helper.m_OnRectangleToolClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise needs the cookie read from the helper, not from the list
                            // position, since positions shift when earlier sinks are removed.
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
        /// Subscribes to series after-add events through a dedicated sink.
        /// </summary>
        public void add_OnSeriesAfterAdd(ITChartEvents_OnSeriesAfterAddEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this field is set on the new helper; the others keep the null they got in
                // the helper's constructor, so no other event is forwarded through it.
                helper.m_OnSeriesAfterAddDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one series after-add subscription.
        /// </summary>
        public void remove_OnSeriesAfterAdd(ITChartEvents_OnSeriesAfterAddEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnSeriesAfterAddDelegate != null) && helper.m_OnSeriesAfterAddDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing here, rather than on every removal, keeps one
                                // connection point for all sinks and frees it only when no sink
                                // remains.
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
        /// Subscribes to get-series-bar-style events; like every add_, it takes the lock before
        /// touching shared state.
        /// </summary>
        public void add_OnGetSeriesBarStyle(ITChartEvents_OnGetSeriesBarStyleEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Whatever the handler's signature requires, the provider only stores it; argument
                // passing happens in the sink when the event fires.
                helper.m_OnGetSeriesBarStyleDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one get-series-bar-style subscription.
        /// </summary>
        public void remove_OnGetSeriesBarStyle(ITChartEvents_OnGetSeriesBarStyleEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnGetSeriesBarStyleDelegate != null) && helper.m_OnGetSeriesBarStyleDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After this branch both fields are null, and the outer null check
                                // on m_aEventSinkHelpers makes any later remove_ a no-op until a
                                // new add_ calls Init.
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
        /// Subscribes to video-tool new-frame events.
        /// </summary>
        public void add_OnVideoToolNewFrame(ITChartEvents_OnVideoToolNewFrameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // A handler subscribed twice is held by two sinks, so for a per-frame event it is
                // called twice per frame until one copy is removed.
                helper.m_OnVideoToolNewFrameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one video-tool new-frame subscription.
        /// </summary>
        public void remove_OnVideoToolNewFrame(ITChartEvents_OnVideoToolNewFrameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnVideoToolNewFrameDelegate != null) && helper.m_OnVideoToolNewFrameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnecting by cookie stops the event source from calling this
                            // sink while other sinks on the same connection point keep receiving
                            // events.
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
        /// Subscribes to video-tool start events.
        /// </summary>
        public void add_OnVideoToolStart(ITChartEvents_OnVideoToolStartEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The assignment leaves every other delegate on this helper untouched, so the
                // helper answers start events only.
                helper.m_OnVideoToolStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one video-tool start subscription.
        /// </summary>
        public void remove_OnVideoToolStart(ITChartEvents_OnVideoToolStartEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnVideoToolStartDelegate != null) && helper.m_OnVideoToolStartDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three sinks listed, for start, stop and new-frame; removing
                            // the start one sees count 3, leaves 2, and keeps the connection
                            // point.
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
        /// Subscribes to video-tool stop events.
        /// </summary>
        public void add_OnVideoToolStop(ITChartEvents_OnVideoToolStopEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // As in every add_, the handler is attached only after Advise has succeeded, and
                // within the same lock.
                helper.m_OnVideoToolStopDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one video-tool stop subscription.
        /// </summary>
        public void remove_OnVideoToolStop(ITChartEvents_OnVideoToolStopEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnVideoToolStopDelegate != null) && helper.m_OnVideoToolStopDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown depends on the total count, so the stop handler being the
                            // last of its kind is not enough to release the connection point.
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
        /// Subscribes to video-player-tool frame events.
        /// </summary>
        public void add_OnVideoPlayerToolFrame(ITChartEvents_OnVideoPlayerToolFrameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The delegate field is the only thing marking what this sink is for; remove_
                // relies on it when matching.
                helper.m_OnVideoPlayerToolFrameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one video-player-tool frame subscription.
        /// </summary>
        public void remove_OnVideoPlayerToolFrame(ITChartEvents_OnVideoPlayerToolFrameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnVideoPlayerToolFrameDelegate != null) && helper.m_OnVideoPlayerToolFrameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The released connection point is not used again; the field is
                                // nulled right after so nothing can call Unadvise on it.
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
        /// Subscribes to OpenGL init events, the last event kind this provider handles, with the
        /// same steps as the others.
        /// </summary>
        public void add_OnOpenGLInit(ITChartEvents_OnOpenGLInitEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ITChartEvents_SinkHelper helper = new ITChartEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Set after the cookie, so by the time the helper is listed it carries both the
                // cookie and the handler that remove_ needs.
                helper.m_OnOpenGLInitDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OpenGL init subscription.
        /// </summary>
        public void remove_OnOpenGLInit(ITChartEvents_OnOpenGLInitEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITChartEvents_SinkHelper helper = (ITChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnOpenGLInitDelegate != null) && helper.m_OnOpenGLInitDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: when this is the only sink left, count is 1, and the
                                // connection point is released and the list dropped before the
                                // loop exits.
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
        /// Runs the class's Finalize cleanup directly, then calls GC.SuppressFinalize so the
        /// runtime does not queue this object for finalization later and the same cleanup does not
        /// run a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
