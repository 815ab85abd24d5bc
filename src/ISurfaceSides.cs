/*
 * Declares the COM interface for a surface's sides. The brush and pen are read-only and are
 * changed through the returned interfaces, while the Levels flag can be both read and set.
 */
namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(0x1040), Guid("948D1074-B6DA-4C9B-BD53-F594F6C156D4")]
  public interface ISurfaceSides {
    [DispId(0xc9)]
    IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)][return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0xca)]
    bool Levels { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    [DispId(0xcb)]
    IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)][return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
