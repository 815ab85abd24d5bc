namespace TeeChart {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///Interface ITChartEvents 
    ///Guid: 98DC1E32-3155-4609-A31B-9DB5D3BC0A84
    ///InterfaceType: ComInterfaceType.InterfaceIsIDispatch
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("98DC1E32-3155-4609-A31B-9DB5D3BC0A84")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITChartEvents {
        
        /// <summary>
        ///DispID: 1
        ///ReturnType: void
        ///Method OnAfterDraw
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnAfterDraw();
        
        /// <summary>
        ///DispID: 29
        ///ReturnType: void
        ///Method OnBeforeDrawSeries
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        void OnBeforeDrawSeries();
        
        /// <summary>
        ///DispID: 30
        ///ReturnType: void
        ///Method OnBeforeDrawAxes
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        void OnBeforeDrawAxes();
        
        /// <summary>
        ///DispID: 3
        ///ReturnType: void
        ///Method OnClick
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnClick();
        
        /// <summary>
        ///DispID: 4
        ///ReturnType: void
        ///Method OnClickAxis
        ///Param (1): Axis, In, Int32
        ///Param (2): Button, In, EMouseButton
        ///Param (3): Shift, In, EShiftState
        ///Param (4): X, In, Int32
        ///Param (5): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnClickAxis(
                    [In()] int Axis, 
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 5
        ///ReturnType: void
        ///Method OnClickBackground
        ///Param (1): Button, In, EMouseButton
        ///Param (2): Shift, In, EShiftState
        ///Param (3): X, In, Int32
        ///Param (4): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnClickBackground(
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 6
        ///ReturnType: void
        ///Method OnClickLegend
        ///Param (1): Button, In, EMouseButton
        ///Param (2): Shift, In, EShiftState
        ///Param (3): X, In, Int32
        ///Param (4): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnClickLegend(
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 7
        ///ReturnType: void
        ///Method OnClickSeries
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): ValueIndex, In, Int32
        ///Param (3): Button, In, EMouseButton
        ///Param (4): Shift, In, EShiftState
        ///Param (5): X, In, Int32
        ///Param (6): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnClickSeries(
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex, 
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 8
        ///ReturnType: void
        ///Method OnDblClick
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnDblClick();
        
        /// <summary>
        ///DispID: 9
        ///ReturnType: void
        ///Method OnDragDrop
        ///Param (1): X, In, Int32
        ///Param (2): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnDragDrop(
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 10
        ///ReturnType: void
        ///Method OnDragOver
        ///Param (1): X, In, Int32
        ///Param (2): Y, In, Int32
        ///Param (3): State, In, EDragState
        ///Param (4): Accept, In/Out, Boolean
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnDragOver(
                    [In()] int X, 
                    [In()] int Y, 
                    [In()] EDragState State, 
                    [In()] [Out()] ref bool Accept);
        
        /// <summary>
        ///DispID: 11
        ///ReturnType: void
        ///Method OnEndDrag
        ///Param (1): X, In, Int32
        ///Param (2): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnEndDrag(
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 12
        ///ReturnType: void
        ///Method OnEnter
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnEnter();
        
        /// <summary>
        ///DispID: 13
        ///ReturnType: void
        ///Method OnExit
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnExit();
        
        /// <summary>
        ///DispID: 14
        ///ReturnType: void
        ///Method OnGetAxisLabel
        ///Param (1): Axis, In, Int32
        ///Param (2): SeriesIndex, In, Int32
        ///Param (3): ValueIndex, In, Int32
        ///Param (4): LabelText, In/Out, BSTR
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnGetAxisLabel(
                    [In()] int Axis, 
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string LabelText);
        
        /// <summary>
        ///DispID: 16
        ///ReturnType: void
        ///Method OnGetLegendRect
        ///Param (1): Left, In/Out, Int32
        ///Param (2): Top, In/Out, Int32
        ///Param (3): Right, In/Out, Int32
        ///Param (4): Bottom, In/Out, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void OnGetLegendRect(
                    [In()] [Out()] ref int Left, 
                    [In()] [Out()] ref int Top, 
                    [In()] [Out()] ref int Right, 
                    [In()] [Out()] ref int Bottom);
        
        /// <summary>
        ///DispID: 18
        ///ReturnType: void
        ///Method OnGetNextAxisLabel
        ///Param (1): Axis, In, Int32
        ///Param (2): LabelIndex, In, Int32
        ///Param (3): LabelValue, In/Out, Double
        ///Param (4): MoreLabels, In/Out, Boolean
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void OnGetNextAxisLabel(
                    [In()] int Axis, 
                    [In()] int LabelIndex, 
                    [In()] [Out()] ref double LabelValue, 
                    [In()] [Out()] ref bool MoreLabels);
        
        /// <summary>
        ///DispID: 19
        ///ReturnType: void
        ///Method OnMouseDown
        ///Param (1): Button, In, EMouseButton
        ///Param (2): Shift, In, EShiftState
        ///Param (3): X, In, Int32
        ///Param (4): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void OnMouseDown(
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 20
        ///ReturnType: void
        ///Method OnMouseMove
        ///Param (1): Shift, In, EShiftState
        ///Param (2): X, In, Int32
        ///Param (3): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void OnMouseMove(
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 21
        ///ReturnType: void
        ///Method OnMouseUp
        ///Param (1): Button, In, EMouseButton
        ///Param (2): Shift, In, EShiftState
        ///Param (3): X, In, Int32
        ///Param (4): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void OnMouseUp(
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 22
        ///ReturnType: void
        ///Method OnPageChange
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void OnPageChange();
        
        /// <summary>
        ///DispID: 23
        ///ReturnType: void
        ///Method OnResize
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void OnResize();
        
        /// <summary>
        ///DispID: 24
        ///ReturnType: void
        ///Method OnScroll
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void OnScroll();
        
        /// <summary>
        ///DispID: 25
        ///ReturnType: void
        ///Method OnStartDrag
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void OnStartDrag();
        
        /// <summary>
        ///DispID: 26
        ///ReturnType: void
        ///Method OnUndoZoom
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void OnUndoZoom();
        
        /// <summary>
        ///DispID: 27
        ///ReturnType: void
        ///Method OnZoom
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void OnZoom();
        
        /// <summary>
        ///DispID: 2
        ///ReturnType: void
        ///Method OnAllowScroll
        ///Param (1): Axis, In, EAxisType
        ///Param (2): AMin, In/Out, Double
        ///Param (3): AMax, In/Out, Double
        ///Param (4): AllowScroll, In/Out, Boolean
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnAllowScroll(
                    [In()] EAxisType Axis, 
                    [In()] [Out()] ref double AMin, 
                    [In()] [Out()] ref double AMax, 
                    [In()] [Out()] ref bool AllowScroll);
        
        /// <summary>
        ///DispID: 15
        ///ReturnType: void
        ///Method OnGetLegendPos
        ///Param (1): ItemIndex, In, Int32
        ///Param (2): X, In/Out, Int32
        ///Param (3): Y, In/Out, Int32
        ///Param (4): XColor, In/Out, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnGetLegendPos(
                    [In()] int ItemIndex, 
                    [In()] [Out()] ref int X, 
                    [In()] [Out()] ref int Y, 
                    [In()] [Out()] ref int XColor);
        
        /// <summary>
        ///DispID: 17
        ///ReturnType: void
        ///Method OnGetLegendText
        ///Param (1): LegendStyle, In, Int32
        ///Param (2): ValueIndex, In, Int32
        ///Param (3): LegendText, In/Out, BSTR
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnGetLegendText(
                    [In()] int LegendStyle, 
                    [In()] int ValueIndex, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string LegendText);
        
        /// <summary>
        ///DispID: 28
        ///ReturnType: void
        ///Method OnDatabaseRecord
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): Index, In, Int32
        ///Param (3): StopRetrieve, In/Out, Boolean
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        void OnDatabaseRecord(
                    [In()] int SeriesIndex, 
                    [In()] int Index, 
                    [In()] [Out()] ref bool StopRetrieve);
        
        /// <summary>
        ///DispID: 31
        ///ReturnType: void
        ///Method OnTimer
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        void OnTimer();
        
        /// <summary>
        ///DispID: 32
        ///ReturnType: void
        ///Method OnGetSeriesMark
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): ValueIndex, In, Int32
        ///Param (3): MarkText, In/Out, BSTR
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        void OnGetSeriesMark(
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MarkText);
        
        /// <summary>
        ///DispID: 33
        ///ReturnType: void
        ///Method OnGetSeriesPointerStyle
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): ValueIndex, In, Int32
        ///Param (3): AStyle, In/Out, EPointerStyle
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        void OnGetSeriesPointerStyle(
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex, 
                    [In()] [Out()] ref EPointerStyle AStyle);
        
        /// <summary>
        ///DispID: 34
        ///ReturnType: void
        ///Method OnGetSeriesContourLevel
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): LevelIndex, In, Int32
        ///Param (3): LevelValue, In/Out, Double
        ///Param (4): LevelColor, In/Out, OLE_COLOR
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void OnGetSeriesContourLevel(
                    [In()] int SeriesIndex, 
                    [In()] int LevelIndex, 
                    [In()] [Out()] ref double LevelValue, 
                    [In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint LevelColor);
        
        /// <summary>
        ///DispID: 39
        ///ReturnType: void
        ///Method OnBeforeDrawChart
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void OnBeforeDrawChart();
        
        /// <summary>
        ///DispID: 36
        ///ReturnType: void
        ///Method OnSeriesBeforeDrawValues
        ///Param (1): SeriesIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void OnSeriesBeforeDrawValues(
                    [In()] int SeriesIndex);
        
        /// <summary>
        ///DispID: 35
        ///ReturnType: void
        ///Method OnSeriesAfterDrawValues
        ///Param (1): SeriesIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void OnSeriesAfterDrawValues(
                    [In()] int SeriesIndex);
        
        /// <summary>
        ///DispID: 37
        ///ReturnType: void
        ///Method OnMarkTipToolGetText
        ///Param (1): Tool, In, Int32
        ///Param (2): Text, In/Out, BSTR
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void OnMarkTipToolGetText(
                    [In()] int Tool, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        ///DispID: 40
        ///ReturnType: void
        ///Method OnCursorToolChange
        ///Param (1): Tool, In, Int32
        ///Param (2): X, In, Int32
        ///Param (3): Y, In, Int32
        ///Param (4): XVal, In, Double
        ///Param (5): YVal, In, Double
        ///Param (6): Series, In, Int32
        ///Param (7): ValueIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void OnCursorToolChange(
                    [In()] int Tool, 
                    [In()] int X, 
                    [In()] int Y, 
                    [In()] double XVal, 
                    [In()] double YVal, 
                    [In()] int Series, 
                    [In()] int ValueIndex);
        
        /// <summary>
        ///DispID: 41
        ///ReturnType: void
        ///Method OnDrawLineToolLineDrag
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void OnDrawLineToolLineDrag();
        
        /// <summary>
        ///DispID: 42
        ///ReturnType: void
        ///Method OnDrawLineToolNewLine
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void OnDrawLineToolNewLine();
        
        /// <summary>
        ///DispID: 43
        ///ReturnType: void
        ///Method OnDrawLineToolDraggedLine
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void OnDrawLineToolDraggedLine();
        
        /// <summary>
        ///DispID: 44
        ///ReturnType: void
        ///Method OnDrawLineToolSelectLine
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        void OnDrawLineToolSelectLine();
        
        /// <summary>
        ///DispID: 38
        ///ReturnType: void
        ///Method OnCalendarSeriesChange
        ///Param (1): Series, In, Int32
        ///Param (2): Value, In, Double
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void OnCalendarSeriesChange(
                    [In()] int Series, 
                    [In()] double Value);
        
        /// <summary>
        ///DispID: 45
        ///ReturnType: void
        ///Method OnSeriesBeforeAdd
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): MoreValues, In/Out, Boolean
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void OnSeriesBeforeAdd(
                    [In()] int SeriesIndex, 
                    [In()] [Out()] ref bool MoreValues);
        
        /// <summary>
        ///DispID: 201
        ///ReturnType: void
        ///Method OnMouseEnterSeries
        ///Param (1): SeriesIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnMouseEnterSeries(
                    [In()] int SeriesIndex);
        
        /// <summary>
        ///DispID: 202
        ///ReturnType: void
        ///Method OnMouseLeaveSeries
        ///Param (1): SeriesIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnMouseLeaveSeries(
                    [In()] int SeriesIndex);
        
        /// <summary>
        ///DispID: 203
        ///ReturnType: void
        ///Method OnSeriesContourBeforeDrawLevel
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): LevelIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(203)]
        void OnSeriesContourBeforeDrawLevel(
                    [In()] int SeriesIndex, 
                    [In()] int LevelIndex);
        
        /// <summary>
        ///DispID: 204
        ///ReturnType: void
        ///Method OnSeriesAnimationToolStep
        ///Param (1): Tool, In, Int32
        ///Param (2): Step, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void OnSeriesAnimationToolStep(
                    [In()] int Tool, 
                    [In()] int Step);
        
        /// <summary>
        ///DispID: 205
        ///ReturnType: void
        ///Method OnGanttToolDragBar
        ///Param (1): Tool, In, Int32
        ///Param (2): GanttBar, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void OnGanttToolDragBar(
                    [In()] int Tool, 
                    [In()] int GanttBar);
        
        /// <summary>
        ///DispID: 206
        ///ReturnType: void
        ///Method OnGanttToolResizeBar
        ///Param (1): Tool, In, Int32
        ///Param (2): GanttBar, In, Int32
        ///Param (3): BarPart, In, EGanttToolPartBar
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void OnGanttToolResizeBar(
                    [In()] int Tool, 
                    [In()] int GanttBar, 
                    [In()] EGanttToolPartBar BarPart);
        
        /// <summary>
        ///DispID: 207
        ///ReturnType: void
        ///Method OnFunctionCalculate
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): X, In, Double
        ///Param (3): Y, In/Out, Double
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void OnFunctionCalculate(
                    [In()] int SeriesIndex, 
                    [In()] double X, 
                    [In()] [Out()] ref double Y);
        
        /// <summary>
        ///DispID: 208
        ///ReturnType: void
        ///Method OnCompressFunctionGetDate
        ///Param (1): FunctionSeriesIndex, In, Int32
        ///Param (2): SourceSeriesIndex, In, Int32
        ///Param (3): ValueIndex, In, Int32
        ///Param (4): D, In/Out, DateTime
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void OnCompressFunctionGetDate(
                    [In()] int FunctionSeriesIndex, 
                    [In()] int SourceSeriesIndex, 
                    [In()] int ValueIndex, 
                    [In()] [Out()] ref System.DateTime D);
        
        /// <summary>
        ///DispID: 209
        ///ReturnType: void
        ///Method OnGaugeChange
        ///Param (1): SeriesIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void OnGaugeChange(
                    [In()] int SeriesIndex);
        
        /// <summary>
        ///DispID: 210
        ///ReturnType: void
        ///Method OnNearestToolChange
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void OnNearestToolChange();
        
        /// <summary>
        ///DispID: 211
        ///ReturnType: void
        ///Method OnBeforePrint
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void OnBeforePrint();
        
        /// <summary>
        ///DispID: 212
        ///ReturnType: void
        ///Method OnKeyDown
        ///Param (1): KeyCode, In, Int32
        ///Param (2): Shift, In, EShiftState
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void OnKeyDown(
                    [In()] int KeyCode, 
                    [In()] EShiftState Shift);
        
        /// <summary>
        ///DispID: 213
        ///ReturnType: void
        ///Method OnKeyUp
        ///Param (1): KeyCode, In, Int32
        ///Param (2): Shift, In, EShiftState
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        void OnKeyUp(
                    [In()] int KeyCode, 
                    [In()] EShiftState Shift);
        
        /// <summary>
        ///DispID: 214
        ///ReturnType: void
        ///Method OnLegendScrollBarToolScrolled
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void OnLegendScrollBarToolScrolled();
        
        /// <summary>
        ///DispID: 215
        ///ReturnType: void
        ///Method OnSurfaceNearestToolSelectCell
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void OnSurfaceNearestToolSelectCell();
        
        /// <summary>
        ///DispID: 216
        ///ReturnType: void
        ///Method OnDrawAxisLabel
        ///Param (1): Axis, In, Int32
        ///Param (2): X, In, Int32
        ///Param (3): Y, In, Int32
        ///Param (4): LabelText, In/Out, BSTR
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(216)]
        void OnDrawAxisLabel(
                    [In()] int Axis, 
                    [In()] int X, 
                    [In()] int Y, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string LabelText);
        
        /// <summary>
        ///DispID: 217
        ///ReturnType: void
        ///Method OnLegendDrawSymbol
        ///Param (1): Series, In, Int32
        ///Param (2): ValueIndex, In, Int32
        ///Param (3): Left, In, Int32
        ///Param (4): Top, In, Int32
        ///Param (5): Right, In, Int32
        ///Param (6): Bottom, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(217)]
        void OnLegendDrawSymbol(
                    [In()] int Series, 
                    [In()] int ValueIndex, 
                    [In()] int Left, 
                    [In()] int Top, 
                    [In()] int Right, 
                    [In()] int Bottom);
        
        /// <summary>
        ///DispID: 218
        ///ReturnType: void
        ///Method OnColorBandToolClick
        ///Param (1): Button, In, EMouseButton
        ///Param (2): Shift, In, EShiftState
        ///Param (3): X, In, Int32
        ///Param (4): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(218)]
        void OnColorBandToolClick(
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 219
        ///ReturnType: void
        ///Method OnRotateToolRotate
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        void OnRotateToolRotate();
        
        /// <summary>
        ///DispID: 220
        ///ReturnType: void
        ///Method OnColorLineToolBeginDragLine
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(220)]
        void OnColorLineToolBeginDragLine();
        
        /// <summary>
        ///DispID: 221
        ///ReturnType: void
        ///Method OnColorLineToolDragLine
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(221)]
        void OnColorLineToolDragLine();
        
        /// <summary>
        ///DispID: 222
        ///ReturnType: void
        ///Method OnColorLineToolEndDragLine
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(222)]
        void OnColorLineToolEndDragLine();
        
        /// <summary>
        ///DispID: 223
        ///ReturnType: void
        ///Method OnDragPointToolDragPoint
        ///Param (1): Index, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(223)]
        void OnDragPointToolDragPoint(
                    [In()] int Index);
        
        /// <summary>
        ///DispID: 224
        ///ReturnType: void
        ///Method OnDrawLineToolSelecting
        ///Param (1): Index, In, Int32
        ///Param (2): AllowSelect, In, Boolean
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(224)]
        void OnDrawLineToolSelecting(
                    [In()] int Index, 
                    [In()] bool AllowSelect);
        
        /// <summary>
        ///DispID: 225
        ///ReturnType: void
        ///Method OnSelectorToolDragged
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        void OnSelectorToolDragged();
        
        /// <summary>
        ///DispID: 226
        ///ReturnType: void
        ///Method OnSelectorToolDragging
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        void OnSelectorToolDragging();
        
        /// <summary>
        ///DispID: 227
        ///ReturnType: void
        ///Method OnSelectorToolResized
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        void OnSelectorToolResized();
        
        /// <summary>
        ///DispID: 228
        ///ReturnType: void
        ///Method OnSelectorToolResizing
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        void OnSelectorToolResizing();
        
        /// <summary>
        ///DispID: 229
        ///ReturnType: void
        ///Method OnSelectorToolSelected
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        void OnSelectorToolSelected();
        
        /// <summary>
        ///DispID: 230
        ///ReturnType: void
        ///Method OnAnnotationToolClick
        ///Param (1): Button, In, EMouseButton
        ///Param (2): Shift, In, EShiftState
        ///Param (3): X, In, Int32
        ///Param (4): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        void OnAnnotationToolClick(
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 231
        ///ReturnType: void
        ///Method OnRectangleToolDragging
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        void OnRectangleToolDragging();
        
        /// <summary>
        ///DispID: 232
        ///ReturnType: void
        ///Method OnRectangleToolResizing
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        void OnRectangleToolResizing();
        
        /// <summary>
        ///DispID: 233
        ///ReturnType: void
        ///Method OnRectangleToolClick
        ///Param (1): Button, In, EMouseButton
        ///Param (2): Shift, In, EShiftState
        ///Param (3): X, In, Int32
        ///Param (4): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(233)]
        void OnRectangleToolClick(
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 234
        ///ReturnType: void
        ///Method OnSeriesAfterAdd
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): ValueIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(234)]
        void OnSeriesAfterAdd(
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex);
        
        /// <summary>
        ///DispID: 235
        ///ReturnType: void
        ///Method OnGetSeriesBarStyle
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): ValueIndex, In, Int32
        ///Param (3): BarStyle, In/Out, EBarStyle
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(235)]
        void OnGetSeriesBarStyle(
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex, 
                    [In()] [Out()] ref EBarStyle BarStyle);
        
        /// <summary>
        ///DispID: 236
        ///ReturnType: void
        ///Method OnVideoToolNewFrame
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        void OnVideoToolNewFrame();
        
        /// <summary>
        ///DispID: 237
        ///ReturnType: void
        ///Method OnVideoToolStart
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        void OnVideoToolStart();
        
        /// <summary>
        ///DispID: 238
        ///ReturnType: void
        ///Method OnVideoToolStop
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        void OnVideoToolStop();
        
        /// <summary>
        ///DispID: 239
        ///ReturnType: void
        ///Method OnVideoPlayerToolFrame
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        void OnVideoPlayerToolFrame();
        
        /// <summary>
        ///DispID: 240
        ///ReturnType: void
        ///Method OnOpenGLInit
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        void OnOpenGLInit();
        
        /// <summary>
        ///DispID: 241
        ///ReturnType: void
        ///Method OnOpenGLRepaint
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        void OnOpenGLRepaint();
        
        /// <summary>
        ///DispID: 242
        ///ReturnType: void
        ///Method OnCursorToolSnapChange
        ///Param (1): Tool, In, Int32
        ///Param (2): X, In, Int32
        ///Param (3): Y, In, Int32
        ///Param (4): XVal, In, Double
        ///Param (5): YVal, In, Double
        ///Param (6): Series, In, Int32
        ///Param (7): ValueIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(242)]
        void OnCursorToolSnapChange(
                    [In()] int Tool, 
                    [In()] int X, 
                    [In()] int Y, 
                    [In()] double XVal, 
                    [In()] double YVal, 
                    [In()] int Series, 
                    [In()] int ValueIndex);
        
        /// <summary>
        ///DispID: 243
        ///ReturnType: void
        ///Method OnDragMarksToolDraggedMark
        ///Param (1): Index, In, Int32
        ///Param (2): Button, In, EMouseButton
        ///Param (3): Shift, In, EShiftState
        ///Param (4): X, In, Int32
        ///Param (5): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(243)]
        void OnDragMarksToolDraggedMark(
                    [In()] int Index, 
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 244
        ///ReturnType: void
        ///Method OnDragMarksToolDraggingMark
        ///Param (1): Index, In, Int32
        ///Param (2): Button, In, EMouseButton
        ///Param (3): Shift, In, EShiftState
        ///Param (4): X, In, Int32
        ///Param (5): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(244)]
        void OnDragMarksToolDraggingMark(
                    [In()] int Index, 
                    [In()] EMouseButton Button, 
                    [In()] EShiftState Shift, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 245
        ///ReturnType: void
        ///Method OnRectangleToolDragged
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        void OnRectangleToolDragged();
        
        /// <summary>
        ///DispID: 246
        ///ReturnType: void
        ///Method OnRectangleToolResized
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        void OnRectangleToolResized();
        
        /// <summary>
        ///DispID: 247
        ///ReturnType: void
        ///Method OnMarkTipToolCancelHint
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        void OnMarkTipToolCancelHint();
        
        /// <summary>
        ///DispID: 248
        ///ReturnType: void
        ///Method OnSeriesClickPointer
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): ValueIndex, In, Int32
        ///Param (3): X, In, Int32
        ///Param (4): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(248)]
        void OnSeriesClickPointer(
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 249
        ///ReturnType: void
        ///Method OnSeriesClickPointer3D
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): ValueIndex, In, Int32
        ///Param (3): X, In, Int32
        ///Param (4): Y, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(249)]
        void OnSeriesClickPointer3D(
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex, 
                    [In()] int X, 
                    [In()] int Y);
        
        /// <summary>
        ///DispID: 250
        ///ReturnType: void
        ///Method OnFaderToolStop
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        void OnFaderToolStop();
        
        /// <summary>
        ///DispID: 251
        ///ReturnType: void
        ///Method OnAxisArrowToolClick
        ///Param (1): ToolIndex, In, Int32
        ///Param (2): AtStart, In, Boolean
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        void OnAxisArrowToolClick(
                    [In()] int ToolIndex, 
                    [In()] bool AtStart);
        
        /// <summary>
        ///DispID: 252
        ///ReturnType: void
        ///Method OnColorBandToolResized
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        void OnColorBandToolResized();
        
        /// <summary>
        ///DispID: 253
        ///ReturnType: void
        ///Method OnAddSeries
        ///Param (1): SeriesIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        void OnAddSeries(
                    [In()] int SeriesIndex);
        
        /// <summary>
        ///DispID: 254
        ///ReturnType: void
        ///Method OnRemoveSeries
        ///Param (1): SeriesIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(254)]
        void OnRemoveSeries(
                    [In()] int SeriesIndex);
        
        /// <summary>
        ///DispID: 255
        ///ReturnType: void
        ///Method OnLegendScrollBarToolChangeSize
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        void OnLegendScrollBarToolChangeSize();
        
        /// <summary>
        ///DispID: 256
        ///ReturnType: void
        ///Method OnLegendScrollBarToolSetPosition
        ///Param (1): Value, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        void OnLegendScrollBarToolSetPosition(
                    [In()] int Value);
        
        /// <summary>
        ///DispID: 257
        ///ReturnType: void
        ///Method OnImageSeriesGetImage
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): ValueIndex, In, Int32
        ///Param (3): Picture, In/Out, ITeePicture
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(257)]
        void OnImageSeriesGetImage(
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ITeePicture Picture);
        
        /// <summary>
        ///DispID: 258
        ///ReturnType: void
        ///Method OnGetSeriesCircleLabel
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): Angle, In, Double
        ///Param (3): Index, In, Int32
        ///Param (4): Text, In/Out, BSTR
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(258)]
        void OnGetSeriesCircleLabel(
                    [In()] int SeriesIndex, 
                    [In()] double Angle, 
                    [In()] int Index, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        ///DispID: 259
        ///ReturnType: void
        ///Method OnTagCloudSeriesDrawTag
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): ValueIndex, In, Int32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(259)]
        void OnTagCloudSeriesDrawTag(
                    [In()] int SeriesIndex, 
                    [In()] int ValueIndex);
        
        /// <summary>
        ///DispID: 260
        ///ReturnType: void
        ///Method OnSurfaceSeriesGetYValue
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): X, In, Int32
        ///Param (3): Z, In, Int32
        ///Param (4): Y, In/Out, Double
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(260)]
        void OnSurfaceSeriesGetYValue(
                    [In()] int SeriesIndex, 
                    [In()] int X, 
                    [In()] int Z, 
                    [In()] [Out()] ref double Y);
        
        /// <summary>
        ///DispID: 261
        ///ReturnType: void
        ///Method OnDataTableToolFilterSeries
        ///Param (1): SeriesIndex, In, Int32
        ///Param (2): Accept, In/Out, Boolean
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(261)]
        void OnDataTableToolFilterSeries(
                    [In()] int SeriesIndex, 
                    [In()] [Out()] ref bool Accept);
        
        /// <summary>
        ///DispID: 262
        ///ReturnType: void
        ///Method OnSubChartToolDragged
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        void OnSubChartToolDragged();
        
        /// <summary>
        ///DispID: 263
        ///ReturnType: void
        ///Method OnSubChartToolDragging
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        void OnSubChartToolDragging();
        
        /// <summary>
        ///DispID: 264
        ///ReturnType: void
        ///Method OnSubChartToolResized
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        void OnSubChartToolResized();
        
        /// <summary>
        ///DispID: 265
        ///ReturnType: void
        ///Method OnSubChartToolResizing
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        void OnSubChartToolResizing();
        
        /// <summary>
        ///DispID: 266
        ///ReturnType: void
        ///Method OnDragPointToolStartDrag
        ///Param (1): Index, In, Int32
        ///Param (2): start, In, Boolean
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        void OnDragPointToolStartDrag(
                    [In()] int Index, 
                    [In()] bool start);
    }
}
