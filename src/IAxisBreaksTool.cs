/*
 * Exposes an axis breaks tool: the axis it is bound to, carried as a VARIANT, its IAxisBreaks
 * collection, a gap size, and the pen and brush it draws with. Breaks, Pen and Brush are get-only,
 * so callers configure them by working on the returned objects. Axis and GapSize are assigned
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("9175CC9E-ED4D-4966-8DD7-5B9491E01BD4")]
    [TypeLibType((short)0x1040)]
    public interface IAxisBreaksTool : ICustomToolAxis
    {
        [DispId(13)]
        object Axis
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Breaks returns an interface pointer, so entries are added through the collection object
        /// the tool hands out rather than through any setter here.
        /// </summary>
        [DispId(301)]
        IAxisBreaks Breaks
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(302)]
        int GapSize
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
            [param: In]
            set;
        }
        [DispId(303)]
        IPen Pen
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(304)]
        IBrush Brush
        {
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
