/*
 * Declares a COM-imported interface with one read-write double, Weight, handled entirely by the
 * native object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("33CC2826-FFE9-4FB3-921E-AC8B03D47199"), TypeLibType((short) 0x1040)]
    public interface IExpAvgFunction
    {
        [DispId(1)]
        double Weight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
    }
}
