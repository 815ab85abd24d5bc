/*
 * Declares the COM interface for a series drawn on a circle or ellipse. Its radii, rotation,
 * circling flag and background color can be read or set, while its center and size can only be
 * read. Methods convert between angles and points. Every member is a COM call matched by its
 * dispatch id, so the ids and signatures here must agree with the COM object's type library.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E42D9BDC-35D2-46D8-8B84-3E929DCFAEA1")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ICircledSeries {
        [DispId(1)]
        int XRadius { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        int YRadius { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight are read-only; the COM object reports
        /// them rather than accepting them from callers.
        /// </summary>
        [DispId(4)]
        int XCenter { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int YCenter { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6)]
        int CircleWidth { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        int CircleHeight { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ComAliasName marks the uint as an OLE_COLOR, so the color travels across COM as that
        /// unsigned integer value.
        /// </summary>
        [DispId(8)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(8)] [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(9)]
        bool Circled { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        int RotationAngle { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The caller passes the angle and both radii as doubles, and the resulting point comes
        /// back as a COM interface object rather than a struct.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
        /// <summary>
        /// PointToAngle and PointToRadius take integer coordinates, matching the int center and
        /// radius properties, and return doubles.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double PointToAngle([In] int XCoord, [In] int YCoord);
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double PointToRadius([In] int XCoord, [In] int YCoord);
        /// <summary>
        /// CustomXRadius and CustomYRadius are doubles, unlike the int XRadius and YRadius
        /// properties.
        /// </summary>
        [DispId(501)]
        double CustomXRadius { [DispId(501)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(501)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(601)]
        double CustomYRadius { [DispId(601)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(601)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(701)]
        ITeeShadow Shadow { [DispId(701)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
