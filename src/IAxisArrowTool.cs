/*
 * Declares the managed view of a COM dual interface for an axis arrow tool. .NET code uses it to
 * read and set the tool's axis, position, size and scroll settings, and to reach its brush and pen
 * on an unmanaged object. The runtime routes every member through COM using the interface Guid and
 * each member's DispId, so no managed code runs for any of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// ComImport with this Guid means casting a runtime-callable wrapper to this type performs a
    /// QueryInterface for that identifier. Member order here defines the early-bound vtable slots
    /// after the base interface's, so reordering members breaks early-bound calls.
    /// </summary>
    [ComImport]
    [Guid("7F915526-2C4C-42F9-8372-9378A0CE96BC")]
    [TypeLibType((short)0x1040)]
    public interface IAxisArrowTool : ICustomToolAxis
    {
        /// <summary>
        /// Axis is marshaled as a VARIANT in both directions, so the setter accepts any boxed value
        /// and the getter returns whatever variant type the COM object supplies.
        /// </summary>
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
        [DispId(2)]
        EAxisArrowToolPosition Position
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }
        /// <summary>
        /// Brush has no setter, so callers change the fill by working on the returned interface
        /// object rather than assigning a new one; Pen below works the same way.
        /// </summary>
        [DispId(4)]
        IBrush Brush
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5)]
        int Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In]
            set;
        }
        [DispId(6)]
        IPen Pen
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(7)]
        int ScrollPercent
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }
        /// <summary>
        /// ScrollInverted uses DispId 1 here but 301 on IAxisScrollTool, so late-bound callers must
        /// use the id of the interface they actually hold.
        /// </summary>
        [DispId(1)]
        bool ScrollInverted
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In]
            set;
        }
        [DispId(301)]
        int HeadWidth
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
            [param: In]
            set;
        }
        [DispId(302)]
        int SizePercent
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
            [param: In]
            set;
        }
    }
}
