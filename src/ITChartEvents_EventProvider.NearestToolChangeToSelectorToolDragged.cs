/*
 * Turns .NET event subscriptions into registrations on the chart component's connection point.
 * Every event kind shares one connection point and one list of sink helpers. Each add_ method
 * connects through Init when no connection point is held, advises a new helper that carries only
 * the new handler, and keeps the returned cookie. Each remove_ method unadvises the first helper
 * whose delegate for that event equals the handler. When that helper was the only entry, it
 * releases the connection point and clears both fields, so the next add_ connects again. Every
 * method locks the provider instance while it touches this shared state.
 */
namespace TeeChart {
    
    
    internal sealed partial class ITChartEvents_EventProvider : ITChartEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Each call gets its own sink helper and cookie. Two handlers, even for the same event,
        /// therefore take two list entries and two separate registrations with the component.
        /// </summary>
        public void add_OnNearestToolChange(ITChartEvents_OnNearestToolChangeEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            // lockTaken records whether Monitor.Enter actually acquired the lock, so the finally
            // block never calls Exit on a lock this thread does not hold.
            bool lockTaken = false;
            try {
                // The lock object is the provider itself, and every add_ and remove_ method uses
                // it. Subscriptions to different events therefore cannot interleave their changes
                // to m_ConnectionPoint and m_aEventSinkHelpers.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means no handler has been added yet, or the last one was
                // removed. The lines below use both m_ConnectionPoint and m_aEventSinkHelpers, so
                // they depend on Init having set both.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // Advise hands the sink to the component and returns the cookie for this one
                // registration. If Advise throws, the helper is never added to the list, and the
                // exception leaves the method after the lock is released.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie stays on the helper because Unadvise in the matching remove_ method
                // needs it to detach exactly this sink.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set. That is how remove_OnNearestToolChange
                // tells this helper apart from helpers made for other events, whose field stays
                // null.
                sinkHelper.m_OnNearestToolChangeDelegate = handler;
                // The list is the provider's only record of live sinks. The remove_ methods search
                // it and use its count to decide when to release the connection point.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Exit runs whenever Enter succeeded, including when Init, Advise or Add throws,
                // so a failed subscription never leaves the provider locked.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches at most one registration: the first entry whose OnNearestToolChange delegate
        /// equals handler. A handler that was never added, or a null handler, matches nothing and leaves all
        /// state unchanged.
        /// </summary>
        public void remove_OnNearestToolChange(ITChartEvents_OnNearestToolChangeEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add_ call and after the last handler is
                // removed, so a removal in either state does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // n is the count taken before any removal. The later n > 1 test therefore asks
                    // whether any other sink will remain once this one is gone.
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    // A do-while body always runs once, so this guard keeps an empty list from
                    // being indexed at 0.
                    if ((0 < n)) {
                        do {
                            // Entries stay in the order they were added, so when a handler was
                            // added more than once, the oldest registration is found first.
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate equality compares target and method, and for multicast
                            // delegates the whole invocation list. An equal delegate built later
                            // still matches. The null test skips helpers made for other events.
                            if (((sinkHelper.m_OnNearestToolChangeDelegate != null) 
                                        && sinkHelper.m_OnNearestToolChangeDelegate.Equals(handler))) {
                                // The entry is removed before Unadvise. The break that follows on
                                // every path keeps the loop from reading the shortened list with
                                // the stale n.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie saved at Advise time, so only this sink
                                // stops receiving calls and other registrations are untouched.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with one OnNearestToolChange handler and one OnKeyDown
                                // handler, n is 2, so removing this one breaks here and the
                                // connection point stays in place for OnKeyDown.
                                if ((n > 1)) {
                                    break;
                                }
                                // Reached only when n was 1, so the list is now empty.
                                // ReleaseComObject lowers the runtime wrapper's reference count on
                                // the connection point instead of waiting for garbage collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing both fields makes the next add_ call of any kind run
                                // Init again. Later remove_ calls stop at the null-list check.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // i advances only on a mismatch, because every match leaves the loop
                            // through a break.
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_OnNearestToolChange; the only difference is that the
        /// handler goes into the helper's OnBeforePrint field.
        /// </summary>
        public void add_OnBeforePrint(ITChartEvents_OnBeforePrintEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first subscription of any event kind opens the connection; later adds of any
                // kind reuse it while it is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // A new sink is advised even when handler is already subscribed. Adding the same handler
                // twice yields two cookies and two independent registrations.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeforePrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Undoes one OnBeforePrint registration per call, so a handler that was added twice must
        /// be removed twice before it is fully detached.
        /// </summary>
        public void remove_OnBeforePrint(ITChartEvents_OnBeforePrintEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: after handler was added twice, the list is [OnBeforePrint handler,
                    // OnBeforePrint handler] and n is 2. The entry at i = 0 matches, is removed and
                    // unadvised, and the loop breaks with one sink still advised.
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A helper created for any other event leaves this field null, so the
                            // null test rejects it before Equals is called.
                            if (((sinkHelper.m_OnBeforePrintDelegate != null) 
                                        && sinkHelper.m_OnBeforePrintDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Because n counts entries of every event kind, a remaining
                                // handler for any event keeps the connection point alive.
                                if ((n > 1)) {
                                    break;
                                }
                                // From here on the provider holds no connection, and the state
                                // matches a provider that never had a subscriber.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers handler for OnKeyDown with a fresh helper and cookie, opening the connection first
        /// when none is held.
        /// </summary>
        public void add_OnKeyDown(ITChartEvents_OnKeyDownEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // The cookie comes back through the out parameter. The zero assigned just before
                // is always overwritten when Advise returns normally.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeyDownDelegate = handler;
                // The helper is added only after Advise succeeds, so every list entry holds a
                // cookie that the component issued.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Searches entries of all event kinds but only matches on the OnKeyDown field.
        /// </summary>
        public void remove_OnKeyDown(ITChartEvents_OnKeyDownEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            // Example: with the list [OnBeforePrint h1, OnKeyDown h2], removing h2
                            // skips i = 0 because its OnKeyDown field is null. The entry at i = 1
                            // matches and is removed, and since n was 2 the connection point is
                            // kept.
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_OnKeyDownDelegate != null) 
                                        && sinkHelper.m_OnKeyDownDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // Only the removal that empties the list releases the connection;
                                // a non-matching pass never gets here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers handler for OnKeyUp in its own sink. Each registration is independent of earlier
        /// ones, including registrations of handler for other events.
        /// </summary>
        public void add_OnKeyUp(ITChartEvents_OnKeyUpEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // If Init left m_ConnectionPoint null, this call throws, and no entry is recorded.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Example: if the only remaining entry was made for OnKeyDown, n is 1 but nothing matches
        /// here. The loop ends with i equal to n, and the connection is not released.
        /// </summary>
        public void remove_OnKeyUp(ITChartEvents_OnKeyUpEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            // The cast succeeds because the add_ methods only ever put sink
                            // helpers into this list.
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_OnKeyUpDelegate != null) 
                                        && sinkHelper.m_OnKeyUpDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // n > 1 means at least one other entry was left behind after
                                // RemoveAt, so the shared connection must stay open for it.
                                if ((n > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a legend scroll-bar handler through the shared connection. It connects lazily when
        /// this is the first subscription of any kind.
        /// </summary>
        public void add_OnLegendScrollBarToolScrolled(ITChartEvents_OnLegendScrollBarToolScrolledEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored after the cookie, and both happen under the lock, before
                // any remove_ call can see the helper in the list.
                sinkHelper.m_OnLegendScrollBarToolScrolledDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first registration of handler for this event. Later duplicates of handler, and handlers
        /// for other events, stay advised.
        /// </summary>
        public void remove_OnLegendScrollBarToolScrolled(ITChartEvents_OnLegendScrollBarToolScrolledEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matching uses the delegate's value equality, so passing a different
                            // but equal delegate detaches the original registration.
                            if (((sinkHelper.m_OnLegendScrollBarToolScrolledDelegate != null) 
                                        && sinkHelper.m_OnLegendScrollBarToolScrolledDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // The list was emptied by the RemoveAt above, so nothing else
                                // refers to this connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a handler for cell selection by the surface nearest tool, using the same
        /// lazy-connect, advise and record sequence as the other add_ methods.
        /// </summary>
        public void add_OnSurfaceNearestToolSelectCell(ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // The component receives the sink itself, not the delegate. The delegate is
                // reached only through the helper field set two lines below.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSurfaceNearestToolSelectCellDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Has no effect when the list is null, empty, or lacks an entry whose selection-cell field
        /// equals handler.
        /// </summary>
        public void remove_OnSurfaceNearestToolSelectCell(ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_OnSurfaceNearestToolSelectCellDelegate != null) 
                                        && sinkHelper.m_OnSurfaceNearestToolSelectCellDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with three entries of any kind, n is 3, so removing one
                                // leaves two and the method returns with the connection still
                                // open.
                                if ((n > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an axis-label drawing handler as a separate registration on the shared connection
        /// point.
        /// </summary>
        public void add_OnDrawAxisLabel(ITChartEvents_OnDrawAxisLabelEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // Every subscription costs one Advise call to the component, so n handlers across
                // all events mean n sinks advised on one connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDrawAxisLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches one axis-label handler. It releases the connection only when that handler was
        /// the provider's last entry of any kind.
        /// </summary>
        public void remove_OnDrawAxisLabel(ITChartEvents_OnDrawAxisLabelEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The first entry whose axis-label field equals handler is chosen. The break
                            // below ensures a second equal entry is left in place.
                            if (((sinkHelper.m_OnDrawAxisLabelDelegate != null) 
                                        && sinkHelper.m_OnDrawAxisLabelDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // Example: with one axis-label handler and nothing else, n is 1,
                                // so after RemoveAt and Unadvise the connection point is released
                                // and both fields become null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a legend symbol drawing handler through the shared connection, creating the
        /// connection when none is held.
        /// </summary>
        public void add_OnLegendDrawSymbol(ITChartEvents_OnLegendDrawSymbolEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // This cookie is the only link between the helper and its registration; losing it
                // would leave the sink advised with no way to unadvise it here.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLegendDrawSymbolDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one legend symbol drawing registration, located by delegate equality on that
        /// helper field.
        /// </summary>
        public void remove_OnLegendDrawSymbol(ITChartEvents_OnLegendDrawSymbolEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_OnLegendDrawSymbolDelegate != null) 
                                        && sinkHelper.m_OnLegendDrawSymbolDelegate.Equals(handler))) {
                                // Index i still points at the matching entry because nothing was
                                // removed earlier in this pass.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // Each pass releases the connection point at most once, since a
                                // break follows right after the fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a color band tool click handler; the lock serializes this with every other
        /// subscription change on the provider.
        /// </summary>
        public void add_OnColorBandToolClick(ITChartEvents_OnColorBandToolClickEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // A concurrent remove_ cannot release the connection point between the null check
                // above and this call, because both hold the same lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnColorBandToolClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches the first color band click registration equal to handler. A second call is needed for
        /// each further duplicate.
        /// </summary>
        public void remove_OnColorBandToolClick(ITChartEvents_OnColorBandToolClickEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers for other events are passed over without any change, so
                            // their cookies and order in the list are preserved.
                            if (((sinkHelper.m_OnColorBandToolClickDelegate != null) 
                                        && sinkHelper.m_OnColorBandToolClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // Only an emptied list leads here, so releasing cannot cut off
                                // handlers for other events.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a rotate tool handler as its own sink and cookie on the shared connection point.
        /// </summary>
        public void add_OnRotateToolRotate(ITChartEvents_OnRotateToolRotateEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // Advise is called while the lock is held, so the component's registration and the
                // list entry appear together to other add_ and remove_ callers.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRotateToolRotateDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one rotate tool registration and, if it was the last entry of any kind,
        /// disconnects from the component.
        /// </summary>
        public void remove_OnRotateToolRotate(ITChartEvents_OnRotateToolRotateEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Equals is called on the stored delegate with handler as its argument, so a
                            // null handler never matches and removes nothing.
                            if (((sinkHelper.m_OnRotateToolRotateDelegate != null) 
                                        && sinkHelper.m_OnRotateToolRotateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: two rotate handlers, r1 and r2, give n = 2. Removing r2
                                // skips i = 0, removes i = 1 and breaks here, leaving r1
                                // connected.
                                if ((n > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a handler for the start of a color line drag, following the same lazy-connect and
        /// advise steps.
        /// </summary>
        public void add_OnColorLineToolBeginDragLine(ITChartEvents_OnColorLineToolBeginDragLineEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // The component may call the sink as soon as Advise returns, even before the
                // delegate below is stored on the helper.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnColorLineToolBeginDragLineDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one begin-drag registration for a color line; an unknown handler leaves the list
        /// and the connection unchanged.
        /// </summary>
        public void remove_OnColorLineToolBeginDragLine(ITChartEvents_OnColorLineToolBeginDragLineEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The match looks only at the begin-drag field. A delegate added for
                            // the drag or end-drag events of the same tool is not removed by this
                            // method.
                            if (((sinkHelper.m_OnColorLineToolBeginDragLineDelegate != null) 
                                        && sinkHelper.m_OnColorLineToolBeginDragLineDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // After this release, the next subscription of any kind reconnects
                                // through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a handler for color line dragging; it shares the connection and list with every
        /// other event here.
        /// </summary>
        public void add_OnColorLineToolDragLine(ITChartEvents_OnColorLineToolDragLineEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // A separate Advise per handler lets each one be unadvised alone later by its own
                // cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnColorLineToolDragLineDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches the first drag-line registration equal to handler and closes the connection only when
        /// the list becomes empty.
        /// </summary>
        public void remove_OnColorLineToolDragLine(ITChartEvents_OnColorLineToolDragLineEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Entries made by add_OnColorLineToolBeginDragLine or
                            // add_OnColorLineToolEndDragLine have this field null and are skipped.
                            if (((sinkHelper.m_OnColorLineToolDragLineDelegate != null) 
                                        && sinkHelper.m_OnColorLineToolDragLineDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // n reflects the list before RemoveAt, so a value of 2 here means
                                // exactly one entry remains.
                                if ((n > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a handler for the end of a color line drag. Subscribing to begin, drag and end
        /// takes three list entries.
        /// </summary>
        public void add_OnColorLineToolEndDragLine(ITChartEvents_OnColorLineToolEndDragLineEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // If the component refuses the sink, Advise throws, and the list is left as it was
                // before the call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnColorLineToolEndDragLineDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one end-drag registration, leaving begin-drag and drag handlers of the same
        /// color line in place.
        /// </summary>
        public void remove_OnColorLineToolEndDragLine(ITChartEvents_OnColorLineToolEndDragLineEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only this method looks at the end-drag field, so each event's
                            // handlers are removed only through its own remove_ method.
                            if (((sinkHelper.m_OnColorLineToolEndDragLineDelegate != null) 
                                        && sinkHelper.m_OnColorLineToolEndDragLineDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // Reached with an empty list, after which no sink remains
                                // registered with the component.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a drag point tool handler, connecting first when the provider holds no connection
        /// point.
        /// </summary>
        public void add_OnDragPointToolDragPoint(ITChartEvents_OnDragPointToolDragPointEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // The new helper's other delegate fields stay null, so this entry can match only
                // in remove_OnDragPointToolDragPoint.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDragPointToolDragPointDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches the oldest registration of handler for dragging points, or does nothing when none
        /// exists.
        /// </summary>
        public void remove_OnDragPointToolDragPoint(ITChartEvents_OnDragPointToolDragPointEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Example: the list holds [DragPoint d1, KeyUp k1, DragPoint d1] and
                            // d1 is removed. The entry at i = 0 matches and is removed, the loop
                            // breaks, and the later d1 entry stays advised.
                            if (((sinkHelper.m_OnDragPointToolDragPointDelegate != null) 
                                        && sinkHelper.m_OnDragPointToolDragPointDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // n was 1, so the list just became empty and the connection point
                                // can be let go.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a draw line tool selecting handler through the shared connection and list.
        /// </summary>
        public void add_OnDrawLineToolSelecting(ITChartEvents_OnDrawLineToolSelectingEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // Each Advise creates a separate registration with the component, even when the
                // same helper type is used for many events.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDrawLineToolSelectingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one selecting registration by delegate equality, and disconnects only when it
        /// was the last entry of any kind.
        /// </summary>
        public void remove_OnDrawLineToolSelecting(ITChartEvents_OnDrawLineToolSelectingEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A helper whose selecting field is null is one made for another event
                            // and is stepped over.
                            if (((sinkHelper.m_OnDrawLineToolSelectingDelegate != null) 
                                        && sinkHelper.m_OnDrawLineToolSelectingDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Any entry left after RemoveAt, whatever its event, keeps the
                                // connection open.
                                if ((n > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a selector tool drag handler as the list's newest entry, with its own cookie.
        /// </summary>
        public void add_OnSelectorToolDragged(ITChartEvents_OnSelectorToolDraggedEventHandler handler) {
            ITChartEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ITChartEvents_SinkHelper();
                cookie = 0;
                // Init is skipped when a connection point is already held, so this reuses the
                // connection that earlier subscriptions opened.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSelectorToolDraggedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one selector tool drag registration. Like every remove_ method here, it releases
        /// the connection only when its removal empties the list.
        /// </summary>
        public void remove_OnSelectorToolDragged(ITChartEvents_OnSelectorToolDraggedEventHandler handler) {
            int n;
            int i;
            ITChartEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < n)) {
                        do {
                            sinkHelper = ((ITChartEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The first equal delegate wins. Duplicates further down the list need
                            // further calls.
                            if (((sinkHelper.m_OnSelectorToolDraggedDelegate != null) 
                                        && sinkHelper.m_OnSelectorToolDraggedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // The connection point is released inside the lock, so no
                                // concurrent add_ can advise a sink on it while it is being
                                // released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The loop stops at the original n; reaching it means handler was not
                            // registered for this event.
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
