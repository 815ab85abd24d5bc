/*
 * Maps a creatable list box control onto a managed class. Its extern methods update, clear and
 * repaint the items and show or hide an editor, each forwarded to the COM object by DispId. Eleven
 * events from ITeeListBoxEvents report clicks, mouse actions, refreshes, removals and changes to
 * order, color and the active state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

/// <summary>
/// TypeLibType 34 combines FCanCreate and FControl. ComSourceInterfaces names the event interface
/// in a double-null terminated list.
/// </summary>
[Guid("30B284D6-AD8B-4B2E-98A1-7B92138372B4")]
[TypeLibType(34)]
[ComSourceInterfaces("TeeChart.ITeeListBoxEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class TeeListBoxClass : ITeeListBox, TeeListBox, ITeeListBoxEvents_Event
{
  [DispId(-552 /*0xFFFFFDD8*/)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void AboutBox();

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void UpdateSeries();

  [DispId(303)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ShowEditor();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(304)]
  public virtual extern void HideEditor();

  [DispId(306)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ClearItems();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(307)]
  public virtual extern void Repaint();

  /// <summary>
  /// Each event adds or removes a handler on the ITeeListBoxEvents sink. These delegate types
  /// differ from the chart's even where the event names match, such as OnClick and the mouse
  /// events.
  /// </summary>
  public virtual extern event ITeeListBoxEvents_OnDblClickSeriesEventHandler OnDblClickSeries;
  public virtual extern event ITeeListBoxEvents_OnClickEventHandler OnClick;
  public virtual extern event ITeeListBoxEvents_OnChangeActiveEventHandler OnChangeActive;
  public virtual extern event ITeeListBoxEvents_OnMouseUpEventHandler OnMouseUp;
  public virtual extern event ITeeListBoxEvents_OnMouseDownEventHandler OnMouseDown;
  public virtual extern event ITeeListBoxEvents_OnMouseMoveEventHandler OnMouseMove;
  public virtual extern event ITeeListBoxEvents_OnChangeColorEventHandler OnChangeColor;
  public virtual extern event ITeeListBoxEvents_OnChangeOrderEventHandler OnChangeOrder;
  public virtual extern event ITeeListBoxEvents_OnOtherItemsChangeEventHandler OnOtherItemsChange;
  public virtual extern event ITeeListBoxEvents_OnRefreshEventHandler OnRefresh;
  public virtual extern event ITeeListBoxEvents_OnRemovedSeriesEventHandler OnRemovedSeries;
}
