/*
 * Bridges COM connection-point events to .NET delegates. The grid event provider finds its
 * connection point on the container when the first handler is added. It wraps each added handler
 * in its own sink object, advises that sink, and keeps the sink (with its cookie) in one list
 * shared by all five events. Removing a handler finds the first sink holding an equal delegate and
 * unadvises it by cookie; when that was the last sink, it releases the connection point and drops
 * the list, so the next add starts over. All add and remove calls lock on the provider instance.
 * The list-box sink helper is the kind of object a COM source calls back: each callback forwards
 * its arguments to the matching delegate field when that field is set.
 */
namespace TeeChart
{
    internal sealed partial class IChartGridEvents_EventProvider :
        TeeChart.IChartGridEvents_Event,
        System.IDisposable
    {
        /// <summary>
        /// Looks up the connection point for the event interface named by the fixed GUID and starts
        /// an empty sink list. The add_ methods call it only while m_ConnectionPoint is null, so it
        /// runs on the first subscription and again after the last subscription has been removed.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmpGuid = new System.Guid("9A80CB38-638C-4EDD-B74E-251BAFB4C7E6");

            // The interface ID goes by ref because the COM signature requires it. If the lookup
            // fails, the failure surfaces as an exception before the assignment below, so
            // m_ConnectionPoint stays null.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);

            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each handler gets its own sink object and its own Advise call. Two handlers therefore
        /// mean two separate connections, each with its own cookie.
        /// </summary>
        public void add_OnClick(TeeChart.IChartGridEvents_OnClickEventHandler value)
        {
            // Locking on the instance serializes every add and remove, so the lazy Init and the
            // list updates cannot interleave between threads.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                TeeChart.IChartGridEvents_SinkHelper eventSink = new TeeChart.IChartGridEvents_SinkHelper();
                int cookie = 0;

                // Advise registers the sink with the COM source, which from then on calls the
                // sink's methods. The returned cookie is the only handle Unadvise accepts, so it
                // is stored on the sink.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);

                eventSink.m_dwCookie = cookie;
                // Only this delegate field is filled; the sink's other fields stay null, so this
                // sink forwards just the click event.
                eventSink.m_OnClickDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Removes only the first sink whose OnClick delegate equals value. Delegate equality
        /// compares target and method, so a separate delegate instance wrapping the same method on
        /// the same object still matches. If nothing matches, nothing changes.
        /// </summary>
        public void remove_OnClick(TeeChart.IChartGridEvents_OnClickEventHandler value)
        {
            lock (this)
            {
                // The list is null before any add and after the last handler has been removed, and
                // removal is then a no-op.
                if (m_aEventSinkHelpers == null) return;

                // The count is read once before the loop. The loop breaks right after RemoveAt, so
                // the shrinking list never causes a skipped or out-of-range index.
                int count = m_aEventSinkHelpers.Count;

                for (int index = 0; index < count; index++)
                {
                    TeeChart.IChartGridEvents_SinkHelper eventSink =
                        (TeeChart.IChartGridEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Sinks created for other events have a null OnClick field and are passed
                    // over.
                    if (null != eventSink.m_OnClickDelegate && eventSink.m_OnClickDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                        // count is the size before removal, so count <= 1 means the shared list is
                        // now empty, whatever events its sinks served. Example: a single OnClick
                        // handler gives count 1, so the connection point is released and both
                        // fields are nulled; the next add_ call then sees null and runs Init
                        // again.
                        if (count <= 1)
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

        /// <summary>
        /// Same steps as add_OnClick, but this fills the change-color delegate field of a fresh
        /// sink.
        /// </summary>
        public void add_OnChangeColor(TeeChart.IChartGridEvents_OnChangeColorEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                TeeChart.IChartGridEvents_SinkHelper eventSink = new TeeChart.IChartGridEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(eventSink, out cookie);

                eventSink.m_dwCookie = cookie;
                eventSink.m_OnChangeColorDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Same matching and teardown as remove_OnClick, keyed on the change-color field.
        /// </summary>
        public void remove_OnChangeColor(TeeChart.IChartGridEvents_OnChangeColorEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;

                for (int index = 0; index < count; index++)
                {
                    TeeChart.IChartGridEvents_SinkHelper eventSink =
                        (TeeChart.IChartGridEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (null != eventSink.m_OnChangeColorDelegate && eventSink.m_OnChangeColorDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Same steps as add_OnClick, filling the editing-cell delegate field.
        /// </summary>
        public void add_OnEditingCell(TeeChart.IChartGridEvents_OnEditingCellEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                TeeChart.IChartGridEvents_SinkHelper eventSink = new TeeChart.IChartGridEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(eventSink, out cookie);

                eventSink.m_dwCookie = cookie;
                eventSink.m_OnEditingCellDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Same matching and teardown as remove_OnClick, keyed on the editing-cell field.
        /// </summary>
        public void remove_OnEditingCell(TeeChart.IChartGridEvents_OnEditingCellEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;

                for (int index = 0; index < count; index++)
                {
                    TeeChart.IChartGridEvents_SinkHelper eventSink =
                        (TeeChart.IChartGridEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (null != eventSink.m_OnEditingCellDelegate && eventSink.m_OnEditingCellDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Same steps as add_OnClick, filling the set-edit-text delegate field.
        /// </summary>
        public void add_OnSetEditText(TeeChart.IChartGridEvents_OnSetEditTextEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                TeeChart.IChartGridEvents_SinkHelper eventSink = new TeeChart.IChartGridEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(eventSink, out cookie);

                eventSink.m_dwCookie = cookie;
                eventSink.m_OnSetEditTextDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Same matching and teardown as remove_OnClick, keyed on the set-edit-text field.
        /// </summary>
        public void remove_OnSetEditText(TeeChart.IChartGridEvents_OnSetEditTextEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;

                for (int index = 0; index < count; index++)
                {
                    TeeChart.IChartGridEvents_SinkHelper eventSink =
                        (TeeChart.IChartGridEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (null != eventSink.m_OnSetEditTextDelegate && eventSink.m_OnSetEditTextDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// Same steps as add_OnClick, filling the top-left-changed delegate field.
        /// </summary>
        public void add_OnTopLeftChanged(TeeChart.IChartGridEvents_OnTopLeftChangedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                TeeChart.IChartGridEvents_SinkHelper eventSink = new TeeChart.IChartGridEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(eventSink, out cookie);

                eventSink.m_dwCookie = cookie;
                eventSink.m_OnTopLeftChangedDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Same matching and teardown as remove_OnClick, keyed on the top-left-changed field.
        /// </summary>
        public void remove_OnTopLeftChanged(TeeChart.IChartGridEvents_OnTopLeftChangedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;

                for (int index = 0; index < count; index++)
                {
                    TeeChart.IChartGridEvents_SinkHelper eventSink =
                        (TeeChart.IChartGridEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (null != eventSink.m_OnTopLeftChangedDelegate && eventSink.m_OnTopLeftChangedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                        if (count <= 1)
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

        /// <summary>
        /// This is set once by the constructor and read only by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per subscribed handler across all five events. It is null until the first
        /// add and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; the add_ methods use that as the trigger for Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public IChartGridEvents_EventProvider(object pContainer)
        {
            // The cast queries the COM object for the container interface and throws
            // InvalidCastException if the object does not support it.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose()
        {
            // SuppressFinalize after the explicit Finalize call keeps the garbage collector from
            // running that cleanup a second time.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM reaches this object
    /// only through the event interface it implements. FHidden marks the type as hidden in the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ITeeListBoxEvents_SinkHelper : ITeeListBoxEvents
    {
        /// <summary>
        /// Each field backs one callback below. A null field means that callback does nothing on
        /// this sink.
        /// </summary>
        public TeeChart.ITeeListBoxEvents_OnDblClickSeriesEventHandler m_OnDblClickSeriesDelegate;
        public TeeChart.ITeeListBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public TeeChart.ITeeListBoxEvents_OnChangeActiveEventHandler m_OnChangeActiveDelegate;
        public TeeChart.ITeeListBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public TeeChart.ITeeListBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public TeeChart.ITeeListBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public TeeChart.ITeeListBoxEvents_OnChangeColorEventHandler m_OnChangeColorDelegate;
        public TeeChart.ITeeListBoxEvents_OnChangeOrderEventHandler m_OnChangeOrderDelegate;
        public TeeChart.ITeeListBoxEvents_OnOtherItemsChangeEventHandler m_OnOtherItemsChangeDelegate;
        public TeeChart.ITeeListBoxEvents_OnRefreshEventHandler m_OnRefreshDelegate;
        public TeeChart.ITeeListBoxEvents_OnRemovedSeriesEventHandler m_OnRemovedSeriesDelegate;
        /// <summary>
        /// Holds the cookie returned when this sink was advised, so the owning provider can later
        /// unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each callback passes its arguments through unchanged. The null check lets the COM source
        /// raise events that nobody subscribed to on this sink without throwing.
        /// </summary>
        public void OnDblClickSeries(int Index)
        {
            if (null != m_OnDblClickSeriesDelegate) m_OnDblClickSeriesDelegate(Index);
        }

        public void OnClick()
        {
            if (null != m_OnClickDelegate) m_OnClickDelegate();
        }

        public void OnChangeActive(int Index)
        {
            if (null != m_OnChangeActiveDelegate) m_OnChangeActiveDelegate(Index);
        }

        /// <summary>
        /// The button, shift state and coordinates reach the handler in the same order the COM
        /// source supplies them.
        /// </summary>
        public void OnMouseUp(TeeChart.EMouseButton Button, TeeChart.EShiftState Shift, int x, int y)
        {
            if (null != m_OnMouseUpDelegate) m_OnMouseUpDelegate(Button, Shift, x, y);
        }

        public void OnMouseDown(TeeChart.EMouseButton Button, TeeChart.EShiftState Shift, int x, int y)
        {
            if (null != m_OnMouseDownDelegate) m_OnMouseDownDelegate(Button, Shift, x, y);
        }

        public void OnMouseMove(TeeChart.EShiftState Shift, int x, int y)
        {
            if (null != m_OnMouseMoveDelegate) m_OnMouseMoveDelegate(Shift, x, y);
        }

        public void OnChangeColor(int Index)
        {
            if (null != m_OnChangeColorDelegate) m_OnChangeColorDelegate(Index);
        }

        /// <summary>
        /// Both integers are forwarded in the order received.
        /// </summary>
        public void OnChangeOrder(int a, int b)
        {
            if (null != m_OnChangeOrderDelegate) m_OnChangeOrderDelegate(a, b);
        }

        public void OnOtherItemsChange()
        {
            if (null != m_OnOtherItemsChangeDelegate) m_OnOtherItemsChangeDelegate();
        }

        public void OnRefresh()
        {
            if (null != m_OnRefreshDelegate) m_OnRefreshDelegate();
        }

        public void OnRemovedSeries(int Index)
        {
            if (null != m_OnRemovedSeriesDelegate) m_OnRemovedSeriesDelegate(Index);
        }

        /// <summary>
        /// The internal constructor lets only code in this assembly create sinks. It sets the
        /// cookie to zero and every delegate field to null, the same values they would have by
        /// default.
        /// </summary>
        internal ITeeListBoxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDblClickSeriesDelegate = null;
            m_OnClickDelegate = null;
            m_OnChangeActiveDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnChangeColorDelegate = null;
            m_OnChangeOrderDelegate = null;
            m_OnOtherItemsChangeDelegate = null;
            m_OnRefreshDelegate = null;
            m_OnRemovedSeriesDelegate = null;
        }
    }
}
