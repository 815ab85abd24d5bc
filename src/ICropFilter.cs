/*
 * Declares a COM dual interface for a crop filter, extending IResizeFilter with four int get/set
 * properties, Width, Height, Left and Top, each reached by its DispId. The values are plain ints,
 * so the managed side applies no sign or range check.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(((short) 0x1040)), Guid("8BD99322-EC32-4F79-B192-A1A832E53473")]
    public interface ICropFilter : IResizeFilter
    {
        [DispId(0xc9)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }
        [DispId(0xca)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        /// <summary>
        /// Left and Top use DispIds 0x12d and 0x12e, and Width and Height use 0xc9 and 0xca.
        /// Late-bound callers must use exactly these numbers.
        /// </summary>
        [DispId(0x12d)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] set; }
        [DispId(0x12e)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] set; }
    }
}
