/*
 * Lays out two ints in declared order with 4-byte packing: X at offset 0, Y at 4, eight bytes in
 * all.
 */
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

[Guid("46597BBE-4CFB-4279-A47A-96358E108558")]
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct TeePoint2D
{
  public int X;
  public int Y;
}
