/*
 * Declares a COM-imported interface that gives managed code a read-write int ConePercent, plus
 * read-only access to a gradient and a pen on an external series object, each returned as a COM
 * interface wrapped by the runtime.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("C47E4759-DA7D-4A66-BEA7-D7335A73DC37"), TypeLibType((short) 0x1040)]
    public interface IVolumePipeSeries
    {
        [DispId(0xca)]
        int ConePercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        [DispId(0xcc)]
        IPen LinesPen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }
    }
}
