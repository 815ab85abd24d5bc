/*
 * Declares the dual COM interface Interface1, which exposes only a read-write bool IgnoreNulls at
 * DispId 201 that the runtime forwards to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

[TypeLibType(4160)]
[Guid("4B674DB5-B33C-4432-B4B3-BFE172C88033")]
[ComImport]
public interface Interface1
{
  [DispId(201)]
  bool IgnoreNulls { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }
}
