/*
 * Completes the four event providers that Runtime.Join creates. Each event of a coclass's _Event
 * interface is implemented explicitly, and its handler is passed unchanged to the provider's add_
 * or remove_ method. A program holds a provider only through its _Event interface, so
 * "chart.OnClick += onClick" runs the add accessor below, which calls add_OnClick with that
 * delegate. The providers keep their connection point in m_ConnectionPoint and their sinks in
 * m_aEventSinkHelpers. Finalize reads both under the provider's own lock, unadvises each sink by
 * its m_dwCookie, releases the connection point, and clears both fields.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;
#pragma warning disable 0465 // Finalize is the name that each provider's Dispose calls.

    // Each provider implements its coclass's event interface by handing every event on to its
    // add_ and remove_ methods, which C# does not take as event accessors themselves.
    internal sealed partial class ITChartEvents_EventProvider
    {
        /// <summary>
        /// This accessor pair stores nothing itself: add passes the handler to add_OnAfterDraw, and
        /// remove passes it to remove_OnAfterDraw. Whatever the provider keeps for a handler is
        /// kept by those methods.
        /// </summary>
        event ITChartEvents_OnAfterDrawEventHandler ITChartEvents_Event.OnAfterDraw { add { add_OnAfterDraw(value); } remove { remove_OnAfterDraw(value); } }
        /// <summary>
        /// An explicit interface event must spell out both add and remove. That is why every event
        /// carries the full pair, including events no program here attaches.
        /// </summary>
        event ITChartEvents_OnBeforeDrawSeriesEventHandler ITChartEvents_Event.OnBeforeDrawSeries { add { add_OnBeforeDrawSeries(value); } remove { remove_OnBeforeDrawSeries(value); } }
        event ITChartEvents_OnBeforeDrawAxesEventHandler ITChartEvents_Event.OnBeforeDrawAxes { add { add_OnBeforeDrawAxes(value); } remove { remove_OnBeforeDrawAxes(value); } }
        /// <summary>
        /// Program's "chart.OnClick += onClick" arrives here. Runtime.Join returns the provider
        /// cast to ITChartEvents_Event, and an explicit implementation can be reached only through
        /// that interface type, never through a provider reference.
        /// </summary>
        event ITChartEvents_OnClickEventHandler ITChartEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event ITChartEvents_OnClickAxisEventHandler ITChartEvents_Event.OnClickAxis { add { add_OnClickAxis(value); } remove { remove_OnClickAxis(value); } }
        event ITChartEvents_OnClickBackgroundEventHandler ITChartEvents_Event.OnClickBackground { add { add_OnClickBackground(value); } remove { remove_OnClickBackground(value); } }
        event ITChartEvents_OnClickLegendEventHandler ITChartEvents_Event.OnClickLegend { add { add_OnClickLegend(value); } remove { remove_OnClickLegend(value); } }
        event ITChartEvents_OnClickSeriesEventHandler ITChartEvents_Event.OnClickSeries { add { add_OnClickSeries(value); } remove { remove_OnClickSeries(value); } }
        event ITChartEvents_OnDblClickEventHandler ITChartEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event ITChartEvents_OnDragDropEventHandler ITChartEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event ITChartEvents_OnDragOverEventHandler ITChartEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event ITChartEvents_OnEndDragEventHandler ITChartEvents_Event.OnEndDrag { add { add_OnEndDrag(value); } remove { remove_OnEndDrag(value); } }
        event ITChartEvents_OnEnterEventHandler ITChartEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event ITChartEvents_OnExitEventHandler ITChartEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        /// <summary>
        /// OnGetAxisLabel handlers take LabelText by ref, and the control sees the text the handler
        /// leaves. A handler that prepends "Year " turns "abc" into "Year abc".
        /// </summary>
        event ITChartEvents_OnGetAxisLabelEventHandler ITChartEvents_Event.OnGetAxisLabel { add { add_OnGetAxisLabel(value); } remove { remove_OnGetAxisLabel(value); } }
        event ITChartEvents_OnGetLegendRectEventHandler ITChartEvents_Event.OnGetLegendRect { add { add_OnGetLegendRect(value); } remove { remove_OnGetLegendRect(value); } }
        event ITChartEvents_OnGetNextAxisLabelEventHandler ITChartEvents_Event.OnGetNextAxisLabel { add { add_OnGetNextAxisLabel(value); } remove { remove_OnGetNextAxisLabel(value); } }
        /// <summary>
        /// Program's OnMouseDown handler receives the button and shift values and the two
        /// coordinates passed to Raise. The coordinates are 120 and 45 when the program gets no
        /// arguments.
        /// </summary>
        event ITChartEvents_OnMouseDownEventHandler ITChartEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event ITChartEvents_OnMouseMoveEventHandler ITChartEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event ITChartEvents_OnMouseUpEventHandler ITChartEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event ITChartEvents_OnPageChangeEventHandler ITChartEvents_Event.OnPageChange { add { add_OnPageChange(value); } remove { remove_OnPageChange(value); } }
        event ITChartEvents_OnResizeEventHandler ITChartEvents_Event.OnResize { add { add_OnResize(value); } remove { remove_OnResize(value); } }
        event ITChartEvents_OnScrollEventHandler ITChartEvents_Event.OnScroll { add { add_OnScroll(value); } remove { remove_OnScroll(value); } }
        event ITChartEvents_OnStartDragEventHandler ITChartEvents_Event.OnStartDrag { add { add_OnStartDrag(value); } remove { remove_OnStartDrag(value); } }
        event ITChartEvents_OnUndoZoomEventHandler ITChartEvents_Event.OnUndoZoom { add { add_OnUndoZoom(value); } remove { remove_OnUndoZoom(value); } }
        event ITChartEvents_OnZoomEventHandler ITChartEvents_Event.OnZoom { add { add_OnZoom(value); } remove { remove_OnZoom(value); } }
        event ITChartEvents_OnAllowScrollEventHandler ITChartEvents_Event.OnAllowScroll { add { add_OnAllowScroll(value); } remove { remove_OnAllowScroll(value); } }
        event ITChartEvents_OnGetLegendPosEventHandler ITChartEvents_Event.OnGetLegendPos { add { add_OnGetLegendPos(value); } remove { remove_OnGetLegendPos(value); } }
        /// <summary>
        /// LegendText is by ref in this handler type, so whatever a handler assigns becomes the
        /// legend text the control reads.
        /// </summary>
        event ITChartEvents_OnGetLegendTextEventHandler ITChartEvents_Event.OnGetLegendText { add { add_OnGetLegendText(value); } remove { remove_OnGetLegendText(value); } }
        event ITChartEvents_OnDatabaseRecordEventHandler ITChartEvents_Event.OnDatabaseRecord { add { add_OnDatabaseRecord(value); } remove { remove_OnDatabaseRecord(value); } }
        event ITChartEvents_OnTimerEventHandler ITChartEvents_Event.OnTimer { add { add_OnTimer(value); } remove { remove_OnTimer(value); } }
        /// <summary>
        /// MarkText comes back to the control the same way, through the by-ref parameter of
        /// ITChartEvents_OnGetSeriesMarkEventHandler.
        /// </summary>
        event ITChartEvents_OnGetSeriesMarkEventHandler ITChartEvents_Event.OnGetSeriesMark { add { add_OnGetSeriesMark(value); } remove { remove_OnGetSeriesMark(value); } }
        event ITChartEvents_OnGetSeriesPointerStyleEventHandler ITChartEvents_Event.OnGetSeriesPointerStyle { add { add_OnGetSeriesPointerStyle(value); } remove { remove_OnGetSeriesPointerStyle(value); } }
        event ITChartEvents_OnGetSeriesContourLevelEventHandler ITChartEvents_Event.OnGetSeriesContourLevel { add { add_OnGetSeriesContourLevel(value); } remove { remove_OnGetSeriesContourLevel(value); } }
        event ITChartEvents_OnBeforeDrawChartEventHandler ITChartEvents_Event.OnBeforeDrawChart { add { add_OnBeforeDrawChart(value); } remove { remove_OnBeforeDrawChart(value); } }
        event ITChartEvents_OnSeriesBeforeDrawValuesEventHandler ITChartEvents_Event.OnSeriesBeforeDrawValues { add { add_OnSeriesBeforeDrawValues(value); } remove { remove_OnSeriesBeforeDrawValues(value); } }
        event ITChartEvents_OnSeriesAfterDrawValuesEventHandler ITChartEvents_Event.OnSeriesAfterDrawValues { add { add_OnSeriesAfterDrawValues(value); } remove { remove_OnSeriesAfterDrawValues(value); } }
        /// <summary>
        /// In this handler type, Text is by ref and Tool is an in-only int.
        /// </summary>
        event ITChartEvents_OnMarkTipToolGetTextEventHandler ITChartEvents_Event.OnMarkTipToolGetText { add { add_OnMarkTipToolGetText(value); } remove { remove_OnMarkTipToolGetText(value); } }
        event ITChartEvents_OnCursorToolChangeEventHandler ITChartEvents_Event.OnCursorToolChange { add { add_OnCursorToolChange(value); } remove { remove_OnCursorToolChange(value); } }
        event ITChartEvents_OnDrawLineToolLineDragEventHandler ITChartEvents_Event.OnDrawLineToolLineDrag { add { add_OnDrawLineToolLineDrag(value); } remove { remove_OnDrawLineToolLineDrag(value); } }
        event ITChartEvents_OnDrawLineToolNewLineEventHandler ITChartEvents_Event.OnDrawLineToolNewLine { add { add_OnDrawLineToolNewLine(value); } remove { remove_OnDrawLineToolNewLine(value); } }
        event ITChartEvents_OnDrawLineToolDraggedLineEventHandler ITChartEvents_Event.OnDrawLineToolDraggedLine { add { add_OnDrawLineToolDraggedLine(value); } remove { remove_OnDrawLineToolDraggedLine(value); } }
        event ITChartEvents_OnDrawLineToolSelectLineEventHandler ITChartEvents_Event.OnDrawLineToolSelectLine { add { add_OnDrawLineToolSelectLine(value); } remove { remove_OnDrawLineToolSelectLine(value); } }
        event ITChartEvents_OnCalendarSeriesChangeEventHandler ITChartEvents_Event.OnCalendarSeriesChange { add { add_OnCalendarSeriesChange(value); } remove { remove_OnCalendarSeriesChange(value); } }
        event ITChartEvents_OnSeriesBeforeAddEventHandler ITChartEvents_Event.OnSeriesBeforeAdd { add { add_OnSeriesBeforeAdd(value); } remove { remove_OnSeriesBeforeAdd(value); } }
        event ITChartEvents_OnMouseEnterSeriesEventHandler ITChartEvents_Event.OnMouseEnterSeries { add { add_OnMouseEnterSeries(value); } remove { remove_OnMouseEnterSeries(value); } }
        event ITChartEvents_OnMouseLeaveSeriesEventHandler ITChartEvents_Event.OnMouseLeaveSeries { add { add_OnMouseLeaveSeries(value); } remove { remove_OnMouseLeaveSeries(value); } }
        event ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler ITChartEvents_Event.OnSeriesContourBeforeDrawLevel { add { add_OnSeriesContourBeforeDrawLevel(value); } remove { remove_OnSeriesContourBeforeDrawLevel(value); } }
        event ITChartEvents_OnSeriesAnimationToolStepEventHandler ITChartEvents_Event.OnSeriesAnimationToolStep { add { add_OnSeriesAnimationToolStep(value); } remove { remove_OnSeriesAnimationToolStep(value); } }
        event ITChartEvents_OnGanttToolDragBarEventHandler ITChartEvents_Event.OnGanttToolDragBar { add { add_OnGanttToolDragBar(value); } remove { remove_OnGanttToolDragBar(value); } }
        event ITChartEvents_OnGanttToolResizeBarEventHandler ITChartEvents_Event.OnGanttToolResizeBar { add { add_OnGanttToolResizeBar(value); } remove { remove_OnGanttToolResizeBar(value); } }
        event ITChartEvents_OnFunctionCalculateEventHandler ITChartEvents_Event.OnFunctionCalculate { add { add_OnFunctionCalculate(value); } remove { remove_OnFunctionCalculate(value); } }
        event ITChartEvents_OnCompressFunctionGetDateEventHandler ITChartEvents_Event.OnCompressFunctionGetDate { add { add_OnCompressFunctionGetDate(value); } remove { remove_OnCompressFunctionGetDate(value); } }
        event ITChartEvents_OnGaugeChangeEventHandler ITChartEvents_Event.OnGaugeChange { add { add_OnGaugeChange(value); } remove { remove_OnGaugeChange(value); } }
        event ITChartEvents_OnNearestToolChangeEventHandler ITChartEvents_Event.OnNearestToolChange { add { add_OnNearestToolChange(value); } remove { remove_OnNearestToolChange(value); } }
        event ITChartEvents_OnBeforePrintEventHandler ITChartEvents_Event.OnBeforePrint { add { add_OnBeforePrint(value); } remove { remove_OnBeforePrint(value); } }
        event ITChartEvents_OnKeyDownEventHandler ITChartEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event ITChartEvents_OnKeyUpEventHandler ITChartEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event ITChartEvents_OnLegendScrollBarToolScrolledEventHandler ITChartEvents_Event.OnLegendScrollBarToolScrolled { add { add_OnLegendScrollBarToolScrolled(value); } remove { remove_OnLegendScrollBarToolScrolled(value); } }
        event ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler ITChartEvents_Event.OnSurfaceNearestToolSelectCell { add { add_OnSurfaceNearestToolSelectCell(value); } remove { remove_OnSurfaceNearestToolSelectCell(value); } }
        /// <summary>
        /// OnDrawAxisLabel passes X and Y in, and LabelText in and out. This accessor forwards the
        /// handler without inspecting it.
        /// </summary>
        event ITChartEvents_OnDrawAxisLabelEventHandler ITChartEvents_Event.OnDrawAxisLabel { add { add_OnDrawAxisLabel(value); } remove { remove_OnDrawAxisLabel(value); } }
        event ITChartEvents_OnLegendDrawSymbolEventHandler ITChartEvents_Event.OnLegendDrawSymbol { add { add_OnLegendDrawSymbol(value); } remove { remove_OnLegendDrawSymbol(value); } }
        event ITChartEvents_OnColorBandToolClickEventHandler ITChartEvents_Event.OnColorBandToolClick { add { add_OnColorBandToolClick(value); } remove { remove_OnColorBandToolClick(value); } }
        event ITChartEvents_OnRotateToolRotateEventHandler ITChartEvents_Event.OnRotateToolRotate { add { add_OnRotateToolRotate(value); } remove { remove_OnRotateToolRotate(value); } }
        event ITChartEvents_OnColorLineToolBeginDragLineEventHandler ITChartEvents_Event.OnColorLineToolBeginDragLine { add { add_OnColorLineToolBeginDragLine(value); } remove { remove_OnColorLineToolBeginDragLine(value); } }
        event ITChartEvents_OnColorLineToolDragLineEventHandler ITChartEvents_Event.OnColorLineToolDragLine { add { add_OnColorLineToolDragLine(value); } remove { remove_OnColorLineToolDragLine(value); } }
        event ITChartEvents_OnColorLineToolEndDragLineEventHandler ITChartEvents_Event.OnColorLineToolEndDragLine { add { add_OnColorLineToolEndDragLine(value); } remove { remove_OnColorLineToolEndDragLine(value); } }
        event ITChartEvents_OnDragPointToolDragPointEventHandler ITChartEvents_Event.OnDragPointToolDragPoint { add { add_OnDragPointToolDragPoint(value); } remove { remove_OnDragPointToolDragPoint(value); } }
        event ITChartEvents_OnDrawLineToolSelectingEventHandler ITChartEvents_Event.OnDrawLineToolSelecting { add { add_OnDrawLineToolSelecting(value); } remove { remove_OnDrawLineToolSelecting(value); } }
        event ITChartEvents_OnSelectorToolDraggedEventHandler ITChartEvents_Event.OnSelectorToolDragged { add { add_OnSelectorToolDragged(value); } remove { remove_OnSelectorToolDragged(value); } }
        event ITChartEvents_OnSelectorToolDraggingEventHandler ITChartEvents_Event.OnSelectorToolDragging { add { add_OnSelectorToolDragging(value); } remove { remove_OnSelectorToolDragging(value); } }
        event ITChartEvents_OnSelectorToolResizedEventHandler ITChartEvents_Event.OnSelectorToolResized { add { add_OnSelectorToolResized(value); } remove { remove_OnSelectorToolResized(value); } }
        event ITChartEvents_OnSelectorToolResizingEventHandler ITChartEvents_Event.OnSelectorToolResizing { add { add_OnSelectorToolResizing(value); } remove { remove_OnSelectorToolResizing(value); } }
        event ITChartEvents_OnSelectorToolSelectedEventHandler ITChartEvents_Event.OnSelectorToolSelected { add { add_OnSelectorToolSelected(value); } remove { remove_OnSelectorToolSelected(value); } }
        event ITChartEvents_OnAnnotationToolClickEventHandler ITChartEvents_Event.OnAnnotationToolClick { add { add_OnAnnotationToolClick(value); } remove { remove_OnAnnotationToolClick(value); } }
        event ITChartEvents_OnRectangleToolDraggingEventHandler ITChartEvents_Event.OnRectangleToolDragging { add { add_OnRectangleToolDragging(value); } remove { remove_OnRectangleToolDragging(value); } }
        event ITChartEvents_OnRectangleToolResizingEventHandler ITChartEvents_Event.OnRectangleToolResizing { add { add_OnRectangleToolResizing(value); } remove { remove_OnRectangleToolResizing(value); } }
        event ITChartEvents_OnRectangleToolClickEventHandler ITChartEvents_Event.OnRectangleToolClick { add { add_OnRectangleToolClick(value); } remove { remove_OnRectangleToolClick(value); } }
        event ITChartEvents_OnSeriesAfterAddEventHandler ITChartEvents_Event.OnSeriesAfterAdd { add { add_OnSeriesAfterAdd(value); } remove { remove_OnSeriesAfterAdd(value); } }
        event ITChartEvents_OnGetSeriesBarStyleEventHandler ITChartEvents_Event.OnGetSeriesBarStyle { add { add_OnGetSeriesBarStyle(value); } remove { remove_OnGetSeriesBarStyle(value); } }
        event ITChartEvents_OnVideoToolNewFrameEventHandler ITChartEvents_Event.OnVideoToolNewFrame { add { add_OnVideoToolNewFrame(value); } remove { remove_OnVideoToolNewFrame(value); } }
        event ITChartEvents_OnVideoToolStartEventHandler ITChartEvents_Event.OnVideoToolStart { add { add_OnVideoToolStart(value); } remove { remove_OnVideoToolStart(value); } }
        event ITChartEvents_OnVideoToolStopEventHandler ITChartEvents_Event.OnVideoToolStop { add { add_OnVideoToolStop(value); } remove { remove_OnVideoToolStop(value); } }
        event ITChartEvents_OnVideoPlayerToolFrameEventHandler ITChartEvents_Event.OnVideoPlayerToolFrame { add { add_OnVideoPlayerToolFrame(value); } remove { remove_OnVideoPlayerToolFrame(value); } }
        event ITChartEvents_OnOpenGLInitEventHandler ITChartEvents_Event.OnOpenGLInit { add { add_OnOpenGLInit(value); } remove { remove_OnOpenGLInit(value); } }
        event ITChartEvents_OnOpenGLRepaintEventHandler ITChartEvents_Event.OnOpenGLRepaint { add { add_OnOpenGLRepaint(value); } remove { remove_OnOpenGLRepaint(value); } }
        event ITChartEvents_OnCursorToolSnapChangeEventHandler ITChartEvents_Event.OnCursorToolSnapChange { add { add_OnCursorToolSnapChange(value); } remove { remove_OnCursorToolSnapChange(value); } }
        event ITChartEvents_OnDragMarksToolDraggedMarkEventHandler ITChartEvents_Event.OnDragMarksToolDraggedMark { add { add_OnDragMarksToolDraggedMark(value); } remove { remove_OnDragMarksToolDraggedMark(value); } }
        event ITChartEvents_OnDragMarksToolDraggingMarkEventHandler ITChartEvents_Event.OnDragMarksToolDraggingMark { add { add_OnDragMarksToolDraggingMark(value); } remove { remove_OnDragMarksToolDraggingMark(value); } }
        event ITChartEvents_OnRectangleToolDraggedEventHandler ITChartEvents_Event.OnRectangleToolDragged { add { add_OnRectangleToolDragged(value); } remove { remove_OnRectangleToolDragged(value); } }
        event ITChartEvents_OnRectangleToolResizedEventHandler ITChartEvents_Event.OnRectangleToolResized { add { add_OnRectangleToolResized(value); } remove { remove_OnRectangleToolResized(value); } }
        event ITChartEvents_OnMarkTipToolCancelHintEventHandler ITChartEvents_Event.OnMarkTipToolCancelHint { add { add_OnMarkTipToolCancelHint(value); } remove { remove_OnMarkTipToolCancelHint(value); } }
        event ITChartEvents_OnSeriesClickPointerEventHandler ITChartEvents_Event.OnSeriesClickPointer { add { add_OnSeriesClickPointer(value); } remove { remove_OnSeriesClickPointer(value); } }
        event ITChartEvents_OnSeriesClickPointer3DEventHandler ITChartEvents_Event.OnSeriesClickPointer3D { add { add_OnSeriesClickPointer3D(value); } remove { remove_OnSeriesClickPointer3D(value); } }
        event ITChartEvents_OnFaderToolStopEventHandler ITChartEvents_Event.OnFaderToolStop { add { add_OnFaderToolStop(value); } remove { remove_OnFaderToolStop(value); } }
        event ITChartEvents_OnAxisArrowToolClickEventHandler ITChartEvents_Event.OnAxisArrowToolClick { add { add_OnAxisArrowToolClick(value); } remove { remove_OnAxisArrowToolClick(value); } }
        event ITChartEvents_OnColorBandToolResizedEventHandler ITChartEvents_Event.OnColorBandToolResized { add { add_OnColorBandToolResized(value); } remove { remove_OnColorBandToolResized(value); } }
        event ITChartEvents_OnAddSeriesEventHandler ITChartEvents_Event.OnAddSeries { add { add_OnAddSeries(value); } remove { remove_OnAddSeries(value); } }
        event ITChartEvents_OnRemoveSeriesEventHandler ITChartEvents_Event.OnRemoveSeries { add { add_OnRemoveSeries(value); } remove { remove_OnRemoveSeries(value); } }
        event ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler ITChartEvents_Event.OnLegendScrollBarToolChangeSize { add { add_OnLegendScrollBarToolChangeSize(value); } remove { remove_OnLegendScrollBarToolChangeSize(value); } }
        event ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler ITChartEvents_Event.OnLegendScrollBarToolSetPosition { add { add_OnLegendScrollBarToolSetPosition(value); } remove { remove_OnLegendScrollBarToolSetPosition(value); } }
        /// <summary>
        /// The handler type for OnImageSeriesGetImage takes Picture, an ITeePicture interface, by
        /// ref. The object a handler assigns is the one handed back.
        /// </summary>
        event ITChartEvents_OnImageSeriesGetImageEventHandler ITChartEvents_Event.OnImageSeriesGetImage { add { add_OnImageSeriesGetImage(value); } remove { remove_OnImageSeriesGetImage(value); } }
        /// <summary>
        /// Angle arrives as a double alongside SeriesIndex and Index, and Text is the by-ref
        /// result.
        /// </summary>
        event ITChartEvents_OnGetSeriesCircleLabelEventHandler ITChartEvents_Event.OnGetSeriesCircleLabel { add { add_OnGetSeriesCircleLabel(value); } remove { remove_OnGetSeriesCircleLabel(value); } }
        event ITChartEvents_OnTagCloudSeriesDrawTagEventHandler ITChartEvents_Event.OnTagCloudSeriesDrawTag { add { add_OnTagCloudSeriesDrawTag(value); } remove { remove_OnTagCloudSeriesDrawTag(value); } }
        event ITChartEvents_OnSurfaceSeriesGetYValueEventHandler ITChartEvents_Event.OnSurfaceSeriesGetYValue { add { add_OnSurfaceSeriesGetYValue(value); } remove { remove_OnSurfaceSeriesGetYValue(value); } }
        event ITChartEvents_OnDataTableToolFilterSeriesEventHandler ITChartEvents_Event.OnDataTableToolFilterSeries { add { add_OnDataTableToolFilterSeries(value); } remove { remove_OnDataTableToolFilterSeries(value); } }
        event ITChartEvents_OnSubChartToolDraggedEventHandler ITChartEvents_Event.OnSubChartToolDragged { add { add_OnSubChartToolDragged(value); } remove { remove_OnSubChartToolDragged(value); } }
        event ITChartEvents_OnSubChartToolDraggingEventHandler ITChartEvents_Event.OnSubChartToolDragging { add { add_OnSubChartToolDragging(value); } remove { remove_OnSubChartToolDragging(value); } }
        event ITChartEvents_OnSubChartToolResizedEventHandler ITChartEvents_Event.OnSubChartToolResized { add { add_OnSubChartToolResized(value); } remove { remove_OnSubChartToolResized(value); } }
        event ITChartEvents_OnSubChartToolResizingEventHandler ITChartEvents_Event.OnSubChartToolResizing { add { add_OnSubChartToolResizing(value); } remove { remove_OnSubChartToolResizing(value); } }
        /// <summary>
        /// This is the last of the 111 accessor pairs. The list follows ITChartEvents_Event's order
        /// one for one, which makes a missing or extra accessor easy to spot when the interface
        /// changes.
        /// </summary>
        event ITChartEvents_OnDragPointToolStartDragEventHandler ITChartEvents_Event.OnDragPointToolStartDrag { add { add_OnDragPointToolStartDrag(value); } remove { remove_OnDragPointToolStartDrag(value); } }

        // Dispose's release work: unadvise every sink and release the connection point, leaving
        // the state that the last remove leaves.
        private void Finalize()
        {
            // The lock is on the provider itself, so two Finalize calls on the same provider take
            // turns. The second call sees the fields the first one left.
            lock (this)
            {
                // After one run both fields are null, so a repeat call returns here before the
                // foreach could read the null m_aEventSinkHelpers. A provider with no connection
                // point also returns here, with nothing to unadvise.
                if (m_ConnectionPoint == null) return;
                // Each sink's m_dwCookie is the value the connection point takes to unadvise that
                // sink. If an Unadvise throws, the exception leaves the lock with both fields
                // unchanged and the later sinks still advised. A second call then walks the whole
                // list again.
                foreach (ITChartEvents_SinkHelper sink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                // ReleaseComObject runs before the field is cleared, because afterward the
                // provider would have no reference left to release. It lowers the count held by
                // the runtime's wrapper for the connection point.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Clearing m_ConnectionPoint is what makes the null check above end later calls
                // early.
                m_ConnectionPoint = null;
                // The sink list is cleared too, so nothing is left that a later call could
                // unadvise a second time.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IChartGridEvents_EventProvider
    {
        /// <summary>
        /// The grid accessors follow IChartGridEvents_Event's order, with OnClick first, which
        /// differs from the order of IChartGridEvents' methods. Nothing in these accessors depends
        /// on either order.
        /// </summary>
        event IChartGridEvents_OnClickEventHandler IChartGridEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IChartGridEvents_OnChangeColorEventHandler IChartGridEvents_Event.OnChangeColor { add { add_OnChangeColor(value); } remove { remove_OnChangeColor(value); } }
        /// <summary>
        /// Program's OnEditingCell handler is added and removed through this pair. The delegate it
        /// forwards takes CanEdit by ref, which is how column 0 turns the grid's true into false.
        /// </summary>
        event IChartGridEvents_OnEditingCellEventHandler IChartGridEvents_Event.OnEditingCell { add { add_OnEditingCell(value); } remove { remove_OnEditingCell(value); } }
        event IChartGridEvents_OnSetEditTextEventHandler IChartGridEvents_Event.OnSetEditText { add { add_OnSetEditText(value); } remove { remove_OnSetEditText(value); } }
        event IChartGridEvents_OnTopLeftChangedEventHandler IChartGridEvents_Event.OnTopLeftChanged { add { add_OnTopLeftChanged(value); } remove { remove_OnTopLeftChanged(value); } }

        // Dispose's release work: unadvise every sink and release the connection point, leaving
        // the state that the last remove leaves.
        private void Finalize()
        {
            // This is the same teardown as the chart provider's, walking
            // IChartGridEvents_SinkHelper entries. The lock keeps a second call from running the
            // loop at the same time.
            lock (this)
            {
                // A null m_ConnectionPoint, whether left by an earlier run or never set, means
                // there is nothing to release.
                if (m_ConnectionPoint == null) return;
                // Sinks are unadvised one by one in list order, each with its own m_dwCookie. If
                // one call throws, the rest stay advised and both fields stay set.
                foreach (IChartGridEvents_SinkHelper sink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                // The release comes first, then the clear: in the reverse order the only reference
                // would be gone before it could be released.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class ITeeCommanderEvents_EventProvider
    {
        /// <summary>
        /// The commander provider implements a single event, so this one accessor pair is
        /// everything its _Event interface requires.
        /// </summary>
        event ITeeCommanderEvents_OnEditedChartEventHandler ITeeCommanderEvents_Event.OnEditedChart { add { add_OnEditedChart(value); } remove { remove_OnEditedChart(value); } }

        // Dispose's release work: unadvise every sink and release the connection point, leaving
        // the state that the last remove leaves.
        private void Finalize()
        {
            lock (this)
            {
                // Returning here leaves m_aEventSinkHelpers as it is, without reading it.
                if (m_ConnectionPoint == null) return;
                // Each entry is taken as an ITeeCommanderEvents_SinkHelper and unadvised with its
                // m_dwCookie, one Unadvise call per entry.
                foreach (ITeeCommanderEvents_SinkHelper sink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // After these two assignments the provider holds neither a connection point nor a
                // sink list, which is the state the null check above tests for.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class ITeeListBoxEvents_EventProvider
    {
        /// <summary>
        /// Eleven accessor pairs follow, one per ITeeListBoxEvents_Event event and in the same
        /// order, each forwarding the handler unchanged.
        /// </summary>
        event ITeeListBoxEvents_OnDblClickSeriesEventHandler ITeeListBoxEvents_Event.OnDblClickSeries { add { add_OnDblClickSeries(value); } remove { remove_OnDblClickSeries(value); } }
        event ITeeListBoxEvents_OnClickEventHandler ITeeListBoxEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        /// <summary>
        /// Program adds and removes its OnChangeActive handler, which takes one index, through this
        /// pair, with one Raise of the value 1 in between.
        /// </summary>
        event ITeeListBoxEvents_OnChangeActiveEventHandler ITeeListBoxEvents_Event.OnChangeActive { add { add_OnChangeActive(value); } remove { remove_OnChangeActive(value); } }
        event ITeeListBoxEvents_OnMouseUpEventHandler ITeeListBoxEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        /// <summary>
        /// The list box's OnMouseDown is separate from the chart's, with its own handler type and
        /// its own add_ and remove_ methods. Program passes it the same four kinds of arguments,
        /// this time the right button with Ctrl.
        /// </summary>
        event ITeeListBoxEvents_OnMouseDownEventHandler ITeeListBoxEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event ITeeListBoxEvents_OnMouseMoveEventHandler ITeeListBoxEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event ITeeListBoxEvents_OnChangeColorEventHandler ITeeListBoxEvents_Event.OnChangeColor { add { add_OnChangeColor(value); } remove { remove_OnChangeColor(value); } }
        event ITeeListBoxEvents_OnChangeOrderEventHandler ITeeListBoxEvents_Event.OnChangeOrder { add { add_OnChangeOrder(value); } remove { remove_OnChangeOrder(value); } }
        event ITeeListBoxEvents_OnOtherItemsChangeEventHandler ITeeListBoxEvents_Event.OnOtherItemsChange { add { add_OnOtherItemsChange(value); } remove { remove_OnOtherItemsChange(value); } }
        event ITeeListBoxEvents_OnRefreshEventHandler ITeeListBoxEvents_Event.OnRefresh { add { add_OnRefresh(value); } remove { remove_OnRefresh(value); } }
        event ITeeListBoxEvents_OnRemovedSeriesEventHandler ITeeListBoxEvents_Event.OnRemovedSeries { add { add_OnRemovedSeries(value); } remove { remove_OnRemovedSeries(value); } }

        // Dispose's release work: unadvise every sink and release the connection point, leaving
        // the state that the last remove leaves.
        private void Finalize()
        {
            // Like the other three providers, this teardown runs five steps under the provider's
            // lock: the null check, unadvising every sink, the release, clearing the connection
            // point, and clearing the list.
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                // If any Unadvise fails, the loop stops and the release and both clears are
                // skipped. The fields then still list every sink, and a later call retries them
                // all.
                foreach (ITeeListBoxEvents_SinkHelper sink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                // ReleaseComObject lowers the wrapper's count on the connection point. Clearing
                // the field right after keeps the released wrapper from being used again through
                // this provider.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
