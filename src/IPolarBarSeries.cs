/*
 * Declares the managed view of a COM polar-bar series object as a ComImport interface that extends
 * ICustomPolarSeries. None of its members has a managed body. Each one is marked InternalCall, so
 * the runtime's interop layer forwards the call to the COM object. Callers read or set scalar
 * settings, fetch sub-objects such as pens, brushes, gradients and value lists as interface
 * pointers, and call conversion and drawing methods, and every one of these calls crosses into
 * COM.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface identifier the COM object accepts in QueryInterface. If it
    /// differs, casting the runtime callable wrapper to this interface fails. The attribute values
    /// match the type library and are kept as they stand.
    /// </summary>
    [ComImport, Guid("F7B53918-8B76-4D65-8234-9199183B0EAF"), TypeLibType((short) 0x1040)]
    public interface IPolarBarSeries : ICustomPolarSeries
    {
        /// <summary>
        /// A property's getter and setter carry the same dispatch ID as the property itself, so
        /// late-bound callers reach both through one ID. These IDs must keep matching the COM side.
        /// </summary>
        [DispId(1)]
        int XRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        int YRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight have only getters, so these values cannot
        /// be assigned through this interface.
        /// </summary>
        [DispId(4)]
        int XCenter { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }

        [DispId(5)]
        int YCenter { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }

        [DispId(6)]
        int CircleWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }

        [DispId(7)]
        int CircleHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

        /// <summary>
        /// The color crosses the boundary as a 32-bit unsigned OLE_COLOR value, as the ComAliasName
        /// marks, not as a managed color type.
        /// </summary>
        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(9)]
        bool Circled { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        [DispId(10)]
        int RotationAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        /// <summary>
        /// The result is marshaled as a COM interface pointer, so the returned ITeePoint2D wraps an
        /// object that lives on the COM side. The [In] parameters flow only from caller to callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
        /// <summary>
        /// PointToAngle and its neighbour PointToRadius take the same integer coordinate pair and
        /// each return a double. AngleToPoint goes the other way, from doubles to a point object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        double PointToAngle([In] int XCoord, [In] int YCoord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        double PointToRadius([In] int XCoord, [In] int YCoord);

        [DispId(0x1f5)]
        double CustomXRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] [param: In] set; }

        [DispId(0x259)]
        double CustomYRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)] [param: In] set; }

        /// <summary>
        /// Shadow, like Pen, Pointer, Brush and CirclePen below, has only a getter. The sub-object
        /// can be reached through the returned interface but cannot be swapped for another.
        /// </summary>
        [DispId(0x2bd)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2bd)] get; }

        [DispId(30)]
        double AngleIncrement { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }

        [DispId(0x1f)]
        bool CloseCircle { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x20)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x21)]
        IPointer Pointer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x22)]
        double RadiusIncrement { [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// AngleValues and RadiusValues each return a separate IValueList interface, and neither
        /// can be assigned.
        /// </summary>
        [DispId(0x23)]
        IValueList AngleValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; }

        [DispId(0x24)]
        IValueList RadiusValues { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DrawRing takes one double, while DrawZone below takes a Min and Max pair. Both take an
        /// int Z, and each runs entirely inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void DrawRing([In] double Value, [In] int Z);

        [DispId(0x27)]
        IPen CirclePen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x28)]
        ICircleLabels CircleLabels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x28)] get; }

        [DispId(3)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        /// <summary>
        /// The file name is marshaled as a BSTR, so the managed string is copied into a
        /// COM-allocated string for the duration of the call. ClearBackImage below takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void LoadBackImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void ClearBackImage();

        [DispId(0x9b)]
        bool ClockWiseLabels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)] [param: In] set; }

        [DispId(0x9c)]
        bool CircleLabelsInside { [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Transparency is a plain int, and the setter has no managed body, so any range check
        /// happens only on the COM side.
        /// </summary>
        [DispId(0x73)]
        int Transparency { [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x12d)]
        IGradient CircleGradient { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void DrawZone([In] double Min, [In] double Max, [In] int Z);

        [DispId(0x12f)]
        int LabelsMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] [param: In] set; }

        /// <summary>
        /// TreatNulls crosses as the ETreatNullsStyle enumeration. Its getter and setter list their
        /// attributes in different orders, which has no effect.
        /// </summary>
        [DispId(0x130)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)] get; [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
