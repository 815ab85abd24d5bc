/*
 * Maps a creatable COM control onto a managed class with AboutBox, RepositionControls and a single
 * OnEditedChart event from ITeeCommanderEvents. The runtime forwards each call and attaches a sink
 * when a handler is added.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

[TypeLibType(34)]
[Guid("34CE48EE-8287-4AF4-A28E-A12CA6597107")]
[ComSourceInterfaces("TeeChart.ITeeCommanderEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class TeeCommanderClass : ITeeCommander, TeeCommander, ITeeCommanderEvents_Event
{
  [DispId(-552 /*0xFFFFFDD8*/)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void AboutBox();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(317)]
  public virtual extern void RepositionControls();

  public virtual extern event ITeeCommanderEvents_OnEditedChartEventHandler OnEditedChart;
}
