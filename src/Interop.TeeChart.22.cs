/*
 * Declares managed views of four COM interfaces from the charting component: a radar series, a
 * rectangle annotation tool, a Renko series and a resize filter. No member has a managed body.
 * Each is marked InternalCall, and the runtime forwards it through the COM object's vtable, or by
 * its DispId when the caller binds late through IDispatch. Sub-objects such as pens, brushes,
 * gradients and value lists come back as further interface pointers, so settings made on them act
 * on the live COM object. The Guid, the order of members and the DispIds together form the binary
 * contract, so none of them can be changed on the managed side alone.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is dual, early-bound calls go by vtable slot, and the slots follow the
    /// order in which members are declared here. Moving, inserting or removing a member shifts
    /// every later slot and makes calls land on the wrong native method. A failing HRESULT from any
    /// call is raised as a managed exception, because no member uses PreserveSig.
    /// </summary>
    [ComImport, Guid("9675AF22-3E0C-4915-BD44-3B825DCAB746"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRadarSeries : ICustomPolarSeries
    {
        /// <summary>
        /// XRadius and YRadius are integers with setters, while CustomXRadius and CustomYRadius
        /// further down are doubles with their own DispIds. They are separate COM members, and the
        /// native object decides how each pair relates to the other.
        /// </summary>
        [DispId(1)]
        int XRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [DispId(2)]
        int YRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight have only getters, so managed code can
        /// read these values but cannot assign them; the COM object supplies them.
        /// </summary>
        [DispId(4)]
        int XCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }

        [DispId(5)]
        int YCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        [DispId(6)]
        int CircleWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
        }

        [DispId(7)]
        int CircleHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
        }

        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned value. The ComAliasName attributes on the
        /// property, the getter's return and the setter's parameter keep the type library's alias
        /// without changing how the value is marshaled.
        /// </summary>
        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            set;
        }

        [DispId(9)]
        bool Circled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            set;
        }

        /// <summary>
        /// RotationAngle is an integer, whereas AngleIncrement and the angle arguments of
        /// AngleToPoint and PointToAngle are doubles.
        /// </summary>
        [DispId(10)]
        int RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }

        /// <summary>
        /// AngleToPoint takes an angle and two radii as doubles and returns a new interface pointer
        /// rather than a struct. The caller reads the coordinates through ITeePoint2D, and each
        /// call hands back a COM object whose lifetime the runtime wrapper manages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
        /// <summary>
        /// PointToAngle and PointToRadius map in the opposite direction to AngleToPoint, taking
        /// integer coordinates and returning doubles. PointToRadius sits at DispId 0x191, which is
        /// 401, far from its neighbour 12, yet it still takes the next vtable slot because slots
        /// depend on declaration order, not on DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        double PointToAngle([In] int XCoord, [In] int YCoord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        double PointToRadius([In] int XCoord, [In] int YCoord);
        /// <summary>
        /// The DispIds are written in hex: 0x1f5 is 501, 0x259 is 601 and 0x2bd below is 701.
        /// Late-bound callers must use these exact numbers.
        /// </summary>
        [DispId(0x1f5)]
        double CustomXRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)]
            set;
        }

        [DispId(0x259)]
        double CustomYRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)]
            set;
        }

        /// <summary>
        /// Shadow has no setter. The shadow settings are changed through the returned ITeeShadow
        /// object itself, not by replacing it.
        /// </summary>
        [DispId(0x2bd)]
        ITeeShadow Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2bd)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 30 is decimal while the next ones are hex: 0x1f is 31 and 0x20 is 32. The run 30
        /// through 40 is consecutive apart from 0x25, which no member here uses.
        /// </summary>
        [DispId(30)]
        double AngleIncrement
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            set;
        }

        [DispId(0x1f)]
        bool CloseCircle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            set;
        }

        [DispId(0x20)]
        IPen Pen
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x21)]
        IPointer Pointer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x22)]
        double RadiusIncrement
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
            set;
        }

        /// <summary>
        /// AngleValues and RadiusValues return the series' value lists as interface pointers.
        /// Reading or changing data through them works on the COM object's own lists.
        /// </summary>
        [DispId(0x23)]
        IValueList AngleValues
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x24)]
        IValueList RadiusValues
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DrawRing takes a double Value and an int Z and returns nothing, so any failure shows
        /// only as an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void DrawRing([In] double Value, [In] int Z);
        [DispId(0x27)]
        IPen CirclePen
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(40)]
        ICircleLabels CircleLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        IBrush Brush
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The file name is marshaled as a BSTR. Loading and checking the image happen in the COM
        /// object, and ClearBackImage takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void LoadBackImage([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void ClearBackImage();
        [DispId(0x9b)]
        bool ClockWiseLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)]
            set;
        }

        [DispId(0x9c)]
        bool CircleLabelsInside
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
            set;
        }

        [DispId(0x73)]
        int Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
            set;
        }

        [DispId(0x12d)]
        IGradient CircleGradient
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DrawZone takes a Min and a Max double plus an int Z, the same shape as DrawRing but with
        /// a range instead of a single value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void DrawZone([In] double Min, [In] double Max, [In] int Z);
        [DispId(0x12f)]
        int LabelsMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
            set;
        }

        /// <summary>
        /// ETreatNullsStyle crosses the COM boundary as its underlying integer, so the enum's
        /// member values must match the type library's.
        /// </summary>
        [DispId(0x130)]
        ETreatNullsStyle TreatNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
            set;
        }
    }

    /// <summary>
    /// The same rules on slot order apply here as for IRadarSeries. This interface derives from
    /// IAnnotationTool, and its DispIds restart from small numbers, because DispIds only need to be
    /// unique within one interface.
    /// </summary>
    [ComImport, Guid("1F5A698E-27A5-42C9-9106-548EAADCC091"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRectangleTool : IAnnotationTool
    {
        [DispId(2)]
        EAnnotationPosition Position
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        [DispId(3)]
        ITextShape Shape
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Text declares its setter before its getter. Since the slot layout follows declaration
        /// order, swapping the two accessors would swap their vtable slots.
        /// </summary>
        [DispId(4)]
        string Text
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0xc9)]
        IAnnotationCallout Callout
        {
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0xca)]
        ETextAlignment TextAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            set;
        }

        /// <summary>
        /// Clicked takes integer X and Y and returns a bool computed by the COM object. ClickedEdge
        /// below takes the same arguments but returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        bool Clicked([In] int X, [In] int Y);
        [DispId(0xcc)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            set;
        }

        [DispId(0xcd)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            set;
        }

        /// <summary>
        /// Cursor is a 16-bit short, unlike the int position and size properties around it.
        /// </summary>
        [DispId(0xce)]
        short Cursor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            set;
        }

        [DispId(0xcf)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            set;
        }

        [DispId(0xd0)]
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            set;
        }

        [DispId(0xd1)]
        bool AutoSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
            set;
        }

        /// <summary>
        /// Bounds returns TeeRect by value. Changing fields of the returned copy does not move the
        /// tool, so use SetBounds or the Left, Top, Width and Height setters instead.
        /// </summary>
        [DispId(210)]
        TeeRect Bounds
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
            get;
        }

        /// <summary>
        /// SetBounds takes four edges (Left, Top, Right, Bottom) rather than a width and height.
        /// For example, Left 10 with Right 110 spans 100 units across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void SetBounds([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0xd5)]
        EPositionUnits PositionUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
            set;
        }

        /// <summary>
        /// Dragging and Resizing can only be read, while AllowDrag and AllowResize below are the
        /// settable switches with their own DispIds.
        /// </summary>
        [DispId(0x12d)]
        bool Dragging
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
            get;
        }

        [DispId(0x12e)]
        bool Resizing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        int ClickedEdge([In] int X, [In] int Y);
        [DispId(0x130)]
        bool AllowDrag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
            set;
        }

        [DispId(0x131)]
        bool AllowResize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
            set;
        }
    }

    /// <summary>
    /// IRenkoSeries declares no base interface, so its vtable holds only the IDispatch methods
    /// followed by the six members below, in this order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("60F77150-B524-4D76-BC6F-66E2B4EAF2DC")]
    public interface IRenkoSeries
    {
        [DispId(0xc9)]
        IValueList CloseValues
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0xca)]
        double BoxSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            set;
        }

        /// <summary>
        /// DownSwingColor and UpSwingColor are two separate OLE_COLOR properties, each marshaled as
        /// a 32-bit unsigned value.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0xcb)]
        uint DownSwingColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            set;
        }

        [DispId(0xcc)]
        bool Draw3D
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            set;
        }

        [DispId(0xcd)]
        int Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            set;
        }

        [DispId(0xce), ComAliasName("stdole.OLE_COLOR")]
        uint UpSwingColor
        {
            [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            set;
        }
    }

    /// <summary>
    /// IResizeFilter exposes only an integer Width and Height, each readable and writable, at
    /// DispIds 0xc9 (201) and 0xca (202).
    /// </summary>
    [ComImport, Guid("B91CB5CD-D725-43C0-ABDE-4D179CA20B2A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IResizeFilter
    {
        [DispId(0xc9)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            set;
        }

        [DispId(0xca)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            set;
        }
    }
}
