using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

/// <summary>
/// The chart control class. ComSourceInterfaces links ITChartEvents so .NET event handlers can
/// attach through ITChartEvents_Event; the NUL-padded string is the required multi-name format.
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
  /// Returns the index of the new series, which the calls taking a SeriesIndex then use.
  /// </summary>
  [DispId(28)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int AddSeries([In] ESeriesClass SeriesClass);

  [DispId(29)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ChangeSeriesType([In] int SeriesIndex, [In] ESeriesClass NewSeriesType);

  [DispId(30)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int CloneSeries([In] int SourceSeriesIndex);

  /// <summary>
  /// DC is a device context handle narrowed to int; the rectangle is in that context's coordinates.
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
  /// Returns an OLE_COLOR, a packed 32-bit colour value.
  /// </summary>
  [return: ComAliasName("stdole.OLE_COLOR")]
  [DispId(34)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern uint GetFreeSeriesColor([In] bool CheckBackgroundColor);

  [DispId(35)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern ISeries GetLabelsSeries([In] EAxisType DestAxis);

  /// <summary>
  /// The colour goes as an OLE_COLOR, the same form as GetFreeSeriesColor returns.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(36)]
  public virtual extern bool IsFreeSeriesColor([In] [ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] bool CheckBackgroundColor);

  [DispId(37)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void RemoveAllSeries();

  /// <summary>
  /// Removing a series can renumber the series indices held by callers.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(38)]
  public virtual extern void RemoveSeries([In] int SeriesIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(39)]
  public virtual extern void Repaint();

  [DispId(40)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern string SeriesTitleLegend([In] int ASeriesIndex);

  /// <summary>
  /// The default of -1 is applied when the argument is omitted.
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
  /// Returns a fresh wrapper for the series at that index.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(56)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern ISeries Series([In] int SeriesIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(201)]
  public virtual extern bool ShowThemesEditor();

  [DispId(202)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetTheme([In] EChartTheme aTheme, [In] EColorPalette aPalette);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(203)]
  public virtual extern void ApplyPalette([In] EColorPalette paletteIndex);

  /// <summary>
  /// The colour array goes as a VARIANT, so it must be marshalable as a SAFEARRAY.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(204)]
  public virtual extern void ApplyCustomPalette([In] [MarshalAs(UnmanagedType.Struct)] object colorArray);

  /// <summary>
  /// Strings is in/out: the edited text is written back through the ref argument, and the bool
  /// return reports the dialog result.
  /// </summary>
  [DispId(217)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool EditStrings([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Strings, [In] bool ReadOnly = false);

  /// <summary>
  /// Width and height take the same text, line count and format, so measure with matching
  /// arguments.
  /// </summary>
  [DispId(222)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int MultiLineTextWidth([In] [MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);

  [DispId(223)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int MultiLineTextHeight([In] [MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);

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
  /// ChartLink is an int handle for another chart.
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
}
