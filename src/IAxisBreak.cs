/*
 * Exposes a single axis break of the COM chart object as a dual interface: an enabled flag, a
 * start and an end value on the axis, and the break's drawing style. Each property get and set is
 * a separate cross-boundary COM call, identified by DispIds 201 to 204.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("1FBF1FD6-073B-4745-B538-E7C02404B09E")]
    [TypeLibType((short)0x1040)]
    public interface IAxisBreak
    {
        [DispId(201)]
        bool Enabled
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each of the two bounds is set by its own COM call, and the interface offers no single
        /// call that changes both at once.
        /// </summary>
        [DispId(202)]
        double EndValue
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
            [param: In]
            set;
        }
        [DispId(203)]
        double StartValue
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
            [param: In]
            set;
        }
        [DispId(204)]
        EAxisBreakStyle AxisBreakStyle
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
            [param: In]
            set;
        }
    }
}
