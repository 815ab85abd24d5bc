/*
 * Exposes an axis scroll tool as a COM dual interface that holds the axis it acts on, passed as a
 * VARIANT, and a ScrollInverted flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("C4B13DCB-7C86-42CF-88D7-9FAEA39D8435")]
    [TypeLibType((short)0x1040)]
    public interface IAxisScrollTool : ICustomToolAxis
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
        /// ScrollInverted uses DispId 301 here but 1 on IAxisArrowTool, so late-bound code must use
        /// the id of the interface it actually holds.
        /// </summary>
        [DispId(301)]
        bool ScrollInverted
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
            [param: In]
            set;
        }
    }
}
