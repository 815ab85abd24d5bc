/*
 * Declares the delegate types that fix the handler signatures for the ITChartEvents events, named
 * in the form ITChartEvents_On...EventHandler. Every delegate returns void and receives its event
 * data only through parameters. Parameters marked In are read-only inputs, while ref parameters
 * marked both In and Out hand the handler a current value and carry back whatever it assigns to
 * the code that invoked the delegate. Every delegate is marked ComVisible(false), so COM type
 * export leaves these .NET delegate types out. Enum parameters such as EMouseButton, EShiftState
 * and EAxisType are types from the same TeeChart namespace.
 */
namespace TeeChart {
    
    
    /// <summary>
    /// The only argument is the int SeriesIndex, passed by value. InAttribute on a by-value int
    /// just states the default marshaling direction, so a handler gets no way to return anything.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnAddSeriesEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex);
    
    /// <summary>
    /// A handler for a parameterless delegate like this one receives no data, so it learns only
    /// that the event was raised; any state it needs must be read from elsewhere.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnAfterDrawEventHandler();
    
    /// <summary>
    /// AMin, AMax and AllowScroll are by-ref In/Out, so after the handler returns, the caller reads
    /// back whatever the handler left in them. For example, if AMin arrives as 10 and AMax as 50
    /// and the handler sets AMax = 40, the caller gets 10 and 40. A handler that assigns nothing
    /// returns the values unchanged. Axis is an input only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnAllowScrollEventHandler([System.Runtime.InteropServices.InAttribute()] TeeChart.EAxisType Axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double AMin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double AMax, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool AllowScroll);
    
    /// <summary>
    /// Button, Shift and the X, Y ints are all inputs. The same four-parameter shape recurs in the
    /// background, legend, color band and rectangle tool click delegates and in mouse down and up,
    /// so one method with this signature can be converted to any of those delegate types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnAnnotationToolClickEventHandler([System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// ToolIndex and AtStart are both by-value inputs, so setting AtStart inside a handler changes
    /// only the handler's local copy.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnAxisArrowToolClickEventHandler([System.Runtime.InteropServices.InAttribute()] int ToolIndex, [System.Runtime.InteropServices.InAttribute()] bool AtStart);
    
    /// <summary>
    /// Like the other Before... delegates, this one has no parameters, so a handler cannot pass
    /// anything back through the delegate itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnBeforeDrawAxesEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnBeforeDrawChartEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnBeforeDrawSeriesEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnBeforePrintEventHandler();
    
    /// <summary>
    /// Series is an int and Value a double. Both are passed by value, so nothing flows back to the
    /// caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnCalendarSeriesChangeEventHandler([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] double Value);
    
    /// <summary>
    /// Axis arrives as a plain int here, while OnAllowScroll types it as EAxisType, so comparing
    /// this value with enum members needs an explicit cast. The mouse data follows in the usual
    /// Button, Shift, X, Y order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnClickAxisEventHandler([System.Runtime.InteropServices.InAttribute()] int Axis, [System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnClickBackgroundEventHandler([System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Carries no mouse or position data, unlike OnClickSeries, OnClickLegend or OnClickBackground.
    /// A handler that needs the click position must get it through another event such as
    /// OnMouseDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnClickLegendEventHandler([System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Two int indexes, SeriesIndex then ValueIndex, come before the Button, Shift, X, Y group.
    /// Because the order is positional, swapping the two ints in a handler compiles silently but
    /// mixes them up.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnClickSeriesEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int ValueIndex, [System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnColorBandToolClickEventHandler([System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// Like the other Resized, Dragged and DragLine delegates, this one has an empty signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnColorBandToolResizedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnColorLineToolBeginDragLineEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnColorLineToolDragLineEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnColorLineToolEndDragLineEventHandler();
    
    /// <summary>
    /// D is a by-ref In/Out System.DateTime. Because DateTime is a value type, a changed date
    /// reaches the caller only through this ref. For example, a handler that sets D = D.Date turns
    /// 14:30 on a given day into midnight of that day in what the caller reads back. The three
    /// indexes are inputs only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnCompressFunctionGetDateEventHandler([System.Runtime.InteropServices.InAttribute()] int FunctionSeriesIndex, [System.Runtime.InteropServices.InAttribute()] int SourceSeriesIndex, [System.Runtime.InteropServices.InAttribute()] int ValueIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime D);
    
