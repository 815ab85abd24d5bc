/*
 * Declares three kinds of types: the source interfaces that the grid, the commander and the
 * preview panel call, the handler delegate types those calls reach, and the _Event interfaces that
 * .NET code uses to attach handlers. Runtime.Join reads the ComEventInterface attribute of an
 * _Event interface to find the provider type, creates the provider on the control, and returns it
 * cast to that interface. From then on, += and -= on that reference go to the provider. When the
 * control raises an event, the handler receives the source method's arguments, and a ref parameter
 * carries the handler's change back to the control.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Outgoing (source) interfaces of the grid, the commander and the preview panel, declared like
    // ITeeListBoxEvents. The control calls these methods on every advised sink.
    [ComImport, InterfaceType((short) 2), Guid("9A80CB38-638C-4EDD-B74E-251BAFB4C7E6"), TypeLibType((short) 0x1000)]
    public interface IChartGridEvents
    {
        /// <summary>
        /// MethodImpl with InternalCall and MethodCodeType.Runtime marks the body as supplied by
        /// the runtime's COM interop, not by C#. This is the usual shape for members of a ComImport
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChangeColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        /// <summary>
        /// CanEdit is the only in-out argument of this interface. The control passes its current
        /// answer and reads back whatever the handler leaves there; in Program, column 0 turns true
        /// into false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEditingCell([In] int aCol, [In] int aRow, [In, Out] ref bool CanEdit);
        /// <summary>
        /// Value arrives as an in-only BSTR, so a handler that reassigns it changes nothing on the
        /// control's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSetEditText([In] int aCol, [In] int aRow, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTopLeftChanged();
    }

    /// <summary>
    /// The commander's only source method takes no parameters, so a handler learns only that it was
    /// raised.
    /// </summary>
    [ComImport, InterfaceType((short) 2), Guid("1557669A-B01F-4870-B03B-3F62D0470EA2"), TypeLibType((short) 0x1000)]
    public interface ITeeCommanderEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEditedChart();
    }

    [ComImport, InterfaceType((short) 2), Guid("3FD24A06-6C76-4009-9F0F-4109399BAC21"), TypeLibType((short) 0x1000)]
    public interface ITeePreviewPanelEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterDraw();
        /// <summary>
        /// OnChangeMargins passes a bool and four ints, all in-only, so nothing a handler does goes
        /// back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChangeMargins([In] bool DisableProportional, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }

    // Handler types for the events whose sink helpers call them.
    [ComVisible(false)]
    public delegate void ITChartEvents_OnMarkTipToolGetTextEventHandler([In] int Tool, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
    /// <summary>
    /// Picture is passed by reference as an interface pointer. A handler can replace the
    /// ITeePicture object, and the new pointer goes back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnImageSeriesGetImageEventHandler([In] int SeriesIndex, [In] int ValueIndex, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ITeePicture Picture);
    /// <summary>
    /// MarkText is in-out: the handler receives the current text, and whatever it assigns is what
    /// the control reads back.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetSeriesMarkEventHandler([In] int SeriesIndex, [In] int ValueIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MarkText);
    /// <summary>
    /// Angle is the only double among the parameters of these delegates. Text is in-out, like the
    /// other label texts.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetSeriesCircleLabelEventHandler([In] int SeriesIndex, [In] double Angle, [In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetLegendTextEventHandler([In] int LegendStyle, [In] int ValueIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LegendText);
    /// <summary>
    /// This signature matches the lambda in Program. Axis, SeriesIndex and ValueIndex go in, and
    /// LabelText goes in and out. Program's Raise passes 0, 0, 3 and a label, so the handler's
    /// rewritten text sits in slot 3 afterward.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetAxisLabelEventHandler([In] int Axis, [In] int SeriesIndex, [In] int ValueIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LabelText);
    /// <summary>
    /// X and Y are in-only ints; only LabelText comes back.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDrawAxisLabelEventHandler([In] int Axis, [In] int X, [In] int Y, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LabelText);
    /// <summary>
    /// Four delegates here take no parameters: this one and the grid's OnClick, OnChangeColor and
    /// OnTopLeftChanged. They carry no data in either direction.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeeCommanderEvents_OnEditedChartEventHandler();
    [ComVisible(false)]
    public delegate void IChartGridEvents_OnClickEventHandler();
    [ComVisible(false)]
    public delegate void IChartGridEvents_OnChangeColorEventHandler();
    /// <summary>
    /// This delegate repeats the source method's parameters and attributes exactly, ref CanEdit
    /// included. A handler's assignment to CanEdit is what the grid reads back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartGridEvents_OnEditingCellEventHandler([In] int aCol, [In] int aRow, [In, Out] ref bool CanEdit);
    [ComVisible(false)]
    public delegate void IChartGridEvents_OnSetEditTextEventHandler([In] int aCol, [In] int aRow, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    [ComVisible(false)]
    public delegate void IChartGridEvents_OnTopLeftChangedEventHandler();

    // The .NET event interfaces of the coclasses. ComEventInterface names the provider that the
    // runtime creates on the control to carry "+=" and "-=" to the control's connection point.
    [ComEventInterface(typeof(ITChartEvents), typeof(ITChartEvents_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITChartEvents_Event
    {
        /// <summary>
        /// ITChartEvents_Event declares 111 events, and ITChartEvents_EventProvider gives each one
        /// an explicit add and remove. An event added here needs a matching accessor pair in the
        /// provider, or the provider no longer implements the interface.
        /// </summary>
        event ITChartEvents_OnAfterDrawEventHandler OnAfterDraw;
        event ITChartEvents_OnBeforeDrawSeriesEventHandler OnBeforeDrawSeries;
        event ITChartEvents_OnBeforeDrawAxesEventHandler OnBeforeDrawAxes;
        /// <summary>
        /// OnClick, OnGetAxisLabel and OnMouseDown are the chart events Program attaches through
        /// this interface. It uses a parameterless lambda, a ref lambda and a four-argument lambda.
        /// </summary>
        event ITChartEvents_OnClickEventHandler OnClick;
        event ITChartEvents_OnClickAxisEventHandler OnClickAxis;
        event ITChartEvents_OnClickBackgroundEventHandler OnClickBackground;
        event ITChartEvents_OnClickLegendEventHandler OnClickLegend;
        event ITChartEvents_OnClickSeriesEventHandler OnClickSeries;
        event ITChartEvents_OnDblClickEventHandler OnDblClick;
        event ITChartEvents_OnDragDropEventHandler OnDragDrop;
        event ITChartEvents_OnDragOverEventHandler OnDragOver;
        event ITChartEvents_OnEndDragEventHandler OnEndDrag;
        event ITChartEvents_OnEnterEventHandler OnEnter;
        event ITChartEvents_OnExitEventHandler OnExit;
        /// <summary>
        /// OnGetAxisLabel's handler type, declared above, takes LabelText by reference, so handlers
        /// joined here can rewrite the axis label.
        /// </summary>
        event ITChartEvents_OnGetAxisLabelEventHandler OnGetAxisLabel;
        event ITChartEvents_OnGetLegendRectEventHandler OnGetLegendRect;
        event ITChartEvents_OnGetNextAxisLabelEventHandler OnGetNextAxisLabel;
        event ITChartEvents_OnMouseDownEventHandler OnMouseDown;
        event ITChartEvents_OnMouseMoveEventHandler OnMouseMove;
        event ITChartEvents_OnMouseUpEventHandler OnMouseUp;
        event ITChartEvents_OnPageChangeEventHandler OnPageChange;
        event ITChartEvents_OnResizeEventHandler OnResize;
        event ITChartEvents_OnScrollEventHandler OnScroll;
        event ITChartEvents_OnStartDragEventHandler OnStartDrag;
        event ITChartEvents_OnUndoZoomEventHandler OnUndoZoom;
        event ITChartEvents_OnZoomEventHandler OnZoom;
        event ITChartEvents_OnAllowScrollEventHandler OnAllowScroll;
        event ITChartEvents_OnGetLegendPosEventHandler OnGetLegendPos;
        event ITChartEvents_OnGetLegendTextEventHandler OnGetLegendText;
        event ITChartEvents_OnDatabaseRecordEventHandler OnDatabaseRecord;
        event ITChartEvents_OnTimerEventHandler OnTimer;
        event ITChartEvents_OnGetSeriesMarkEventHandler OnGetSeriesMark;
        event ITChartEvents_OnGetSeriesPointerStyleEventHandler OnGetSeriesPointerStyle;
        event ITChartEvents_OnGetSeriesContourLevelEventHandler OnGetSeriesContourLevel;
        event ITChartEvents_OnBeforeDrawChartEventHandler OnBeforeDrawChart;
        event ITChartEvents_OnSeriesBeforeDrawValuesEventHandler OnSeriesBeforeDrawValues;
        event ITChartEvents_OnSeriesAfterDrawValuesEventHandler OnSeriesAfterDrawValues;
        /// <summary>
        /// The seven ITChartEvents handler types declared above all have a ref parameter. They
        /// serve OnGetAxisLabel, OnGetLegendText, OnGetSeriesMark, OnMarkTipToolGetText,
        /// OnDrawAxisLabel, OnImageSeriesGetImage and OnGetSeriesCircleLabel.
        /// </summary>
        event ITChartEvents_OnMarkTipToolGetTextEventHandler OnMarkTipToolGetText;
        event ITChartEvents_OnCursorToolChangeEventHandler OnCursorToolChange;
        event ITChartEvents_OnDrawLineToolLineDragEventHandler OnDrawLineToolLineDrag;
        event ITChartEvents_OnDrawLineToolNewLineEventHandler OnDrawLineToolNewLine;
        event ITChartEvents_OnDrawLineToolDraggedLineEventHandler OnDrawLineToolDraggedLine;
        event ITChartEvents_OnDrawLineToolSelectLineEventHandler OnDrawLineToolSelectLine;
        event ITChartEvents_OnCalendarSeriesChangeEventHandler OnCalendarSeriesChange;
        event ITChartEvents_OnSeriesBeforeAddEventHandler OnSeriesBeforeAdd;
        event ITChartEvents_OnMouseEnterSeriesEventHandler OnMouseEnterSeries;
        event ITChartEvents_OnMouseLeaveSeriesEventHandler OnMouseLeaveSeries;
        event ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler OnSeriesContourBeforeDrawLevel;
        event ITChartEvents_OnSeriesAnimationToolStepEventHandler OnSeriesAnimationToolStep;
        event ITChartEvents_OnGanttToolDragBarEventHandler OnGanttToolDragBar;
        event ITChartEvents_OnGanttToolResizeBarEventHandler OnGanttToolResizeBar;
        event ITChartEvents_OnFunctionCalculateEventHandler OnFunctionCalculate;
        event ITChartEvents_OnCompressFunctionGetDateEventHandler OnCompressFunctionGetDate;
        event ITChartEvents_OnGaugeChangeEventHandler OnGaugeChange;
        event ITChartEvents_OnNearestToolChangeEventHandler OnNearestToolChange;
        event ITChartEvents_OnBeforePrintEventHandler OnBeforePrint;
        event ITChartEvents_OnKeyDownEventHandler OnKeyDown;
        event ITChartEvents_OnKeyUpEventHandler OnKeyUp;
        event ITChartEvents_OnLegendScrollBarToolScrolledEventHandler OnLegendScrollBarToolScrolled;
        event ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler OnSurfaceNearestToolSelectCell;
        event ITChartEvents_OnDrawAxisLabelEventHandler OnDrawAxisLabel;
        event ITChartEvents_OnLegendDrawSymbolEventHandler OnLegendDrawSymbol;
        event ITChartEvents_OnColorBandToolClickEventHandler OnColorBandToolClick;
        event ITChartEvents_OnRotateToolRotateEventHandler OnRotateToolRotate;
        event ITChartEvents_OnColorLineToolBeginDragLineEventHandler OnColorLineToolBeginDragLine;
        event ITChartEvents_OnColorLineToolDragLineEventHandler OnColorLineToolDragLine;
        event ITChartEvents_OnColorLineToolEndDragLineEventHandler OnColorLineToolEndDragLine;
        event ITChartEvents_OnDragPointToolDragPointEventHandler OnDragPointToolDragPoint;
        event ITChartEvents_OnDrawLineToolSelectingEventHandler OnDrawLineToolSelecting;
        event ITChartEvents_OnSelectorToolDraggedEventHandler OnSelectorToolDragged;
        event ITChartEvents_OnSelectorToolDraggingEventHandler OnSelectorToolDragging;
        event ITChartEvents_OnSelectorToolResizedEventHandler OnSelectorToolResized;
        event ITChartEvents_OnSelectorToolResizingEventHandler OnSelectorToolResizing;
        event ITChartEvents_OnSelectorToolSelectedEventHandler OnSelectorToolSelected;
        event ITChartEvents_OnAnnotationToolClickEventHandler OnAnnotationToolClick;
        event ITChartEvents_OnRectangleToolDraggingEventHandler OnRectangleToolDragging;
        event ITChartEvents_OnRectangleToolResizingEventHandler OnRectangleToolResizing;
        event ITChartEvents_OnRectangleToolClickEventHandler OnRectangleToolClick;
        event ITChartEvents_OnSeriesAfterAddEventHandler OnSeriesAfterAdd;
        event ITChartEvents_OnGetSeriesBarStyleEventHandler OnGetSeriesBarStyle;
        event ITChartEvents_OnVideoToolNewFrameEventHandler OnVideoToolNewFrame;
        event ITChartEvents_OnVideoToolStartEventHandler OnVideoToolStart;
        event ITChartEvents_OnVideoToolStopEventHandler OnVideoToolStop;
        event ITChartEvents_OnVideoPlayerToolFrameEventHandler OnVideoPlayerToolFrame;
        event ITChartEvents_OnOpenGLInitEventHandler OnOpenGLInit;
        event ITChartEvents_OnOpenGLRepaintEventHandler OnOpenGLRepaint;
        event ITChartEvents_OnCursorToolSnapChangeEventHandler OnCursorToolSnapChange;
        event ITChartEvents_OnDragMarksToolDraggedMarkEventHandler OnDragMarksToolDraggedMark;
        event ITChartEvents_OnDragMarksToolDraggingMarkEventHandler OnDragMarksToolDraggingMark;
        event ITChartEvents_OnRectangleToolDraggedEventHandler OnRectangleToolDragged;
        event ITChartEvents_OnRectangleToolResizedEventHandler OnRectangleToolResized;
        event ITChartEvents_OnMarkTipToolCancelHintEventHandler OnMarkTipToolCancelHint;
        event ITChartEvents_OnSeriesClickPointerEventHandler OnSeriesClickPointer;
        event ITChartEvents_OnSeriesClickPointer3DEventHandler OnSeriesClickPointer3D;
        event ITChartEvents_OnFaderToolStopEventHandler OnFaderToolStop;
        event ITChartEvents_OnAxisArrowToolClickEventHandler OnAxisArrowToolClick;
        event ITChartEvents_OnColorBandToolResizedEventHandler OnColorBandToolResized;
        event ITChartEvents_OnAddSeriesEventHandler OnAddSeries;
        event ITChartEvents_OnRemoveSeriesEventHandler OnRemoveSeries;
        event ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler OnLegendScrollBarToolChangeSize;
        event ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler OnLegendScrollBarToolSetPosition;
        event ITChartEvents_OnImageSeriesGetImageEventHandler OnImageSeriesGetImage;
        event ITChartEvents_OnGetSeriesCircleLabelEventHandler OnGetSeriesCircleLabel;
        event ITChartEvents_OnTagCloudSeriesDrawTagEventHandler OnTagCloudSeriesDrawTag;
        event ITChartEvents_OnSurfaceSeriesGetYValueEventHandler OnSurfaceSeriesGetYValue;
        event ITChartEvents_OnDataTableToolFilterSeriesEventHandler OnDataTableToolFilterSeries;
        event ITChartEvents_OnSubChartToolDraggedEventHandler OnSubChartToolDragged;
        event ITChartEvents_OnSubChartToolDraggingEventHandler OnSubChartToolDragging;
        event ITChartEvents_OnSubChartToolResizedEventHandler OnSubChartToolResized;
        event ITChartEvents_OnSubChartToolResizingEventHandler OnSubChartToolResizing;
        event ITChartEvents_OnDragPointToolStartDragEventHandler OnDragPointToolStartDrag;
    }

    /// <summary>
    /// Runtime.Join reads this attribute. Its first type is the source interface the control
    /// raises, and its second is the provider that Join creates, passing the control's Control
    /// object to the constructor. If an interface without this attribute is passed to Join,
    /// GetCustomAttribute returns null and Join fails with a NullReferenceException.
    /// </summary>
    [ComEventInterface(typeof(IChartGridEvents), typeof(IChartGridEvents_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface IChartGridEvents_Event
    {
        event IChartGridEvents_OnClickEventHandler OnClick;
        event IChartGridEvents_OnChangeColorEventHandler OnChangeColor;
        /// <summary>
        /// OnEditingCell uses the delegate with ref CanEdit. Program attaches to this grid event to
        /// read back an edit decision.
        /// </summary>
        event IChartGridEvents_OnEditingCellEventHandler OnEditingCell;
        event IChartGridEvents_OnSetEditTextEventHandler OnSetEditText;
        event IChartGridEvents_OnTopLeftChangedEventHandler OnTopLeftChanged;
    }

    [ComEventInterface(typeof(ITeeCommanderEvents), typeof(ITeeCommanderEvents_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITeeCommanderEvents_Event
    {
        /// <summary>
        /// This is the commander's single event. Program adds one handler, raises the event once,
        /// and removes the handler.
        /// </summary>
        event ITeeCommanderEvents_OnEditedChartEventHandler OnEditedChart;
    }

    [ComEventInterface(typeof(ITeeListBoxEvents), typeof(ITeeListBoxEvents_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITeeListBoxEvents_Event
    {
        /// <summary>
        /// ITeeListBoxEvents_Event lists eleven events, each implemented by one accessor pair in
        /// ITeeListBoxEvents_EventProvider. Program attaches only OnChangeActive and OnMouseDown.
        /// </summary>
        event ITeeListBoxEvents_OnDblClickSeriesEventHandler OnDblClickSeries;
        event ITeeListBoxEvents_OnClickEventHandler OnClick;
        /// <summary>
        /// In Program, the OnChangeActive handler takes a single argument and prints it as the
        /// series index. Raise passes 1.
        /// </summary>
        event ITeeListBoxEvents_OnChangeActiveEventHandler OnChangeActive;
        event ITeeListBoxEvents_OnMouseUpEventHandler OnMouseUp;
        event ITeeListBoxEvents_OnMouseDownEventHandler OnMouseDown;
        event ITeeListBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        event ITeeListBoxEvents_OnChangeColorEventHandler OnChangeColor;
        event ITeeListBoxEvents_OnChangeOrderEventHandler OnChangeOrder;
        event ITeeListBoxEvents_OnOtherItemsChangeEventHandler OnOtherItemsChange;
        event ITeeListBoxEvents_OnRefreshEventHandler OnRefresh;
        event ITeeListBoxEvents_OnRemovedSeriesEventHandler OnRemovedSeries;
    }
}
