/*
 * Declares the dual COM interface for a chart's zoom settings and actions. Its read-write
 * properties cover enabling, animation and its step count, the minimum pixel size, the mouse
 * button, the direction, the up-left flag and the history flag. Its methods zoom to a rectangle,
 * zoom by a percentage and undo. No member has a managed body: the runtime forwards each call to
 * the COM object behind the interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


#nullable disable
namespace TeeChart;

/// <summary>
/// TypeLibType 4160 combines FDual and FDispatchable, so callers may bind early through the vtable
/// or late through IDispatch. In a ComImport interface the vtable slots follow declaration order,
/// not DispId order, so moving a member changes which slot early-bound calls reach.
/// </summary>
[ComImport]
[Guid("5CD125DF-DE0E-43A9-8AEE-08A521F98678")]
[TypeLibType(4160)]
public interface IZoom
{
  [DispId(3)]
  bool Enable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }

  [DispId(5)]
  bool Animated { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In] set; }

  [DispId(6)]
  int AnimatedSteps { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [param: In] set; }

  /// <summary>
  /// Undo has DispId 82 yet comes before ZoomRect with 81. Their order here, not their numbers,
  /// fixes their vtable slots.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(82)]
  void Undo();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(81)]
  void ZoomRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

  /// <summary>
  /// Zoomed, Pen and Brush have only getters, so code that assigns them does not compile.
  /// </summary>
  [DispId(1)]
  bool Zoomed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

  [DispId(2)]
  IPen Pen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(4)]
  int MinimumPixels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set; }

  [DispId(7)]
  EMouseButton MouseButton { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [param: In] set; }

  [DispId(8)]
  ETeeZoomDirection Direction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In] set; }

  [DispId(9)]
  IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  void ZoomPercent([In] double PercentZoom);

  /// <summary>
  /// UpLeftZooms and History use DispIds 201 and 202, apart from the 1 to 10 and 81 to 82 used
  /// above. Each number must match the type library, or late-bound calls to that member fail.
  /// </summary>
  [DispId(201)]
  bool UpLeftZooms { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }

  [DispId(202)]
  bool History { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set; }
}
