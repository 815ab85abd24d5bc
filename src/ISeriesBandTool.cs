/*
 * Declares the COM interface of a tool that relates two series, Series and Series2, with fill
 * settings and a DrawBehindSeries switch. Brush, Gradient and Pen have getters only, so a new
 * object cannot be assigned here and styling goes through the objects they return. Every member is
 * an InternalCall stub, so each access passes through COM interop to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("1AFDEF72-529F-4C58-89B2-B168B1B33F2E")]
    public interface ISeriesBandTool : ICustomToolSeries
    {
        [DispId(14)]
        new object Series { [MethodImpl(MethodImplOptions.InternalCall)][DispId(14)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(14)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(301)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(302)]
        bool DrawBehindSeries { [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)] [param: In]  set; }
        [DispId(303)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(304)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Series2 uses the same VARIANT marshalling as the redeclared Series, so both are passed
        /// as object.
        /// </summary>
        [DispId(305)]
        object Series2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(306)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(306)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(306)] [param: In]  set; }
    }
}