    /// <summary>
    /// Identical in shape to OnCursorToolSnapChange: Tool, X, Y, XVal, YVal, Series, ValueIndex,
    /// all by value. One method with this parameter list can therefore be converted to either
    /// delegate type, but the two delegate types themselves are not interchangeable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnCursorToolChangeEventHandler([System.Runtime.InteropServices.InAttribute()] int Tool, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] double XVal, [System.Runtime.InteropServices.InAttribute()] double YVal, [System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int ValueIndex);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnCursorToolSnapChangeEventHandler([System.Runtime.InteropServices.InAttribute()] int Tool, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] double XVal, [System.Runtime.InteropServices.InAttribute()] double YVal, [System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int ValueIndex);
    
    /// <summary>
    /// Accept is a by-ref In/Out bool, and the caller reads its final value after the handler
    /// returns. Leaving it untouched returns whatever value the caller passed in.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDataTableToolFilterSeriesEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Accept);
    
    /// <summary>
    /// StopRetrieve is the only by-ref value. SeriesIndex and Index are inputs, so a handler
    /// signals back only by assigning StopRetrieve.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDatabaseRecordEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool StopRetrieve);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDblClickEventHandler();
    
    /// <summary>
    /// X and Y are by-value ints. The same two-parameter shape is used by OnEndDrag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDragDropEventHandler([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDragMarksToolDraggedMarkEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDragMarksToolDraggingMarkEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// State is an EDragState input, and Accept is by-ref In/Out, so the handler's final assignment
    /// to Accept is what the caller sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDragOverEventHandler([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] TeeChart.EDragState State, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Accept);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDragPointToolDragPointEventHandler([System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// The bool parameter is named start in lower case and is passed by value, so it is an input
    /// only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDragPointToolStartDragEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool start);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDrawLineToolDraggedLineEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDrawLineToolLineDragEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDrawLineToolNewLineEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDrawLineToolSelectLineEventHandler();
    
    /// <summary>
    /// AllowSelect is a by-value bool, unlike the ref Accept parameters elsewhere. Assigning it
    /// inside a handler changes only the handler's copy, and the caller never sees the new value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnDrawLineToolSelectingEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool AllowSelect);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnEndDragEventHandler([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnEnterEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnExitEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnFaderToolStopEventHandler();
    
    /// <summary>
    /// X is a double input and Y a by-ref In/Out double. For X = 3, a handler that sets Y = X * X
    /// leaves 9 in Y for the caller. If the handler does not assign Y, the caller reads back the
    /// value it passed in.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnFunctionCalculateEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Y);
    
    /// <summary>
    /// Tool and GanttBar are by-value int inputs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnGanttToolDragBarEventHandler([System.Runtime.InteropServices.InAttribute()] int Tool, [System.Runtime.InteropServices.InAttribute()] int GanttBar);
    
    /// <summary>
    /// Adds BarPart, an EGanttToolPartBar input, to the same Tool and GanttBar pair used by
    /// OnGanttToolDragBar.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnGanttToolResizeBarEventHandler([System.Runtime.InteropServices.InAttribute()] int Tool, [System.Runtime.InteropServices.InAttribute()] int GanttBar, [System.Runtime.InteropServices.InAttribute()] TeeChart.EGanttToolPartBar BarPart);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnGaugeChangeEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex);
    
    /// <summary>
    /// ItemIndex is an input, while X, Y and XColor are by-ref In/Out ints. The handler can
    /// overwrite any of the three, and the caller reads all three back after the call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnGetLegendPosEventHandler([System.Runtime.InteropServices.InAttribute()] int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int XColor);
    
    /// <summary>
    /// All four bounds are by-ref In/Out ints. For example, with Left 10 and Right 110, a handler
    /// that adds 20 to both hands back 30 and 130, which moves the span without changing its width
    /// of 100.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnGetLegendRectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Left, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Right, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Bottom);
    
    /// <summary>
    /// Axis and LabelIndex are inputs. LabelValue (double) and MoreLabels (bool) are by-ref In/Out,
    /// so both the handler's label value and its bool answer reach the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnGetNextAxisLabelEventHandler([System.Runtime.InteropServices.InAttribute()] int Axis, [System.Runtime.InteropServices.InAttribute()] int LabelIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double LabelValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool MoreLabels);
    
    /// <summary>
    /// BarStyle is a by-ref In/Out EBarStyle, so the handler can replace the style for the given
    /// SeriesIndex and ValueIndex pair.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnGetSeriesBarStyleEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int ValueIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TeeChart.EBarStyle BarStyle);
    
