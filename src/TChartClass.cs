/*
 * Maps the chart ActiveX control onto a managed class. Constructing it creates the COM object,
 * each extern method forwards to the control by DispId, and each extern event attaches a handler
 * to the control's ITChartEvents source. Series are addressed by int index throughout: AddSeries,
 * CloneSeries, CloneSeriesFromChart and ActiveSeriesLegend return an int, while Series,
 * RemoveSeries, ExchangeSeries, ChangeSeriesType, EditOneSeries, ShowSeriesEditor and
 * SeriesTitleLegend take one. The class holds no managed state of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

/// <summary>
/// The ComSourceInterfaces string is a null-separated list of event interface names ended by a
/// double null, hence the trailing \0\0. TypeLibType 34 combines FCanCreate and FControl.
/// </summary>
[ComImport]
[ComSourceInterfaces("TeeChart.ITChartEvents\0\0")]
[Guid("FCB4B50A-E3F1-4174-BD18-54C3B3287258")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(34)]
public class TChartClass : ITChart, TChart, ITChartEvents_Event
{
  [DispId(-552 /*0xFFFFFDD8*/)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void AboutBox();

  /// <summary>
  /// Keep the returned index to reach the new series through Series or to remove it later, since
  /// the class keeps no list of its own.
  /// </summary>
  [DispId(28)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int AddSeries([In] ESeriesClass SeriesClass);

  /// <summary>
  /// Takes the same ESeriesClass values as AddSeries, so any type that can create a series can also
  /// be given here.
  /// </summary>
  [DispId(29)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ChangeSeriesType([In] int SeriesIndex, [In] ESeriesClass NewSeriesType);

  /// <summary>
  /// Returns the index of the copy, the same kind of int that AddSeries returns.
  /// </summary>
  [DispId(30)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int CloneSeries([In] int SourceSeriesIndex);

  /// <summary>
  /// Takes five 32-bit ints: the first argument, then Left, Top, Right and Bottom in that order.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(31)]
  public virtual extern void Draw([In] int DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(32)]
  public virtual extern void ExchangeSeries([In] int Series1, [In] int Series2);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(33)]
  public virtual extern double GetDateTimeStep([In] EDateTimeStep DateTimeStep);

  /// <summary>
  /// The color comes back as a uint tagged with the stdole.OLE_COLOR alias that the type library
  /// records. IsFreeSeriesColor takes the same type, so a result can be passed straight back to it.
  /// </summary>
  [return: ComAliasName("stdole.OLE_COLOR")]
  [DispId(34)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern uint GetFreeSeriesColor([In] bool CheckBackgroundColor);

  /// <summary>
  /// The series comes back as a COM interface pointer wrapped as ISeries.
  /// </summary>
  [DispId(35)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern ISeries GetLabelsSeries([In] EAxisType DestAxis);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(36)]
  public virtual extern bool IsFreeSeriesColor([In] [ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] bool CheckBackgroundColor);

  [DispId(37)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void RemoveAllSeries();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(38)]
  public virtual extern void RemoveSeries([In] int SeriesIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(39)]
  public virtual extern void Repaint();

  /// <summary>
  /// The result is returned as a BSTR, which the marshaller turns into a managed string.
  /// </summary>
  [DispId(40)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern string SeriesTitleLegend([In] int ASeriesIndex);

  /// <summary>
  /// Optional with DefaultParameterValue(-1) lets C# callers omit the index, in which case -1 is
  /// passed.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(41)]
  public virtual extern void ShowEditor([Optional, DefaultParameterValue(-1)] int SeriesIndex);

  [DispId(42)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void StopMouse();

  [DispId(46)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void EditOneSeries([In] int SeriesIndex);

  [DispId(50)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ChartRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(55)]
  public virtual extern void ClearChart();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(54)]
  public virtual extern void RefreshData();

  /// <summary>
  /// Wraps the series at SeriesIndex as ISeries, the same interface GetLabelsSeries and the gallery
  /// methods return.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(56)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern ISeries Series([In] int SeriesIndex);

  /// <summary>
  /// Returns a bool, unlike ShowEditor and ShowSeriesEditor, which return nothing.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(201)]
  public virtual extern bool ShowThemesEditor();

  [DispId(202)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetTheme([In] EChartTheme aTheme, [In] EColorPalette aPalette);

  /// <summary>
  /// Takes the same EColorPalette type that SetTheme takes as its second argument.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(203)]
  public virtual extern void ApplyPalette([In] EColorPalette paletteIndex);

  /// <summary>
  /// colorArray travels as a VARIANT, so an array passed here arrives inside a VARIANT, not as a
  /// typed array.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(204)]
  public virtual extern void ApplyCustomPalette([In] [MarshalAs(UnmanagedType.Struct)] object colorArray);

  /// <summary>
  /// Strings is [In, Out] ref, so the control receives the current BSTR and may return a different
  /// one, which overwrites the caller's variable. ReadOnly defaults to false when omitted, and the
  /// bool result comes back separately.
  /// </summary>
  [DispId(217)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool EditStrings([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Strings, [In] bool ReadOnly = false);

  /// <summary>
  /// The width and height methods take the same three arguments, so one block of text can be
  /// measured both ways with identical values.
  /// </summary>
  [DispId(222)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int MultiLineTextWidth([In] [MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);

  [DispId(223)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int MultiLineTextHeight([In] [MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);

  /// <summary>
  /// Both gallery methods return ISeries. CreateSeriesChangeGallery takes the same width and height
  /// plus a trailing SeriesIndex.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(225)]
  public virtual extern ISeries CreateNewSeriesGallery([In] int AGalleryWidth, [In] int AGalleryHeight);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(227)]
  public virtual extern int ActiveSeriesLegend([In] int ItemIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(228)]
  public virtual extern void ShowSeriesEditor([In] int SeriesIndex);

  /// <summary>
  /// Both ChartLink methods take an int link and a source index and return an int, in the same form
  /// as CloneSeries.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(229)]
  public virtual extern int CloneSeriesFromChart([In] int ChartLink, [In] int SeriesIndex);

  [DispId(230)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int CloneToolFromChart([In] int ChartLink, [In] int ToolIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(231)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern ISeries CreateSeriesChangeGallery([In] int AGalleryWidth, [In] int AGalleryHeight, [In] int SeriesIndex);

  /// <summary>
  /// Each extern event corresponds to a member of ITChartEvents. Adding a handler makes the runtime
  /// advise a sink on the control's connection point, and removing it takes the handler off that
  /// sink. Each delegate type, named ITChartEvents_&lt;event&gt;EventHandler, fixes the handler's
  /// signature.
  /// </summary>
  public virtual extern event ITChartEvents_OnAfterDrawEventHandler OnAfterDraw;
  public virtual extern event ITChartEvents_OnBeforeDrawSeriesEventHandler OnBeforeDrawSeries;
  public virtual extern event ITChartEvents_OnBeforeDrawAxesEventHandler OnBeforeDrawAxes;
  public virtual extern event ITChartEvents_OnClickEventHandler OnClick;
  public virtual extern event ITChartEvents_OnClickAxisEventHandler OnClickAxis;
  public virtual extern event ITChartEvents_OnClickBackgroundEventHandler OnClickBackground;
  public virtual extern event ITChartEvents_OnClickLegendEventHandler OnClickLegend;
  public virtual extern event ITChartEvents_OnClickSeriesEventHandler OnClickSeries;
  public virtual extern event ITChartEvents_OnDblClickEventHandler OnDblClick;
  public virtual extern event ITChartEvents_OnDragDropEventHandler OnDragDrop;
  public virtual extern event ITChartEvents_OnDragOverEventHandler OnDragOver;
  public virtual extern event ITChartEvents_OnEndDragEventHandler OnEndDrag;
  public virtual extern event ITChartEvents_OnEnterEventHandler OnEnter;
  public virtual extern event ITChartEvents_OnExitEventHandler OnExit;
  public virtual extern event ITChartEvents_OnGetAxisLabelEventHandler OnGetAxisLabel;
  public virtual extern event ITChartEvents_OnGetLegendRectEventHandler OnGetLegendRect;
  public virtual extern event ITChartEvents_OnGetNextAxisLabelEventHandler OnGetNextAxisLabel;
  /// <summary>
  /// These mouse events share names with the list box's events but use ITChartEvents delegate
  /// types, so a handler written for one class does not fit the other.
  /// </summary>
  public virtual extern event ITChartEvents_OnMouseDownEventHandler OnMouseDown;
  public virtual extern event ITChartEvents_OnMouseMoveEventHandler OnMouseMove;
  public virtual extern event ITChartEvents_OnMouseUpEventHandler OnMouseUp;
  public virtual extern event ITChartEvents_OnPageChangeEventHandler OnPageChange;
  public virtual extern event ITChartEvents_OnResizeEventHandler OnResize;
  public virtual extern event ITChartEvents_OnScrollEventHandler OnScroll;
  public virtual extern event ITChartEvents_OnStartDragEventHandler OnStartDrag;
  /// <summary>
  /// OnUndoZoom and OnZoom come from the chart's event source. They are not members of IZoom, which
  /// declares no events.
  /// </summary>
  public virtual extern event ITChartEvents_OnUndoZoomEventHandler OnUndoZoom;
  public virtual extern event ITChartEvents_OnZoomEventHandler OnZoom;
  public virtual extern event ITChartEvents_OnAllowScrollEventHandler OnAllowScroll;
  public virtual extern event ITChartEvents_OnGetLegendPosEventHandler OnGetLegendPos;
  public virtual extern event ITChartEvents_OnGetLegendTextEventHandler OnGetLegendText;
  public virtual extern event ITChartEvents_OnDatabaseRecordEventHandler OnDatabaseRecord;
  public virtual extern event ITChartEvents_OnTimerEventHandler OnTimer;
  public virtual extern event ITChartEvents_OnGetSeriesMarkEventHandler OnGetSeriesMark;
  public virtual extern event ITChartEvents_OnGetSeriesPointerStyleEventHandler OnGetSeriesPointerStyle;
  public virtual extern event ITChartEvents_OnGetSeriesContourLevelEventHandler OnGetSeriesContourLevel;
  public virtual extern event ITChartEvents_OnBeforeDrawChartEventHandler OnBeforeDrawChart;
  public virtual extern event ITChartEvents_OnSeriesBeforeDrawValuesEventHandler OnSeriesBeforeDrawValues;
  public virtual extern event ITChartEvents_OnSeriesAfterDrawValuesEventHandler OnSeriesAfterDrawValues;
  public virtual extern event ITChartEvents_OnMarkTipToolGetTextEventHandler OnMarkTipToolGetText;
  public virtual extern event ITChartEvents_OnCursorToolChangeEventHandler OnCursorToolChange;
  public virtual extern event ITChartEvents_OnDrawLineToolLineDragEventHandler OnDrawLineToolLineDrag;
  public virtual extern event ITChartEvents_OnDrawLineToolNewLineEventHandler OnDrawLineToolNewLine;
  public virtual extern event ITChartEvents_OnDrawLineToolDraggedLineEventHandler OnDrawLineToolDraggedLine;
  public virtual extern event ITChartEvents_OnDrawLineToolSelectLineEventHandler OnDrawLineToolSelectLine;
  public virtual extern event ITChartEvents_OnCalendarSeriesChangeEventHandler OnCalendarSeriesChange;
  public virtual extern event ITChartEvents_OnSeriesBeforeAddEventHandler OnSeriesBeforeAdd;
  public virtual extern event ITChartEvents_OnMouseEnterSeriesEventHandler OnMouseEnterSeries;
  public virtual extern event ITChartEvents_OnMouseLeaveSeriesEventHandler OnMouseLeaveSeries;
  public virtual extern event ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler OnSeriesContourBeforeDrawLevel;
  public virtual extern event ITChartEvents_OnSeriesAnimationToolStepEventHandler OnSeriesAnimationToolStep;
  public virtual extern event ITChartEvents_OnGanttToolDragBarEventHandler OnGanttToolDragBar;
  public virtual extern event ITChartEvents_OnGanttToolResizeBarEventHandler OnGanttToolResizeBar;
  public virtual extern event ITChartEvents_OnFunctionCalculateEventHandler OnFunctionCalculate;
  public virtual extern event ITChartEvents_OnCompressFunctionGetDateEventHandler OnCompressFunctionGetDate;
  public virtual extern event ITChartEvents_OnGaugeChangeEventHandler OnGaugeChange;
  public virtual extern event ITChartEvents_OnNearestToolChangeEventHandler OnNearestToolChange;
  public virtual extern event ITChartEvents_OnBeforePrintEventHandler OnBeforePrint;
  public virtual extern event ITChartEvents_OnKeyDownEventHandler OnKeyDown;
  public virtual extern event ITChartEvents_OnKeyUpEventHandler OnKeyUp;
  public virtual extern event ITChartEvents_OnLegendScrollBarToolScrolledEventHandler OnLegendScrollBarToolScrolled;
  public virtual extern event ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler OnSurfaceNearestToolSelectCell;
  public virtual extern event ITChartEvents_OnDrawAxisLabelEventHandler OnDrawAxisLabel;
  public virtual extern event ITChartEvents_OnLegendDrawSymbolEventHandler OnLegendDrawSymbol;
  public virtual extern event ITChartEvents_OnColorBandToolClickEventHandler OnColorBandToolClick;
  public virtual extern event ITChartEvents_OnRotateToolRotateEventHandler OnRotateToolRotate;
  public virtual extern event ITChartEvents_OnColorLineToolBeginDragLineEventHandler OnColorLineToolBeginDragLine;
  public virtual extern event ITChartEvents_OnColorLineToolDragLineEventHandler OnColorLineToolDragLine;
  public virtual extern event ITChartEvents_OnColorLineToolEndDragLineEventHandler OnColorLineToolEndDragLine;
  public virtual extern event ITChartEvents_OnDragPointToolDragPointEventHandler OnDragPointToolDragPoint;
  public virtual extern event ITChartEvents_OnDrawLineToolSelectingEventHandler OnDrawLineToolSelecting;
  /// <summary>
  /// The selector, rectangle and sub-chart tools each pair a continuous "-ing" event with a
  /// completed "-ed" event. A handler that needs only the final position can subscribe to the "-ed"
  /// one alone.
  /// </summary>
  public virtual extern event ITChartEvents_OnSelectorToolDraggedEventHandler OnSelectorToolDragged;
  public virtual extern event ITChartEvents_OnSelectorToolDraggingEventHandler OnSelectorToolDragging;
  public virtual extern event ITChartEvents_OnSelectorToolResizedEventHandler OnSelectorToolResized;
  public virtual extern event ITChartEvents_OnSelectorToolResizingEventHandler OnSelectorToolResizing;
  public virtual extern event ITChartEvents_OnSelectorToolSelectedEventHandler OnSelectorToolSelected;
  public virtual extern event ITChartEvents_OnAnnotationToolClickEventHandler OnAnnotationToolClick;
  public virtual extern event ITChartEvents_OnRectangleToolDraggingEventHandler OnRectangleToolDragging;
  public virtual extern event ITChartEvents_OnRectangleToolResizingEventHandler OnRectangleToolResizing;
  public virtual extern event ITChartEvents_OnRectangleToolClickEventHandler OnRectangleToolClick;
  public virtual extern event ITChartEvents_OnSeriesAfterAddEventHandler OnSeriesAfterAdd;
  public virtual extern event ITChartEvents_OnGetSeriesBarStyleEventHandler OnGetSeriesBarStyle;
  public virtual extern event ITChartEvents_OnVideoToolNewFrameEventHandler OnVideoToolNewFrame;
  public virtual extern event ITChartEvents_OnVideoToolStartEventHandler OnVideoToolStart;
  public virtual extern event ITChartEvents_OnVideoToolStopEventHandler OnVideoToolStop;
  public virtual extern event ITChartEvents_OnVideoPlayerToolFrameEventHandler OnVideoPlayerToolFrame;
  public virtual extern event ITChartEvents_OnOpenGLInitEventHandler OnOpenGLInit;
  public virtual extern event ITChartEvents_OnOpenGLRepaintEventHandler OnOpenGLRepaint;
  public virtual extern event ITChartEvents_OnCursorToolSnapChangeEventHandler OnCursorToolSnapChange;
  public virtual extern event ITChartEvents_OnDragMarksToolDraggedMarkEventHandler OnDragMarksToolDraggedMark;
  public virtual extern event ITChartEvents_OnDragMarksToolDraggingMarkEventHandler OnDragMarksToolDraggingMark;
  public virtual extern event ITChartEvents_OnRectangleToolDraggedEventHandler OnRectangleToolDragged;
  public virtual extern event ITChartEvents_OnRectangleToolResizedEventHandler OnRectangleToolResized;
  public virtual extern event ITChartEvents_OnMarkTipToolCancelHintEventHandler OnMarkTipToolCancelHint;
  public virtual extern event ITChartEvents_OnSeriesClickPointerEventHandler OnSeriesClickPointer;
  public virtual extern event ITChartEvents_OnSeriesClickPointer3DEventHandler OnSeriesClickPointer3D;
  public virtual extern event ITChartEvents_OnFaderToolStopEventHandler OnFaderToolStop;
  public virtual extern event ITChartEvents_OnAxisArrowToolClickEventHandler OnAxisArrowToolClick;
  public virtual extern event ITChartEvents_OnColorBandToolResizedEventHandler OnColorBandToolResized;
  public virtual extern event ITChartEvents_OnAddSeriesEventHandler OnAddSeries;
  public virtual extern event ITChartEvents_OnRemoveSeriesEventHandler OnRemoveSeries;
  public virtual extern event ITChartEvents_OnLegendScrollBarToolChangeSizeEventHandler OnLegendScrollBarToolChangeSize;
  public virtual extern event ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler OnLegendScrollBarToolSetPosition;
  public virtual extern event ITChartEvents_OnImageSeriesGetImageEventHandler OnImageSeriesGetImage;
  public virtual extern event ITChartEvents_OnGetSeriesCircleLabelEventHandler OnGetSeriesCircleLabel;
  public virtual extern event ITChartEvents_OnTagCloudSeriesDrawTagEventHandler OnTagCloudSeriesDrawTag;
  public virtual extern event ITChartEvents_OnSurfaceSeriesGetYValueEventHandler OnSurfaceSeriesGetYValue;
  public virtual extern event ITChartEvents_OnDataTableToolFilterSeriesEventHandler OnDataTableToolFilterSeries;
  public virtual extern event ITChartEvents_OnSubChartToolDraggedEventHandler OnSubChartToolDragged;
  public virtual extern event ITChartEvents_OnSubChartToolDraggingEventHandler OnSubChartToolDragging;
  public virtual extern event ITChartEvents_OnSubChartToolResizedEventHandler OnSubChartToolResized;
  public virtual extern event ITChartEvents_OnSubChartToolResizingEventHandler OnSubChartToolResizing;
  public virtual extern event ITChartEvents_OnDragPointToolStartDragEventHandler OnDragPointToolStartDrag;
}
