/*
 * Pairs of add and remove accessors connect .NET delegates to the chart control's COM event
 * interface through one connection point that every event shares. Each add call locks the
 * provider, creates the connection point on first use through Init, advises a new sink helper, and
 * stores the returned cookie and the single delegate on that helper in m_aEventSinkHelpers. Each
 * remove call takes the same lock and finds the first helper whose delegate for that event equals
 * the handler. It unadvises that helper's cookie and drops it from the list. When that helper was
 * the only one in the list, the connection point is released and both fields go back to null, so
 * the next add starts again with Init. Because all events share the list and the connection point,
 * their lifetime depends on the total number of subscriptions, not on the count for any one event.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;

    internal sealed partial class ITChartEvents_EventProvider : ITChartEvents_Event, System.IDisposable {

        /// <summary>
        /// Undoes one earlier add_OnLegendScrollBarToolSetPosition for a matching handler. If the
        /// handler is not registered, or nothing is subscribed at all, everything is left as it was
        /// and no error is raised. Every remove accessor below has this same shape and differs only
        /// in the delegate field it compares.
        /// </summary>
        public void remove_OnLegendScrollBarToolSetPosition(ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            // Monitor.Enter sets this only once the lock is really held, so the finally block
            // never calls Exit on a lock this thread does not own, even if Enter itself throws.
            bool monitorTaken = false;
            try {
                // Every accessor here locks on the provider instance. The list scan, Unadvise and
                // a possible release therefore cannot interleave with a concurrent add that reads
                // or sets the same two fields.
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                // Null means nothing is subscribed: either no add has run yet, or the last helper
                // was removed and both fields were cleared further down.
                if ((this.m_aEventSinkHelpers != null)) {
                    // This counts helpers for every event, not just this one, because all events
                    // share the list. It is read before any removal and later tells whether the
                    // removed helper was the last one.
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        // Each helper holds one cookie and one delegate field set by its add
                        // accessor. Helpers created for other events have this field null and fail
                        // the check below.
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate.Equals compares target and method, so a new delegate for the
                        // same method on the same object matches the stored one. Only the first
                        // match is handled: a handler added twice needs two remove calls, one for
                        // each sink.
                        if ((((sinkHelper.m_OnLegendScrollBarToolSetPositionDelegate != null) 
                                    && sinkHelper.m_OnLegendScrollBarToolSetPositionDelegate.Equals(handler)) 
                                    == true)) {
                            // The helper leaves the list before its connection is cut. After
                            // RemoveAt the list is one shorter than count, which works only
                            // because every path out of this branch breaks.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie that Advise returned in the add accessor identifies this
                            // sink to the connection point. Unadvising it stops callbacks to this
                            // helper.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with helpers for OnClick and OnAfterDraw registered, count
                            // is 2. Removing the OnClick handler stops here and keeps the
                            // connection point for OnAfterDraw. Removing OnAfterDraw afterwards
                            // sees count 1 and falls through to the release.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when the list held just the removed helper.
                            // ReleaseComObject drops this provider's reference on the connection
                            // point's runtime callable wrapper, and the wrapper must not be used
                            // afterwards, hence the nulling below.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // With both fields null, the next add accessor sees no connection
                            // point and calls Init again, and the next remove accessor returns at
                            // the null-list check.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                // Exit runs only when Enter succeeded, so an exception from Unadvise or
                // ReleaseComObject still leaves the lock released.
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a handler by giving it its own sink helper and its own Advise call, rather
        /// than adding it to an existing helper. Each subscription therefore has a separate cookie
        /// and can be removed on its own. Every add accessor below follows these steps with a
        /// different delegate field.
        /// </summary>
        public void add_OnImageSeriesGetImage(ITChartEvents_OnImageSeriesGetImageEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                // A null connection point means there are no live subscriptions. Init must leave
                // both m_ConnectionPoint and m_aEventSinkHelpers set, because the lines after it
                // use both without a null check.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                // Advise overwrites this value. The cookie it returns is the only key Unadvise
                // accepts later, so it is kept on the helper.
                cookie = 0;
                // If Advise throws, control leaves before the helper is stored, so the list never
                // holds an entry without a cookie. The finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set. That is how the matching remove accessor
                // tells this helper apart from helpers created for other events.
                sinkHelper.m_OnImageSeriesGetImageDelegate = handler;
                // The list keeps a reference to every advised helper and is the only thing the
                // remove accessors scan. A helper missing from it could never be unadvised.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Counterpart of add_OnImageSeriesGetImage. It removes one helper whose
        /// OnImageSeriesGetImage delegate equals the handler and tears down the connection point if
        /// that helper was the last of any kind.
        /// </summary>
        public void remove_OnImageSeriesGetImage(ITChartEvents_OnImageSeriesGetImageEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read before removal. A value of 1 means the helper about to be removed, if
                    // one matches, is the only subscription left on the provider.
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Because of short-circuit evaluation, Equals is called only on helpers
                        // whose field for this event was set, so a null stored delegate never
                        // throws here. A null handler never matches.
                        if ((((sinkHelper.m_OnImageSeriesGetImageDelegate != null) 
                                    && sinkHelper.m_OnImageSeriesGetImageDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // More than one helper before removal means others remain after it,
                            // and they still need the shared connection point.
                            if ((count > 1)) {
                                break;
                            }
                            // The list is now empty, so no sink remains on the connection point
                            // and its wrapper can be released.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Clearing the list as well as the connection point keeps the two
                            // fields in step: both null, or both set by Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a handler for OnGetSeriesCircleLabel on a fresh sink helper. Calling it twice
        /// with the same handler advises two sinks, and each one needs its own remove call.
        /// </summary>
        public void add_OnGetSeriesCircleLabel(ITChartEvents_OnGetSeriesCircleLabelEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                // The first subscription to any event, or the first one after the last was
                // removed, creates the connection point here.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // The cookie comes back through the out parameter and is stored at once so the
                // helper can later be unadvised.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetSeriesCircleLabelDelegate = handler;
                // Added last, after Advise has succeeded, so the list only ever holds helpers that
                // are actually connected.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper that carries this OnGetSeriesCircleLabel handler. An unknown
        /// handler is ignored silently.
        /// </summary>
        public void remove_OnGetSeriesCircleLabel(ITChartEvents_OnGetSeriesCircleLabelEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                // On a provider with no subscriptions, the null list skips straight to the finally
                // block, so the call does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnGetSeriesCircleLabelDelegate != null) 
                                    && sinkHelper.m_OnGetSeriesCircleLabelDelegate.Equals(handler)) 
                                    == true)) {
                            // Only the helper at index i is removed. Helpers before and after it
                            // keep their subscriptions and cookies.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with three helpers registered, count is 3, so after this
                            // removal the other two still use the connection point and nothing is
                            // released.
                            if ((count > 1)) {
                                break;
                            }
                            // count was 1, so the removed helper was the only sink and the
                            // connection point wrapper is released.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as the other add accessors; the handler is stored in
        /// m_OnTagCloudSeriesDrawTagDelegate.
        /// </summary>
        public void add_OnTagCloudSeriesDrawTag(ITChartEvents_OnTagCloudSeriesDrawTagEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                // Init and Advise run under the lock, so two threads adding at once cannot both
                // see a null connection point and initialize it twice.
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // Each call advises a new sink, so the connection point holds one sink per
                // subscription across all events.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTagCloudSeriesDrawTagDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnTagCloudSeriesDrawTag subscription matching the handler, or does nothing
        /// if none matches.
        /// </summary>
        public void remove_OnTagCloudSeriesDrawTag(ITChartEvents_OnTagCloudSeriesDrawTagEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    // The loop bound count is read once. It stays valid because the body breaks
                    // right after its single RemoveAt.
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnTagCloudSeriesDrawTagDelegate != null) 
                                    && sinkHelper.m_OnTagCloudSeriesDrawTagDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // After Unadvise the cookie is no longer meaningful, and the helper is
                            // unreachable from the provider.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Release happens only on the path where count was 1, so a provider
                            // with remaining subscriptions never loses its connection point here.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnSurfaceSeriesGetYValue handler by the same lock, Init-if-needed, Advise and
        /// store sequence as the other add accessors.
        /// </summary>
        public void add_OnSurfaceSeriesGetYValue(ITChartEvents_OnSurfaceSeriesGetYValueEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                // The list is not checked here. It is assumed to be set whenever the connection
                // point is, which Init and the remove accessors keep true.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie must be stored before the helper goes into the list, since any later
                // remove reads it from the helper.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSurfaceSeriesGetYValueDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal OnSurfaceSeriesGetYValue delegate.
        /// </summary>
        public void remove_OnSurfaceSeriesGetYValue(ITChartEvents_OnSurfaceSeriesGetYValueEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    // A linear scan from index 0, so the earliest-added matching helper is removed
                    // first.
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnSurfaceSeriesGetYValueDelegate != null) 
                                    && sinkHelper.m_OnSurfaceSeriesGetYValueDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Helpers for other events also count here, so an unrelated
                            // subscription keeps the connection point open.
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an OnDataTableToolFilterSeries handler with its own sink and cookie.
        /// </summary>
        public void add_OnDataTableToolFilterSeries(ITChartEvents_OnDataTableToolFilterSeriesEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                // After the last remove cleared both fields, this check brings the provider back
                // to a connected state on the next add.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDataTableToolFilterSeriesDelegate = handler;
                // The new helper is appended, so helpers stay in subscription order for the remove
                // scan.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnDataTableToolFilterSeries subscription. Other events and other handlers
        /// for this event are untouched.
        /// </summary>
        public void remove_OnDataTableToolFilterSeries(ITChartEvents_OnDataTableToolFilterSeriesEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        // The explicit cast is needed because the list is read by index into the
                        // declared helper type before any field access.
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnDataTableToolFilterSeriesDelegate != null) 
                                    && sinkHelper.m_OnDataTableToolFilterSeriesDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Leaving at this point keeps the wrapper and the shortened list for
                            // the remaining subscriptions.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached with an empty list. The wrapper is released once here, and
                            // later calls see null fields instead of a released object.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnSubChartToolDragged handler. Each call costs one Advise round trip to the
        /// control.
        /// </summary>
        public void add_OnSubChartToolDragged(ITChartEvents_OnSubChartToolDraggedEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting only this field means the same helper is never matched by a remove
                // accessor for another event.
                sinkHelper.m_OnSubChartToolDraggedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Inverse of add_OnSubChartToolDragged for one matching handler.
        /// </summary>
        public void remove_OnSubChartToolDragged(ITChartEvents_OnSubChartToolDraggedEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnSubChartToolDraggedDelegate != null) 
                                    && sinkHelper.m_OnSubChartToolDraggedDelegate.Equals(handler)) 
                                    == true)) {
                            // Removal by index keeps the position found by the scan, so exactly
                            // the matched helper goes.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnSubChartToolDragging handler through a new, separately advised sink helper.
        /// </summary>
        public void add_OnSubChartToolDragging(ITChartEvents_OnSubChartToolDraggingEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // The connection point is shared: this sink joins those already advised for any
                // other event.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSubChartToolDraggingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper whose OnSubChartToolDragging delegate equals the handler.
        /// </summary>
        public void remove_OnSubChartToolDragging(ITChartEvents_OnSubChartToolDraggingEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnSubChartToolDraggingDelegate != null) 
                                    && sinkHelper.m_OnSubChartToolDraggingDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: if OnSubChartToolDragged and OnSubChartToolDragging each
                            // have one handler, count is 2, so removing either keeps the
                            // connection point for the other.
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnSubChartToolResized handler, creating the connection point first if nothing is
        /// subscribed.
        /// </summary>
        public void add_OnSubChartToolResized(ITChartEvents_OnSubChartToolResizedEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSubChartToolResizedDelegate = handler;
                // Stored after Advise succeeds, so a failed Advise leaves the list as it was.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnSubChartToolResized subscription, releasing the shared connection point
        /// when it was the last subscription of any kind.
        /// </summary>
        public void remove_OnSubChartToolResized(ITChartEvents_OnSubChartToolResizedEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnSubChartToolResizedDelegate != null) 
                                    && sinkHelper.m_OnSubChartToolResizedDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved on the helper; the handler itself is
                            // never passed to the connection point.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnSubChartToolResizing handler on its own sink helper.
        /// </summary>
        public void add_OnSubChartToolResizing(ITChartEvents_OnSubChartToolResizingEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                // Init is reached only while holding the lock, so it never runs concurrently with
                // a remove that is clearing the fields.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSubChartToolResizingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper matching this OnSubChartToolResizing handler.
        /// </summary>
        public void remove_OnSubChartToolResizing(ITChartEvents_OnSubChartToolResizingEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnSubChartToolResizingDelegate != null) 
                                    && sinkHelper.m_OnSubChartToolResizingDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // count includes the removed helper, so any value above 1 means at
                                // least one sink is still advised.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnDragPointToolStartDrag handler by the common add sequence.
        /// </summary>
        public void add_OnDragPointToolStartDrag(ITChartEvents_OnDragPointToolStartDragEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set, so a helper created here takes part in
                // OnDragPointToolStartDrag removal and no other.
                sinkHelper.m_OnDragPointToolStartDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnDragPointToolStartDrag subscription whose delegate equals the handler.
        /// </summary>
        public void remove_OnDragPointToolStartDrag(ITChartEvents_OnDragPointToolStartDragEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnDragPointToolStartDragDelegate != null) 
                                    && sinkHelper.m_OnDragPointToolStartDragDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Both fields are cleared together, so a later add re-creates the list
                            // through Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnAfterDraw handler with its own cookie.
        /// </summary>
        public void add_OnAfterDraw(ITChartEvents_OnAfterDrawEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // A second OnAfterDraw handler gets a second sink and cookie rather than sharing
                // this one.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAfterDrawDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first OnAfterDraw helper with an equal delegate. With two equal handlers
        /// registered, the second stays until another remove call.
        /// </summary>
        public void remove_OnAfterDraw(ITChartEvents_OnAfterDrawEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnAfterDrawDelegate != null) 
                                    && sinkHelper.m_OnAfterDrawDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The lock is still held during Unadvise and the release, so no add
                            // can slip in between.
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnBeforeDrawSeries handler, initializing the connection point when none exists.
        /// </summary>
        public void add_OnBeforeDrawSeries(ITChartEvents_OnBeforeDrawSeriesEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeforeDrawSeriesDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one matching OnBeforeDrawSeries subscription.
        /// </summary>
        public void remove_OnBeforeDrawSeries(ITChartEvents_OnBeforeDrawSeriesEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnBeforeDrawSeriesDelegate != null) 
                                    && sinkHelper.m_OnBeforeDrawSeriesDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            // This break also ends the loop on the release path, where the list
                            // has just been set to null and must not be indexed again.
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnBeforeDrawAxes handler on a new sink helper.
        /// </summary>
        public void add_OnBeforeDrawAxes(ITChartEvents_OnBeforeDrawAxesEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeforeDrawAxesDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal OnBeforeDrawAxes delegate.
        /// </summary>
        public void remove_OnBeforeDrawAxes(ITChartEvents_OnBeforeDrawAxesEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnBeforeDrawAxesDelegate != null) 
                                    && sinkHelper.m_OnBeforeDrawAxesDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The next remove on any event finds a null list and returns without
                            // scanning.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnClick handler by the common lock, Init, Advise and store sequence.
        /// </summary>
        public void add_OnClick(ITChartEvents_OnClickEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first OnClick helper whose delegate equals the handler, or does nothing if
        /// none does.
        /// </summary>
        public void remove_OnClick(ITChartEvents_OnClickEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnClickDelegate != null) 
                                    && sinkHelper.m_OnClickDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // After this the provider holds no COM references for events until the
                            // next add.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnClickAxis handler on a separately advised sink.
        /// </summary>
        public void add_OnClickAxis(ITChartEvents_OnClickAxisEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnClickAxisDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnClickAxis subscription. Each remove call undoes at most one add.
        /// </summary>
        public void remove_OnClickAxis(ITChartEvents_OnClickAxisEventHandler handler) {
            int i;
            int count;
            ITChartEvents_SinkHelper sinkHelper;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1)) {
                        sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((sinkHelper.m_OnClickAxisDelegate != null) 
                                    && sinkHelper.m_OnClickAxisDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The provider is back in the same state it had before any add.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnClickBackground handler. As with the other add accessors, the lock is released
        /// in finally even if Init or Advise throws.
        /// </summary>
        public void add_OnClickBackground(ITChartEvents_OnClickBackgroundEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool monitorTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref monitorTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is attached after Advise, and the helper is listed after that, so a
                // failure in Advise leaves no half-registered entry.
                sinkHelper.m_OnClickBackgroundDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (monitorTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
