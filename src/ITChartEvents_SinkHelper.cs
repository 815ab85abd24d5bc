/*
 * Relays chart event callbacks to managed delegates. Each method of the ITChartEvents interface
 * implemented here reads one public delegate field with a matching name. If that field holds a
 * handler, the method invokes it with the same arguments in the same order. The internal
 * constructor sets every field to null, so each callback does nothing until the owner of the
 * instance assigns or combines a handler. Parameters passed by ref go to the handler by ref as
 * well, so the handler's writes travel back to whoever called the method. No method returns a
 * value, and the fields themselves are the only state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
namespace TeeChart
{
	/// <summary>
	/// FHidden marks the type as hidden in a type library. ClassInterfaceType.None stops the
	/// runtime from generating a class interface, so COM clients reach an instance only through the
	/// interfaces it implements, here ITChartEvents. Because the class is sealed, no subclass can
	/// change how calls are dispatched; behaviour changes only through what is stored in the
	/// delegate fields.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class ITChartEvents_SinkHelper : ITChartEvents
	{
		/// <summary>
		/// Every event method below follows the same pattern: read the field, compare it with null,
		/// and invoke it only when a handler is present. With the field null, the method returns
		/// normally, so raising an event with no listener is never an error. An exception thrown by
		/// a handler is not caught here and passes on to this method's caller.
		/// </summary>
		public void OnOpenGLRepaint()
		{
			if (m_OnOpenGLRepaintDelegate != null)
				m_OnOpenGLRepaintDelegate();
		}

		/// <summary>
		/// This is a public field rather than an event. Code holding the instance can assign with
		/// =, which replaces any earlier handler, or combine with +=, which adds one. A combined
		/// delegate runs its targets in the order they were added, synchronously on the calling
		/// thread.
		/// </summary>
		public ITChartEvents_OnOpenGLRepaintEventHandler m_OnOpenGLRepaintDelegate;

		/// <summary>
		/// All seven arguments, ints and doubles alike, are passed by value, so a handler that
		/// changes its copies has no effect on the caller. OnCursorToolChange further down has the
		/// same seven-parameter shape but dispatches through its own field. A handler assigned here
		/// never sees those calls.
		/// </summary>
		public void OnCursorToolSnapChange(int a, int b, int c, double d, double e, int f, int g)
		{
			if (m_OnCursorToolSnapChangeDelegate != null)
				m_OnCursorToolSnapChangeDelegate(a, b, c, d, e, f, g);
		}

		public ITChartEvents_OnCursorToolSnapChangeEventHandler m_OnCursorToolSnapChangeDelegate;

		/// <summary>
		/// OnDragMarksToolDraggedMark and OnDragMarksToolDraggingMark have identical parameter
		/// lists, yet each forwards only to its own field. Assigning one handler does not subscribe
		/// to the other. The EMouseButton and EShiftState values are forwarded as received, with no
		/// check of their range.
		/// </summary>
		public void OnDragMarksToolDraggedMark(int a, EMouseButton b, EShiftState c, int d, int e)
		{
			if (m_OnDragMarksToolDraggedMarkDelegate != null)
				m_OnDragMarksToolDraggedMarkDelegate(a, b, c, d, e);
		}

		public ITChartEvents_OnDragMarksToolDraggedMarkEventHandler m_OnDragMarksToolDraggedMarkDelegate;

		public void OnDragMarksToolDraggingMark(int a, EMouseButton b, EShiftState c, int d, int e)
		{
			if (m_OnDragMarksToolDraggingMarkDelegate != null)
				m_OnDragMarksToolDraggingMarkDelegate(a, b, c, d, e);
		}

		public ITChartEvents_OnDragMarksToolDraggingMarkEventHandler m_OnDragMarksToolDraggingMarkDelegate;

		/// <summary>
		/// This is a parameterless notification. The handler learns only that the call happened,
		/// because nothing is passed in and nothing can be passed back.
		/// </summary>
		public void OnRectangleToolDragged()
		{
			if (m_OnRectangleToolDraggedDelegate != null)
				m_OnRectangleToolDraggedDelegate();
		}

		public ITChartEvents_OnRectangleToolDraggedEventHandler m_OnRectangleToolDraggedDelegate;

		public void OnRectangleToolResized()
		{
			if (m_OnRectangleToolResizedDelegate != null)
				m_OnRectangleToolResizedDelegate();
		}

		public ITChartEvents_OnRectangleToolResizedEventHandler m_OnRectangleToolResizedDelegate;

		public void OnMarkTipToolCancelHint()
		{
			if (m_OnMarkTipToolCancelHintDelegate != null)
				m_OnMarkTipToolCancelHintDelegate();
		}

		public ITChartEvents_OnMarkTipToolCancelHintEventHandler m_OnMarkTipToolCancelHintDelegate;

		public void OnSeriesClickPointer(int a, int b, int c, int d)
		{
			if (m_OnSeriesClickPointerDelegate != null)
				m_OnSeriesClickPointerDelegate(a, b, c, d);
		}

		public ITChartEvents_OnSeriesClickPointerEventHandler m_OnSeriesClickPointerDelegate;

		/// <summary>
		/// It has the same four-int shape as OnSeriesClickPointer but uses a separate field. Code
		/// that wants both calls must assign a handler to each field.
		/// </summary>
		public void OnSeriesClickPointer3D(int a, int b, int c, int d)
		{
			if (m_OnSeriesClickPointer3DDelegate != null)
				m_OnSeriesClickPointer3DDelegate(a, b, c, d);
		}

		public ITChartEvents_OnSeriesClickPointer3DEventHandler m_OnSeriesClickPointer3DDelegate;

		public void OnFaderToolStop()
		{
			if (m_OnFaderToolStopDelegate != null)
				m_OnFaderToolStopDelegate();
		}

		public ITChartEvents_OnFaderToolStopEventHandler m_OnFaderToolStopDelegate;

		/// <summary>
		/// Here b is forwarded by value. Unlike the ref bool parameters of
		/// OnDataTableToolFilterSeries or OnSeriesBeforeAdd, a handler cannot report anything back
		/// through it.
		/// </summary>
		public void OnAxisArrowToolClick(int a, bool b)
		{
			if (m_OnAxisArrowToolClickDelegate != null)
				m_OnAxisArrowToolClickDelegate(a, b);
		}

		public ITChartEvents_OnAxisArrowToolClickEventHandler m_OnAxisArrowToolClickDelegate;

		public void OnColorBandToolResized()
		{
			if (m_OnColorBandToolResizedDelegate != null)
				m_OnColorBandToolResizedDelegate();
		}

		public ITChartEvents_OnColorBandToolResizedEventHandler m_OnColorBandToolResizedDelegate;

		/// <summary>
		/// OnAddSeries and OnRemoveSeries each pass one int and return nothing. A handler on one
		/// field is not called for the other.
		/// </summary>
		public void OnAddSeries(int a)
		{
			if (m_OnAddSeriesDelegate != null)
				m_OnAddSeriesDelegate(a);
		}

		public ITChartEvents_OnAddSeriesEventHandler m_OnAddSeriesDelegate;

		public void OnRemoveSeries(int a)
		{
			if (m_OnRemoveSeriesDelegate != null)
				m_OnRemoveSeriesDelegate(a);
		}

		public ITChartEvents_OnRemoveSeriesEventHandler m_OnRemoveSeriesDelegate;

		public void OnLegendScrollBarToolChangeSize()
		{
			if (m_OnLegendScrollBarToolChangeSizeDelegate != null)
				m_OnLegendScrollBarToolChangeSizeDelegate();
		}

		public ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler m_OnLegendScrollBarToolChangeSizeDelegate;

		public void OnLegendScrollBarToolSetPosition(int a)
		{
			if (m_OnLegendScrollBarToolSetPositionDelegate != null)
				m_OnLegendScrollBarToolSetPositionDelegate(a);
		}

		public ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler m_OnLegendScrollBarToolSetPositionDelegate;

		/// <summary>
		/// Because c is passed by ref, a handler may store a different ITeePicture reference into
		/// it, including null, and the caller sees that reference once this method returns. With no
		/// handler assigned, c comes back as the same reference the caller passed in.
		/// </summary>
		public void OnImageSeriesGetImage(int a, int b, ref ITeePicture c)
		{
			if (m_OnImageSeriesGetImageDelegate != null)
				m_OnImageSeriesGetImageDelegate(a, b, ref c);
		}

		public ITChartEvents_OnImageSeriesGetImageEventHandler m_OnImageSeriesGetImageDelegate;

		/// <summary>
		/// Here is a worked round trip for the ref string. If the caller passes "x" and the handler
		/// assigns "y", the caller reads "y" afterwards; with no handler it still reads "x".
		/// Strings are immutable, so a handler can only replace the reference, never edit the text
		/// in place.
		/// </summary>
		public void OnGetSeriesCircleLabel(int a, double b, int c, ref string d)
		{
			if (m_OnGetSeriesCircleLabelDelegate != null)
				m_OnGetSeriesCircleLabelDelegate(a, b, c, ref d);
		}

		public ITChartEvents_OnGetSeriesCircleLabelEventHandler m_OnGetSeriesCircleLabelDelegate;

		public void OnTagCloudSeriesDrawTag(int a, int b)
		{
			if (m_OnTagCloudSeriesDrawTagDelegate != null)
				m_OnTagCloudSeriesDrawTagDelegate(a, b);
		}

		public ITChartEvents_OnTagCloudSeriesDrawTagEventHandler m_OnTagCloudSeriesDrawTagDelegate;

		/// <summary>
		/// With several handlers combined on this field, each one receives the value the previous
		/// one wrote into d, and the caller sees the last write. For example, the caller passes
		/// 1.0, the first handler sets 2.0, the second adds 0.5, and the caller reads 2.5.
		/// </summary>
		public void OnSurfaceSeriesGetYValue(int a, int b, int c, ref double d)
		{
			if (m_OnSurfaceSeriesGetYValueDelegate != null)
				m_OnSurfaceSeriesGetYValueDelegate(a, b, c, ref d);
		}

		public ITChartEvents_OnSurfaceSeriesGetYValueEventHandler m_OnSurfaceSeriesGetYValueDelegate;

		/// <summary>
		/// The ref bool b lets a handler overwrite the flag the caller supplied. With no handler,
		/// the caller's starting value comes back unchanged. That starting value is therefore the
		/// result whenever nobody subscribes.
		/// </summary>
		public void OnDataTableToolFilterSeries(int a, ref bool b)
		{
			if (m_OnDataTableToolFilterSeriesDelegate != null)
				m_OnDataTableToolFilterSeriesDelegate(a, ref b);
		}

		public ITChartEvents_OnDataTableToolFilterSeriesEventHandler m_OnDataTableToolFilterSeriesDelegate;

		/// <summary>
		/// Each SubChartTool callback in this group (Dragged, Dragging, Resized, Resizing) has its
		/// own field. Subscribing to one of them says nothing about the others.
		/// </summary>
		public void OnSubChartToolDragged()
		{
			if (m_OnSubChartToolDraggedDelegate != null)
				m_OnSubChartToolDraggedDelegate();
		}

		public ITChartEvents_OnSubChartToolDraggedEventHandler m_OnSubChartToolDraggedDelegate;

		public void OnSubChartToolDragging()
		{
			if (m_OnSubChartToolDraggingDelegate != null)
				m_OnSubChartToolDraggingDelegate();
		}

		public ITChartEvents_OnSubChartToolDraggingEventHandler m_OnSubChartToolDraggingDelegate;

		public void OnSubChartToolResized()
		{
			if (m_OnSubChartToolResizedDelegate != null)
				m_OnSubChartToolResizedDelegate();
		}

		public ITChartEvents_OnSubChartToolResizedEventHandler m_OnSubChartToolResizedDelegate;

		public void OnSubChartToolResizing()
		{
			if (m_OnSubChartToolResizingDelegate != null)
				m_OnSubChartToolResizingDelegate();
		}

		public ITChartEvents_OnSubChartToolResizingEventHandler m_OnSubChartToolResizingDelegate;

		public void OnDragPointToolStartDrag(int a, bool b)
		{
			if (m_OnDragPointToolStartDragDelegate != null)
				m_OnDragPointToolStartDragDelegate(a, b);
		}

		public ITChartEvents_OnDragPointToolStartDragEventHandler m_OnDragPointToolStartDragDelegate;

		/// <summary>
		/// OnAfterDraw, OnBeforeDrawSeries and OnBeforeDrawAxes are separate parameterless
		/// callbacks. This class does not order them; it runs whichever handler is present each
		/// time the caller invokes a method.
		/// </summary>
		public void OnAfterDraw()
		{
			if (m_OnAfterDrawDelegate != null)
				m_OnAfterDrawDelegate();
		}

		public ITChartEvents_OnAfterDrawEventHandler m_OnAfterDrawDelegate;

		public void OnBeforeDrawSeries()
		{
			if (m_OnBeforeDrawSeriesDelegate != null)
				m_OnBeforeDrawSeriesDelegate();
		}

		public ITChartEvents_OnBeforeDrawSeriesEventHandler m_OnBeforeDrawSeriesDelegate;

		public void OnBeforeDrawAxes()
		{
			if (m_OnBeforeDrawAxesDelegate != null)
				m_OnBeforeDrawAxesDelegate();
		}

		public ITChartEvents_OnBeforeDrawAxesEventHandler m_OnBeforeDrawAxesDelegate;

		public void OnClick()
		{
			if (m_OnClickDelegate != null)
				m_OnClickDelegate();
		}

		public ITChartEvents_OnClickEventHandler m_OnClickDelegate;

		/// <summary>
		/// All five arguments are by value. Their positions must match the delegate's parameters
		/// exactly, because they are forwarded positionally.
		/// </summary>
		public void OnClickAxis(int a, EMouseButton b, EShiftState c, int d, int e)
		{
			if (m_OnClickAxisDelegate != null)
				m_OnClickAxisDelegate(a, b, c, d, e);
		}

		public ITChartEvents_OnClickAxisEventHandler m_OnClickAxisDelegate;

		public void OnClickBackground(EMouseButton a, EShiftState b, int c, int d)
		{
			if (m_OnClickBackgroundDelegate != null)
				m_OnClickBackgroundDelegate(a, b, c, d);
		}

		public ITChartEvents_OnClickBackgroundEventHandler m_OnClickBackgroundDelegate;

		public void OnClickLegend(EMouseButton a, EShiftState b, int c, int d)
		{
			if (m_OnClickLegendDelegate != null)
				m_OnClickLegendDelegate(a, b, c, d);
		}

		public ITChartEvents_OnClickLegendEventHandler m_OnClickLegendDelegate;

		/// <summary>
		/// All six arguments are by value. EMouseButton and EShiftState sit in the third and fourth
		/// positions here, whereas OnClickBackground and OnClickLegend take them first. A handler
		/// written for one shape cannot be reused for the other.
		/// </summary>
		public void OnClickSeries(int a, int b, EMouseButton c, EShiftState d, int e, int f)
		{
			if (m_OnClickSeriesDelegate != null)
				m_OnClickSeriesDelegate(a, b, c, d, e, f);
		}

		public ITChartEvents_OnClickSeriesEventHandler m_OnClickSeriesDelegate;

		public void OnDblClick()
		{
			if (m_OnDblClickDelegate != null)
				m_OnDblClickDelegate();
		}

		public ITChartEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public void OnDragDrop(int a, int b)
		{
			if (m_OnDragDropDelegate != null)
				m_OnDragDropDelegate(a, b);
		}

		public ITChartEvents_OnDragDropEventHandler m_OnDragDropDelegate;

		/// <summary>
		/// The only ref parameter is d; the handler's write is what the caller reads after return.
		/// The EDragState c is passed by value, so a handler cannot alter it for the caller.
		/// </summary>
		public void OnDragOver(int a, int b, EDragState c, ref bool d)
		{
			if (m_OnDragOverDelegate != null)
				m_OnDragOverDelegate(a, b, c, ref d);
		}

		public ITChartEvents_OnDragOverEventHandler m_OnDragOverDelegate;

		public void OnEndDrag(int a, int b)
		{
			if (m_OnEndDragDelegate != null)
				m_OnEndDragDelegate(a, b);
		}

		public ITChartEvents_OnEndDragEventHandler m_OnEndDragDelegate;

		public void OnEnter()
		{
			if (m_OnEnterDelegate != null)
				m_OnEnterDelegate();
		}

		public ITChartEvents_OnEnterEventHandler m_OnEnterDelegate;

		public void OnExit()
		{
			if (m_OnExitDelegate != null)
				m_OnExitDelegate();
		}

		public ITChartEvents_OnExitEventHandler m_OnExitDelegate;

		/// <summary>
		/// OnGetAxisLabel and OnDrawAxisLabel further down both take three ints and a ref string,
		/// but they dispatch to distinct fields. A handler for one is not run for the other.
		/// </summary>
		public void OnGetAxisLabel(int a, int b, int c, ref string d)
		{
			if (m_OnGetAxisLabelDelegate != null)
				m_OnGetAxisLabelDelegate(a, b, c, ref d);
		}

		public ITChartEvents_OnGetAxisLabelEventHandler m_OnGetAxisLabelDelegate;

		/// <summary>
		/// All four ints are ref, so a handler may rewrite any subset, and the ones it leaves alone
		/// return as passed. For example, if the caller passes 10, 20, 110, 70 and the handler only
		/// adds 5 to the first, the caller gets back 15, 20, 110, 70.
		/// </summary>
		public void OnGetLegendRect(ref int a, ref int b, ref int c, ref int d)
		{
			if (m_OnGetLegendRectDelegate != null)
				m_OnGetLegendRectDelegate(ref a, ref b, ref c, ref d);
		}

		public ITChartEvents_OnGetLegendRectEventHandler m_OnGetLegendRectDelegate;

		/// <summary>
		/// Two ref outputs travel at once, c as a double and d as a bool. A handler may set either
		/// one, both or neither, and the caller sees each as last written. The ints a and b are by
		/// value.
		/// </summary>
		public void OnGetNextAxisLabel(int a, int b, ref double c, ref bool d)
		{
			if (m_OnGetNextAxisLabelDelegate != null)
				m_OnGetNextAxisLabelDelegate(a, b, ref c, ref d);
		}

		public ITChartEvents_OnGetNextAxisLabelEventHandler m_OnGetNextAxisLabelDelegate;

		/// <summary>
		/// OnMouseDown and OnMouseUp share this four-parameter shape with the button first.
		/// OnMouseMove just below has three parameters and no EMouseButton, so its delegate type
		/// differs.
		/// </summary>
		public void OnMouseDown(EMouseButton a, EShiftState b, int c, int d)
		{
			if (m_OnMouseDownDelegate != null)
				m_OnMouseDownDelegate(a, b, c, d);
		}

		public ITChartEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		/// <summary>
		/// The parameter list starts with EShiftState and carries no button. A handler built for
		/// OnMouseDown's delegate type cannot be stored in this field.
		/// </summary>
		public void OnMouseMove(EShiftState a, int b, int c)
		{
			if (m_OnMouseMoveDelegate != null)
				m_OnMouseMoveDelegate(a, b, c);
		}

		public ITChartEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public void OnMouseUp(EMouseButton a, EShiftState b, int c, int d)
		{
			if (m_OnMouseUpDelegate != null)
				m_OnMouseUpDelegate(a, b, c, d);
		}

		public ITChartEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public void OnPageChange()
		{
			if (m_OnPageChangeDelegate != null)
				m_OnPageChangeDelegate();
		}

		public ITChartEvents_OnPageChangeEventHandler m_OnPageChangeDelegate;

		public void OnResize()
		{
			if (m_OnResizeDelegate != null)
				m_OnResizeDelegate();
		}

		public ITChartEvents_OnResizeEventHandler m_OnResizeDelegate;

		public void OnScroll()
		{
			if (m_OnScrollDelegate != null)
				m_OnScrollDelegate();
		}

		public ITChartEvents_OnScrollEventHandler m_OnScrollDelegate;

		public void OnStartDrag()
		{
			if (m_OnStartDragDelegate != null)
				m_OnStartDragDelegate();
		}

		public ITChartEvents_OnStartDragEventHandler m_OnStartDragDelegate;

		public void OnUndoZoom()
		{
			if (m_OnUndoZoomDelegate != null)
				m_OnUndoZoomDelegate();
		}

		public ITChartEvents_OnUndoZoomEventHandler m_OnUndoZoomDelegate;

		public void OnZoom()
		{
			if (m_OnZoomDelegate != null)
				m_OnZoomDelegate();
		}

		public ITChartEvents_OnZoomEventHandler m_OnZoomDelegate;

		/// <summary>
		/// Only a is passed by value; b, c and d are all ref. Any of the three that the handler
		/// does not assign keeps the caller's value, and when no handler is present all three come
		/// back untouched.
		/// </summary>
		public void OnAllowScroll(EAxisType a, ref double b, ref double c, ref bool d)
		{
			if (m_OnAllowScrollDelegate != null)
				m_OnAllowScrollDelegate(a, ref b, ref c, ref d);
		}

		public ITChartEvents_OnAllowScrollEventHandler m_OnAllowScrollDelegate;

		/// <summary>
		/// Here a is by value while b, c and d are ref. This differs from OnGetLegendRect, where
		/// every int is ref, so a handler cannot change the first argument.
		/// </summary>
		public void OnGetLegendPos(int a, ref int b, ref int c, ref int d)
		{
			if (m_OnGetLegendPosDelegate != null)
				m_OnGetLegendPosDelegate(a, ref b, ref c, ref d);
		}

		public ITChartEvents_OnGetLegendPosEventHandler m_OnGetLegendPosDelegate;

		/// <summary>
		/// A handler may write any string into c, including null. This method passes whatever it
		/// finds back to the caller without checking it.
		/// </summary>
		public void OnGetLegendText(int a, int b, ref string c)
		{
			if (m_OnGetLegendTextDelegate != null)
				m_OnGetLegendTextDelegate(a, b, ref c);
		}

		public ITChartEvents_OnGetLegendTextEventHandler m_OnGetLegendTextDelegate;

		/// <summary>
		/// The ref bool c follows the same rule as the other ref flags. The caller's value survives
		/// unless a handler assigns it, and with combined handlers the last assignment wins.
		/// </summary>
		public void OnDatabaseRecord(int a, int b, ref bool c)
		{
			if (m_OnDatabaseRecordDelegate != null)
				m_OnDatabaseRecordDelegate(a, b, ref c);
		}

		public ITChartEvents_OnDatabaseRecordEventHandler m_OnDatabaseRecordDelegate;

		/// <summary>
		/// This is a parameterless callback. The handler runs synchronously on whatever thread
		/// calls OnTimer, because this class adds no marshalling or queuing.
		/// </summary>
		public void OnTimer()
		{
			if (m_OnTimerDelegate != null)
				m_OnTimerDelegate();
		}

		public ITChartEvents_OnTimerEventHandler m_OnTimerDelegate;

		/// <summary>
		/// The ref string c comes back exactly as the caller passed it when no handler is assigned,
		/// and otherwise as the handler left it.
		/// </summary>
		public void OnGetSeriesMark(int a, int b, ref string c)
		{
			if (m_OnGetSeriesMarkDelegate != null)
				m_OnGetSeriesMarkDelegate(a, b, ref c);
		}

		public ITChartEvents_OnGetSeriesMarkEventHandler m_OnGetSeriesMarkDelegate;

		/// <summary>
		/// An enum variable can hold any value of its underlying type. A handler can therefore
		/// write a number with no named EPointerStyle member, and this method passes it back
		/// unchecked.
		/// </summary>
		public void OnGetSeriesPointerStyle(int a, int b, ref EPointerStyle c)
		{
			if (m_OnGetSeriesPointerStyleDelegate != null)
				m_OnGetSeriesPointerStyleDelegate(a, b, ref c);
		}

		public ITChartEvents_OnGetSeriesPointerStyleEventHandler m_OnGetSeriesPointerStyleDelegate;

		/// <summary>
		/// Both c (double) and d (uint) are ref outputs. Because d is unsigned, a handler cannot
		/// store a negative value there without an explicit conversion.
		/// </summary>
		public void OnGetSeriesContourLevel(int a, int b, ref double c, ref uint d)
		{
			if (m_OnGetSeriesContourLevelDelegate != null)
				m_OnGetSeriesContourLevelDelegate(a, b, ref c, ref d);
		}

		public ITChartEvents_OnGetSeriesContourLevelEventHandler m_OnGetSeriesContourLevelDelegate;

		public void OnBeforeDrawChart()
		{
			if (m_OnBeforeDrawChartDelegate != null)
				m_OnBeforeDrawChartDelegate();
		}

		public ITChartEvents_OnBeforeDrawChartEventHandler m_OnBeforeDrawChartDelegate;

		/// <summary>
		/// OnSeriesBeforeDrawValues and OnSeriesAfterDrawValues use separate fields. This class
		/// does not check that the two calls arrive in pairs or in that order.
		/// </summary>
		public void OnSeriesBeforeDrawValues(int a)
		{
			if (m_OnSeriesBeforeDrawValuesDelegate != null)
				m_OnSeriesBeforeDrawValuesDelegate(a);
		}

		public ITChartEvents_OnSeriesBeforeDrawValuesEventHandler m_OnSeriesBeforeDrawValuesDelegate;

		public void OnSeriesAfterDrawValues(int a)
		{
			if (m_OnSeriesAfterDrawValuesDelegate != null)
				m_OnSeriesAfterDrawValuesDelegate(a);
		}

		public ITChartEvents_OnSeriesAfterDrawValuesEventHandler m_OnSeriesAfterDrawValuesDelegate;

		/// <summary>
		/// The ref string b can be replaced by the handler. With no handler, the caller's string is
		/// returned as is.
		/// </summary>
		public void OnMarkTipToolGetText(int a, ref string b)
		{
			if (m_OnMarkTipToolGetTextDelegate != null)
				m_OnMarkTipToolGetTextDelegate(a, ref b);
		}

		public ITChartEvents_OnMarkTipToolGetTextEventHandler m_OnMarkTipToolGetTextDelegate;

		public void OnCursorToolChange(int a, int b, int c, double d, double e, int f, int g)
		{
			if (m_OnCursorToolChangeDelegate != null)
				m_OnCursorToolChangeDelegate(a, b, c, d, e, f, g);
		}

		public ITChartEvents_OnCursorToolChangeEventHandler m_OnCursorToolChangeDelegate;

		public void OnDrawLineToolLineDrag()
		{
			if (m_OnDrawLineToolLineDragDelegate != null)
				m_OnDrawLineToolLineDragDelegate();
		}

		public ITChartEvents_OnDrawLineToolLineDragEventHandler m_OnDrawLineToolLineDragDelegate;

		public void OnDrawLineToolNewLine()
		{
			if (m_OnDrawLineToolNewLineDelegate != null)
				m_OnDrawLineToolNewLineDelegate();
		}

		public ITChartEvents_OnDrawLineToolNewLineEventHandler m_OnDrawLineToolNewLineDelegate;

		public void OnDrawLineToolDraggedLine()
		{
			if (m_OnDrawLineToolDraggedLineDelegate != null)
				m_OnDrawLineToolDraggedLineDelegate();
		}

		public ITChartEvents_OnDrawLineToolDraggedLineEventHandler m_OnDrawLineToolDraggedLineDelegate;

		public void OnDrawLineToolSelectLine()
		{
			if (m_OnDrawLineToolSelectLineDelegate != null)
				m_OnDrawLineToolSelectLineDelegate();
		}

		public ITChartEvents_OnDrawLineToolSelectLineEventHandler m_OnDrawLineToolSelectLineDelegate;

		public void OnCalendarSeriesChange(int a, double b)
		{
			if (m_OnCalendarSeriesChangeDelegate != null)
				m_OnCalendarSeriesChangeDelegate(a, b);
		}

		public ITChartEvents_OnCalendarSeriesChangeEventHandler m_OnCalendarSeriesChangeDelegate;

		/// <summary>
		/// Combined handlers can override one another here. If the first sets b to false and the
		/// second sets it to true, the caller sees true.
		/// </summary>
		public void OnSeriesBeforeAdd(int a, ref bool b)
		{
			if (m_OnSeriesBeforeAddDelegate != null)
				m_OnSeriesBeforeAddDelegate(a, ref b);
		}

		public ITChartEvents_OnSeriesBeforeAddEventHandler m_OnSeriesBeforeAddDelegate;

		public void OnMouseEnterSeries(int a)
		{
			if (m_OnMouseEnterSeriesDelegate != null)
				m_OnMouseEnterSeriesDelegate(a);
		}

		public ITChartEvents_OnMouseEnterSeriesEventHandler m_OnMouseEnterSeriesDelegate;

		public void OnMouseLeaveSeries(int a)
		{
			if (m_OnMouseLeaveSeriesDelegate != null)
				m_OnMouseLeaveSeriesDelegate(a);
		}

		public ITChartEvents_OnMouseLeaveSeriesEventHandler m_OnMouseLeaveSeriesDelegate;

		public void OnSeriesContourBeforeDrawLevel(int a, int b)
		{
			if (m_OnSeriesContourBeforeDrawLevelDelegate != null)
				m_OnSeriesContourBeforeDrawLevelDelegate(a, b);
		}

		public ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler m_OnSeriesContourBeforeDrawLevelDelegate;

		public void OnSeriesAnimationToolStep(int a, int b)
		{
			if (m_OnSeriesAnimationToolStepDelegate != null)
				m_OnSeriesAnimationToolStepDelegate(a, b);
		}

		public ITChartEvents_OnSeriesAnimationToolStepEventHandler m_OnSeriesAnimationToolStepDelegate;

		public void OnGanttToolDragBar(int a, int b)
		{
			if (m_OnGanttToolDragBarDelegate != null)
				m_OnGanttToolDragBarDelegate(a, b);
		}

		public ITChartEvents_OnGanttToolDragBarEventHandler m_OnGanttToolDragBarDelegate;

		/// <summary>
		/// The EGanttToolPartBar c is passed by value, unlike the ref enums of
		/// OnGetSeriesPointerStyle and OnGetSeriesBarStyle.
		/// </summary>
		public void OnGanttToolResizeBar(int a, int b, EGanttToolPartBar c)
		{
			if (m_OnGanttToolResizeBarDelegate != null)
				m_OnGanttToolResizeBarDelegate(a, b, c);
		}

		public ITChartEvents_OnGanttToolResizeBarEventHandler m_OnGanttToolResizeBarDelegate;

		/// <summary>
		/// The double b is by value and c is ref, so a handler can compute from b and write the
		/// result into c. For example, with b = 3.0, a handler assigning c = b * 2 leaves the
		/// caller reading 6.0.
		/// </summary>
		public void OnFunctionCalculate(int a, double b, ref double c)
		{
			if (m_OnFunctionCalculateDelegate != null)
				m_OnFunctionCalculateDelegate(a, b, ref c);
		}

		public ITChartEvents_OnFunctionCalculateEventHandler m_OnFunctionCalculateDelegate;

		/// <summary>
		/// DateTime is a value type, so passing d by ref hands the handler the caller's own
		/// storage. Assigning a new DateTime replaces what the caller sees; with no handler, d is
		/// unchanged.
		/// </summary>
		public void OnCompressFunctionGetDate(int a, int b, int c, ref DateTime d)
		{
			if (m_OnCompressFunctionGetDateDelegate != null)
				m_OnCompressFunctionGetDateDelegate(a, b, c, ref d);
		}

		public ITChartEvents_OnCompressFunctionGetDateEventHandler m_OnCompressFunctionGetDateDelegate;

		public void OnGaugeChange(int a)
		{
			if (m_OnGaugeChangeDelegate != null)
				m_OnGaugeChangeDelegate(a);
		}

		public ITChartEvents_OnGaugeChangeEventHandler m_OnGaugeChangeDelegate;

		public void OnNearestToolChange()
		{
			if (m_OnNearestToolChangeDelegate != null)
				m_OnNearestToolChangeDelegate();
		}

		public ITChartEvents_OnNearestToolChangeEventHandler m_OnNearestToolChangeDelegate;

		/// <summary>
		/// This is a parameterless notification. Any work the handler does completes before this
		/// method returns to its caller.
		/// </summary>
		public void OnBeforePrint()
		{
			if (m_OnBeforePrintDelegate != null)
				m_OnBeforePrintDelegate();
		}

		public ITChartEvents_OnBeforePrintEventHandler m_OnBeforePrintDelegate;

		/// <summary>
		/// OnKeyDown and OnKeyUp both pass an int and an EShiftState by value, each through its own
		/// field.
		/// </summary>
		public void OnKeyDown(int a, EShiftState b)
		{
			if (m_OnKeyDownDelegate != null)
				m_OnKeyDownDelegate(a, b);
		}

		public ITChartEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public void OnKeyUp(int a, EShiftState b)
		{
			if (m_OnKeyUpDelegate != null)
				m_OnKeyUpDelegate(a, b);
		}

		public ITChartEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		public void OnLegendScrollBarToolScrolled()
		{
			if (m_OnLegendScrollBarToolScrolledDelegate != null)
				m_OnLegendScrollBarToolScrolledDelegate();
		}

		public ITChartEvents_OnLegendScrollBarToolScrolledEventHandler m_OnLegendScrollBarToolScrolledDelegate;

		public void OnSurfaceNearestToolSelectCell()
		{
			if (m_OnSurfaceNearestToolSelectCellDelegate != null)
				m_OnSurfaceNearestToolSelectCellDelegate();
		}

		public ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler m_OnSurfaceNearestToolSelectCellDelegate;

		/// <summary>
		/// It has the same shape as OnGetAxisLabel, with d as the only value the handler can send
		/// back.
		/// </summary>
		public void OnDrawAxisLabel(int a, int b, int c, ref string d)
		{
			if (m_OnDrawAxisLabelDelegate != null)
				m_OnDrawAxisLabelDelegate(a, b, c, ref d);
		}

		public ITChartEvents_OnDrawAxisLabelEventHandler m_OnDrawAxisLabelDelegate;

		/// <summary>
		/// All six ints are by value, so nothing a handler does to them reaches the caller.
		/// </summary>
		public void OnLegendDrawSymbol(int a, int b, int c, int d, int e, int f)
		{
			if (m_OnLegendDrawSymbolDelegate != null)
				m_OnLegendDrawSymbolDelegate(a, b, c, d, e, f);
		}

		public ITChartEvents_OnLegendDrawSymbolEventHandler m_OnLegendDrawSymbolDelegate;

		/// <summary>
		/// OnColorBandToolClick, OnAnnotationToolClick and OnRectangleToolClick share the
		/// (EMouseButton, EShiftState, int, int) shape of OnClickBackground, but each uses a
		/// separate field.
		/// </summary>
		public void OnColorBandToolClick(EMouseButton a, EShiftState b, int c, int d)
		{
			if (m_OnColorBandToolClickDelegate != null)
				m_OnColorBandToolClickDelegate(a, b, c, d);
		}

		public ITChartEvents_OnColorBandToolClickEventHandler m_OnColorBandToolClickDelegate;

		public void OnRotateToolRotate()
		{
			if (m_OnRotateToolRotateDelegate != null)
				m_OnRotateToolRotateDelegate();
		}

		public ITChartEvents_OnRotateToolRotateEventHandler m_OnRotateToolRotateDelegate;

		/// <summary>
		/// The ColorLineTool callbacks for begin, drag and end drag are three independent methods.
		/// Nothing here requires begin to come before drag or end.
		/// </summary>
		public void OnColorLineToolBeginDragLine()
		{
			if (m_OnColorLineToolBeginDragLineDelegate != null)
				m_OnColorLineToolBeginDragLineDelegate();
		}

		public ITChartEvents_OnColorLineToolBeginDragLineEventHandler m_OnColorLineToolBeginDragLineDelegate;

		public void OnColorLineToolDragLine()
		{
			if (m_OnColorLineToolDragLineDelegate != null)
				m_OnColorLineToolDragLineDelegate();
		}

		public ITChartEvents_OnColorLineToolDragLineEventHandler m_OnColorLineToolDragLineDelegate;

		public void OnColorLineToolEndDragLine()
		{
			if (m_OnColorLineToolEndDragLineDelegate != null)
				m_OnColorLineToolEndDragLineDelegate();
		}

		public ITChartEvents_OnColorLineToolEndDragLineEventHandler m_OnColorLineToolEndDragLineDelegate;

		public void OnDragPointToolDragPoint(int a)
		{
			if (m_OnDragPointToolDragPointDelegate != null)
				m_OnDragPointToolDragPointDelegate(a);
		}

		public ITChartEvents_OnDragPointToolDragPointEventHandler m_OnDragPointToolDragPointDelegate;

		/// <summary>
		/// The bool b is by value here, so a handler cannot change it for the caller.
		/// </summary>
		public void OnDrawLineToolSelecting(int a, bool b)
		{
			if (m_OnDrawLineToolSelectingDelegate != null)
				m_OnDrawLineToolSelectingDelegate(a, b);
		}

		public ITChartEvents_OnDrawLineToolSelectingEventHandler m_OnDrawLineToolSelectingDelegate;

		public void OnSelectorToolDragged()
		{
			if (m_OnSelectorToolDraggedDelegate != null)
				m_OnSelectorToolDraggedDelegate();
		}

		public ITChartEvents_OnSelectorToolDraggedEventHandler m_OnSelectorToolDraggedDelegate;

		public void OnSelectorToolDragging()
		{
			if (m_OnSelectorToolDraggingDelegate != null)
				m_OnSelectorToolDraggingDelegate();
		}

		public ITChartEvents_OnSelectorToolDraggingEventHandler m_OnSelectorToolDraggingDelegate;

		public void OnSelectorToolResized()
		{
			if (m_OnSelectorToolResizedDelegate != null)
				m_OnSelectorToolResizedDelegate();
		}

		public ITChartEvents_OnSelectorToolResizedEventHandler m_OnSelectorToolResizedDelegate;

		public void OnSelectorToolResizing()
		{
			if (m_OnSelectorToolResizingDelegate != null)
				m_OnSelectorToolResizingDelegate();
		}

		public ITChartEvents_OnSelectorToolResizingEventHandler m_OnSelectorToolResizingDelegate;

		public void OnSelectorToolSelected()
		{
			if (m_OnSelectorToolSelectedDelegate != null)
				m_OnSelectorToolSelectedDelegate();
		}

		public ITChartEvents_OnSelectorToolSelectedEventHandler m_OnSelectorToolSelectedDelegate;

		public void OnAnnotationToolClick(EMouseButton a, EShiftState b, int c, int d)
		{
			if (m_OnAnnotationToolClickDelegate != null)
				m_OnAnnotationToolClickDelegate(a, b, c, d);
		}

		public ITChartEvents_OnAnnotationToolClickEventHandler m_OnAnnotationToolClickDelegate;

		public void OnRectangleToolDragging()
		{
			if (m_OnRectangleToolDraggingDelegate != null)
				m_OnRectangleToolDraggingDelegate();
		}

		public ITChartEvents_OnRectangleToolDraggingEventHandler m_OnRectangleToolDraggingDelegate;

		public void OnRectangleToolResizing()
		{
			if (m_OnRectangleToolResizingDelegate != null)
				m_OnRectangleToolResizingDelegate();
		}

		public ITChartEvents_OnRectangleToolResizingEventHandler m_OnRectangleToolResizingDelegate;

		public void OnRectangleToolClick(EMouseButton a, EShiftState b, int c, int d)
		{
			if (m_OnRectangleToolClickDelegate != null)
				m_OnRectangleToolClickDelegate(a, b, c, d);
		}

		public ITChartEvents_OnRectangleToolClickEventHandler m_OnRectangleToolClickDelegate;

		public void OnSeriesAfterAdd(int a, int b)
		{
			if (m_OnSeriesAfterAddDelegate != null)
				m_OnSeriesAfterAddDelegate(a, b);
		}

		public ITChartEvents_OnSeriesAfterAddEventHandler m_OnSeriesAfterAddDelegate;

		/// <summary>
		/// The same rule applies as for the ref EPointerStyle in OnGetSeriesPointerStyle. Whatever
		/// EBarStyle value a handler stores goes back to the caller unchecked.
		/// </summary>
		public void OnGetSeriesBarStyle(int a, int b, ref EBarStyle c)
		{
			if (m_OnGetSeriesBarStyleDelegate != null)
				m_OnGetSeriesBarStyleDelegate(a, b, ref c);
		}

		public ITChartEvents_OnGetSeriesBarStyleEventHandler m_OnGetSeriesBarStyleDelegate;

		/// <summary>
		/// The video tool callbacks are parameterless and independent. Each runs only the handler
		/// stored in its own field.
		/// </summary>
		public void OnVideoToolNewFrame()
		{
			if (m_OnVideoToolNewFrameDelegate != null)
				m_OnVideoToolNewFrameDelegate();
		}

		public ITChartEvents_OnVideoToolNewFrameEventHandler m_OnVideoToolNewFrameDelegate;

		public void OnVideoToolStart()
		{
			if (m_OnVideoToolStartDelegate != null)
				m_OnVideoToolStartDelegate();
		}

		public ITChartEvents_OnVideoToolStartEventHandler m_OnVideoToolStartDelegate;

		public void OnVideoToolStop()
		{
			if (m_OnVideoToolStopDelegate != null)
				m_OnVideoToolStopDelegate();
		}

		public ITChartEvents_OnVideoToolStopEventHandler m_OnVideoToolStopDelegate;

		public void OnVideoPlayerToolFrame()
		{
			if (m_OnVideoPlayerToolFrameDelegate != null)
				m_OnVideoPlayerToolFrameDelegate();
		}

		public ITChartEvents_OnVideoPlayerToolFrameEventHandler m_OnVideoPlayerToolFrameDelegate;

		/// <summary>
		/// OnOpenGLInit and OnOpenGLRepaint, at the top of the class, dispatch through different
		/// fields.
		/// </summary>
		public void OnOpenGLInit()
		{
			if (m_OnOpenGLInitDelegate != null)
				m_OnOpenGLInitDelegate();
		}

		public ITChartEvents_OnOpenGLInitEventHandler m_OnOpenGLInitDelegate;
		/// <summary>
		/// The constructor sets this to 0, and no method in this class reads or changes it
		/// afterwards. Any other value comes from code outside the class that assigns the public
		/// field.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Being internal, only code in the same assembly can create an instance. Fields of
		/// reference type already start as null and ints as 0, so these assignments make the
		/// starting state explicit rather than change it.
		/// </summary>
		internal ITChartEvents_SinkHelper()
		{
			m_dwCookie = 0;
			// Every delegate field declared above is set to null here, in the order of
			// declaration. Leaving a new field out of this list would change nothing, since it
			// would still default to null.
			m_OnOpenGLRepaintDelegate = null;
			m_OnCursorToolSnapChangeDelegate = null;
			m_OnDragMarksToolDraggedMarkDelegate = null;
			m_OnDragMarksToolDraggingMarkDelegate = null;
			m_OnRectangleToolDraggedDelegate = null;
			m_OnRectangleToolResizedDelegate = null;
			m_OnMarkTipToolCancelHintDelegate = null;
			m_OnSeriesClickPointerDelegate = null;
			m_OnSeriesClickPointer3DDelegate = null;
			m_OnFaderToolStopDelegate = null;
			m_OnAxisArrowToolClickDelegate = null;
			m_OnColorBandToolResizedDelegate = null;
			m_OnAddSeriesDelegate = null;
			m_OnRemoveSeriesDelegate = null;
			m_OnLegendScrollBarToolChangeSizeDelegate = null;
			m_OnLegendScrollBarToolSetPositionDelegate = null;
			m_OnImageSeriesGetImageDelegate = null;
			m_OnGetSeriesCircleLabelDelegate = null;
			m_OnTagCloudSeriesDrawTagDelegate = null;
			m_OnSurfaceSeriesGetYValueDelegate = null;
			m_OnDataTableToolFilterSeriesDelegate = null;
			m_OnSubChartToolDraggedDelegate = null;
			m_OnSubChartToolDraggingDelegate = null;
			m_OnSubChartToolResizedDelegate = null;
			m_OnSubChartToolResizingDelegate = null;
			m_OnDragPointToolStartDragDelegate = null;
			m_OnAfterDrawDelegate = null;
			m_OnBeforeDrawSeriesDelegate = null;
			m_OnBeforeDrawAxesDelegate = null;
			m_OnClickDelegate = null;
			m_OnClickAxisDelegate = null;
			m_OnClickBackgroundDelegate = null;
			m_OnClickLegendDelegate = null;
			m_OnClickSeriesDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnDragDropDelegate = null;
			m_OnDragOverDelegate = null;
			m_OnEndDragDelegate = null;
			m_OnEnterDelegate = null;
			m_OnExitDelegate = null;
			m_OnGetAxisLabelDelegate = null;
			m_OnGetLegendRectDelegate = null;
			m_OnGetNextAxisLabelDelegate = null;
			m_OnMouseDownDelegate = null;
			m_OnMouseMoveDelegate = null;
			m_OnMouseUpDelegate = null;
			m_OnPageChangeDelegate = null;
			m_OnResizeDelegate = null;
			m_OnScrollDelegate = null;
			m_OnStartDragDelegate = null;
			m_OnUndoZoomDelegate = null;
			m_OnZoomDelegate = null;
			m_OnAllowScrollDelegate = null;
			m_OnGetLegendPosDelegate = null;
			m_OnGetLegendTextDelegate = null;
			m_OnDatabaseRecordDelegate = null;
			m_OnTimerDelegate = null;
			m_OnGetSeriesMarkDelegate = null;
			m_OnGetSeriesPointerStyleDelegate = null;
			m_OnGetSeriesContourLevelDelegate = null;
			m_OnBeforeDrawChartDelegate = null;
			m_OnSeriesBeforeDrawValuesDelegate = null;
			m_OnSeriesAfterDrawValuesDelegate = null;
			m_OnMarkTipToolGetTextDelegate = null;
			m_OnCursorToolChangeDelegate = null;
			m_OnDrawLineToolLineDragDelegate = null;
			m_OnDrawLineToolNewLineDelegate = null;
			m_OnDrawLineToolDraggedLineDelegate = null;
			m_OnDrawLineToolSelectLineDelegate = null;
			m_OnCalendarSeriesChangeDelegate = null;
			m_OnSeriesBeforeAddDelegate = null;
			m_OnMouseEnterSeriesDelegate = null;
			m_OnMouseLeaveSeriesDelegate = null;
			m_OnSeriesContourBeforeDrawLevelDelegate = null;
			m_OnSeriesAnimationToolStepDelegate = null;
			m_OnGanttToolDragBarDelegate = null;
			m_OnGanttToolResizeBarDelegate = null;
			m_OnFunctionCalculateDelegate = null;
			m_OnCompressFunctionGetDateDelegate = null;
			m_OnGaugeChangeDelegate = null;
			m_OnNearestToolChangeDelegate = null;
			m_OnBeforePrintDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnKeyUpDelegate = null;
			m_OnLegendScrollBarToolScrolledDelegate = null;
			m_OnSurfaceNearestToolSelectCellDelegate = null;
			m_OnDrawAxisLabelDelegate = null;
			m_OnLegendDrawSymbolDelegate = null;
			m_OnColorBandToolClickDelegate = null;
			m_OnRotateToolRotateDelegate = null;
			m_OnColorLineToolBeginDragLineDelegate = null;
			m_OnColorLineToolDragLineDelegate = null;
			m_OnColorLineToolEndDragLineDelegate = null;
			m_OnDragPointToolDragPointDelegate = null;
			m_OnDrawLineToolSelectingDelegate = null;
			m_OnSelectorToolDraggedDelegate = null;
			m_OnSelectorToolDraggingDelegate = null;
			m_OnSelectorToolResizedDelegate = null;
			m_OnSelectorToolResizingDelegate = null;
			m_OnSelectorToolSelectedDelegate = null;
			m_OnAnnotationToolClickDelegate = null;
			m_OnRectangleToolDraggingDelegate = null;
			m_OnRectangleToolResizingDelegate = null;
			m_OnRectangleToolClickDelegate = null;
			m_OnSeriesAfterAddDelegate = null;
			m_OnGetSeriesBarStyleDelegate = null;
			m_OnVideoToolNewFrameDelegate = null;
			m_OnVideoToolStartDelegate = null;
			m_OnVideoToolStopDelegate = null;
			m_OnVideoPlayerToolFrameDelegate = null;
			m_OnOpenGLInitDelegate = null;
			return;
		}

	}
}
