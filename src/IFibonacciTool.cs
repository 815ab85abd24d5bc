/*
 * Describes the COM Fibonacci drawing tool, which holds a start point (StartX, StartY), an end
 * point (EndX, EndY), a draw style, label settings and a set of levels. Plain values are read and
 * written by value on each call. The label font, the levels and the trend pen come back as COM
 * sub-objects that callers edit in place, since none of them has a setter. The tool is tied to a
 * series through a VARIANT-typed Series property.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Managed COM interop builds this interface's vtable only from members declared in it, not
    /// from ICustomToolSeries. The order below therefore has to mirror the server's full layout.
    /// </summary>
    [ComImport, Guid("7B9E284B-393D-49EE-936F-11044D8EF69D"), TypeLibType((short)0x1040)]
    public interface IFibonacciTool : ICustomToolSeries
    {
        /// <summary>
        /// Marshaled as a VARIANT, so the setter accepts any object the interop layer can convert;
        /// the managed side does not check what it receives.
        /// </summary>
        [DispId(14)]
        object Series
        {
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x12d)]
        EFibonacciStyle DrawStyle
        {
            [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// The interface stores nothing, so every get of EndX, EndY, StartX or StartY re-reads the
        /// COM object and every set writes through at once.
        /// </summary>
        [DispId(0x12e)]
        double EndX
        {
            [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0x12f)]
        double EndY
        {
            [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// A plain int; its units and range are decided by the server.
        /// </summary>
        [DispId(0x130)]
        int LabelsAngle
        {
            [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0x131)]
        ITeeFont LabelsFont
        {
            [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only: levels are changed through the returned collection and the Value and Pen of
        /// its items.
        /// </summary>
        [DispId(0x132)]
        IFibonacciLevels Levels
        {
            [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x133)]
        bool ShowLabels
        {
            [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0x134)]
        double StartX
        {
            [DispId(0x134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0x135)]
        double StartY
        {
            [DispId(0x135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// DispId 310 is written in decimal, unlike its hex neighbours, and it directly follows
        /// 0x135 (309).
        /// </summary>
        [DispId(310)]
        IPen TrendPen
        {
            [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