    /// <summary>
    /// LevelValue is a by-ref double, and LevelColor is a by-ref uint whose ComAliasName records
    /// stdole.OLE_COLOR as its COM type name. In .NET it stays a plain 32-bit unsigned value, not a
    /// System.Drawing.Color.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnGetSeriesContourLevelEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int LevelIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double LevelValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint LevelColor);
    
    /// <summary>
    /// AStyle is a by-ref In/Out EPointerStyle that the caller reads back for the given SeriesIndex
    /// and ValueIndex.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnGetSeriesPointerStyleEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int ValueIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TeeChart.EPointerStyle AStyle);
    
    /// <summary>
    /// KeyCode is a plain int and Shift an EShiftState. OnKeyUp has the same signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.InAttribute()] int KeyCode, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.InAttribute()] int KeyCode, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift);
    
    /// <summary>
    /// All six ints are by-value inputs. The Left, Top, Right and Bottom bounds therefore cannot be
    /// changed here, unlike the ref bounds of OnGetLegendRect.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnLegendDrawSymbolEventHandler([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] int ValueIndex, [System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnLegendScrollBarToolScrolledEventHandler();
    
    /// <summary>
    /// Value is a single by-value int input.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler([System.Runtime.InteropServices.InAttribute()] int Value);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnMarkTipToolCancelHintEventHandler();
    
    /// <summary>
    /// Same Button, Shift, X, Y shape as OnMouseUp and the tool click delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// SeriesIndex is the only argument. OnMouseLeaveSeries mirrors this signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnMouseEnterSeriesEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnMouseLeaveSeriesEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex);
    
    /// <summary>
    /// Unlike OnMouseDown and OnMouseUp, there is no Button parameter, only Shift followed by X and
    /// Y.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnNearestToolChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnOpenGLInitEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnOpenGLRepaintEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnPageChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnRectangleToolClickEventHandler([System.Runtime.InteropServices.InAttribute()] TeeChart.EMouseButton Button, [System.Runtime.InteropServices.InAttribute()] TeeChart.EShiftState Shift, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnRectangleToolDraggedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnRectangleToolDraggingEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnRectangleToolResizedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnRectangleToolResizingEventHandler();
    
    /// <summary>
    /// Same single int SeriesIndex shape as OnAddSeries.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnRemoveSeriesEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnResizeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnRotateToolRotateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnScrollEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSelectorToolDraggedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSelectorToolDraggingEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSelectorToolResizedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSelectorToolResizingEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSelectorToolSelectedEventHandler();
    
    /// <summary>
    /// SeriesIndex and ValueIndex are both by-value inputs, so nothing can be returned.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSeriesAfterAddEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int ValueIndex);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSeriesAfterDrawValuesEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex);
    
    /// <summary>
    /// Tool and Step are by-value int inputs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSeriesAnimationToolStepEventHandler([System.Runtime.InteropServices.InAttribute()] int Tool, [System.Runtime.InteropServices.InAttribute()] int Step);
    
    /// <summary>
    /// MoreValues is a by-ref In/Out bool, and the caller reads its final value after the handler
    /// returns. SeriesIndex is an input.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSeriesBeforeAddEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool MoreValues);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSeriesBeforeDrawValuesEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex);
    
    /// <summary>
    /// Identical in shape to OnSeriesClickPointer: SeriesIndex, ValueIndex, X, Y, all by value,
    /// without the Button and Shift parameters that OnClickSeries carries.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSeriesClickPointer3DEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int ValueIndex, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSeriesClickPointerEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int ValueIndex, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// SeriesIndex and LevelIndex are inputs only, unlike OnGetSeriesContourLevel, whose level
    /// value and color are by-ref.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int LevelIndex);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnStartDragEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSubChartToolDraggedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSubChartToolDraggingEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSubChartToolResizedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSubChartToolResizingEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler();
    
    /// <summary>
    /// X and Z are int inputs, while Y is a by-ref In/Out double. This differs from
    /// OnFunctionCalculate, where X is a double. The caller reads the handler's final Y after the
    /// call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnSurfaceSeriesGetYValueEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Y);
    
    /// <summary>
    /// SeriesIndex and ValueIndex are by-value inputs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnTagCloudSeriesDrawTagEventHandler([System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [System.Runtime.InteropServices.InAttribute()] int ValueIndex);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnTimerEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnUndoZoomEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnVideoPlayerToolFrameEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnVideoToolNewFrameEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnVideoToolStartEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnVideoToolStopEventHandler();
    
    /// <summary>
    /// Parameterless like OnUndoZoom, so a handler receives no data and returns none.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITChartEvents_OnZoomEventHandler();
}
