/*
 * Declares the COM interface through which managed code configures and runs an animation tool
 * bound to a chart series. The interface is ComImport and each accessor is InternalCall, so
 * nothing runs in managed code: every get, set or call passes through runtime COM interop to the
 * native tool object. DrawEvery, Steps, StartValue, StartAtMin, Delay and Loop are plain settings,
 * while Execute and Stop control the run and the read-only Running flag reports on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("85572BD3-411C-40B3-B66B-D5A7125703D1")]
    [TypeLibType((short)4160)]
    public interface ISeriesAnimationTool : ICustomToolSeries
    {
        /// <summary>
        /// Hides the inherited Series with new while keeping DispId 14. The value crosses as a
        /// VARIANT, so callers pass an object rather than a typed series.
        /// </summary>
        [DispId(14)]
        new object Series { [MethodImpl(MethodImplOptions.InternalCall)][DispId(14)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(14)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(201)]
        int DrawEvery { [MethodImpl(MethodImplOptions.InternalCall)][DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(201)] [param: In]  set; }
        [DispId(202)]
        bool StartAtMin { [MethodImpl(MethodImplOptions.InternalCall)][DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(202)] [param: In]  set; }
        [DispId(203)]
        double StartValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(203)] [param: In]  set; }
        [DispId(204)]
        int Steps { [MethodImpl(MethodImplOptions.InternalCall)][DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(204)] [param: In]  set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        void Execute();

        [DispId(302)]
        bool Running { [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        void Stop();

        [DispId(304)]
        int Delay { [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)] [param: In]  set; }
        [DispId(305)]
        ESeriesAnimationLoop Loop { [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)] [param: In]  set; }
    }
}
