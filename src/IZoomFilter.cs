/*
 * Declares a dual COM interface with two read-write properties, a double Percent and a bool
 * Smooth, at DispIds 201 and 202; the runtime forwards both to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

[ComImport]
[Guid("169F9AE4-023C-495D-AB6E-88E41912AF30")]
[TypeLibType(4160)]
public interface IZoomFilter
{
  [DispId(201)]
  double Percent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }

  [DispId(202)]
  bool Smooth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set; }
}
