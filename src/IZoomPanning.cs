/*
 * Declares a dual COM interface whose single read-write bool Active, at DispId 201, the runtime
 * forwards to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

[Guid("C929D894-0FA3-4486-BD4E-16553F311389")]
[TypeLibType(4160)]
[ComImport]
public interface IZoomPanning
{
  [DispId(201)]
  bool Active { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }
}
