/*
 * Gives .NET code a typed view of a COM clock-style polar series object, so it can read and set
 * its properties and call its drawing and coordinate methods. None of the members has a managed
 * body: the runtime sends each call to the underlying COM object and marshals arguments and
 * results as the attributes direct. Sizes, colors, angles and flags cross by value. Pens, brushes,
 * gradients, value lists and other sub-objects come back as COM interface references, and callers
 * then work through those objects' own members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// ComImport marks this as a description of an existing COM interface, so the Guid must equal
    /// that interface's identifier; if it does not, casting the COM object to this type fails.
    /// </summary>
    [ComImport, TypeLibType((short)0x1040), Guid("62C0FF07-3210-47C6-BC37-B857F568ADD6")]
    public interface IClockSeries : ICustomPolarSeries
    {
        /// <summary>
        /// DispIds appear on each property and on its accessors, and late-bound IDispatch callers
        /// find members by these numbers, so they must match the COM type and stay unique here.
        /// Within this interface they are unique. For early-bound calls the declaration order fixes
        /// the slots, not the id values, so Brush, with id 3, keeps its place near the end.
        /// </summary>
        [DispId(1)]
        int XRadius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In] set; }
        [DispId(2)]
        int YRadius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In] set; }
        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight have only getters, so managed code can
        /// read them but cannot compile an assignment to them.
        /// </summary>
        [DispId(4)]
        int XCenter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        [DispId(5)]
        int YCenter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        [DispId(6)]
        int CircleWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }
        [DispId(7)]
        int CircleHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }
        /// <summary>
        /// The color crosses as a 32-bit unsigned value. The OLE_COLOR alias is repeated on the
        /// property, the getter return and the setter parameter so the color meaning is recorded at
        /// every point.
        /// </summary>
        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(9)]
        bool Circled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }
        [DispId(10)]
        int RotationAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [param: In] set; }
        /// <summary>
        /// Takes three doubles by value and returns a COM interface reference to a point object
        /// rather than a struct, so coordinates are read from that returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
        /// <summary>
        /// Takes integer coordinates and returns a double that the COM object computes.
        /// PointToRadius below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        double PointToAngle([In] int XCoord, [In] int YCoord);
        /// <summary>
        /// The id 0x191 breaks from the small ids around it. Ids come from the COM type and need
        /// not follow declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        double PointToRadius([In] int XCoord, [In] int YCoord);
        /// <summary>
        /// CustomXRadius and CustomYRadius are doubles with their own ids, separate from the int
        /// XRadius and YRadius. Any link between the two pairs exists only inside the COM object.
        /// </summary>
        [DispId(0x1f5)]
        double CustomXRadius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f5)] [param: In] set; }
        [DispId(0x259)]
        double CustomYRadius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x259)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x259)] [param: In] set; }
        /// <summary>
        /// An interface-typed return is wrapped by the runtime in a managed wrapper around the COM
        /// pointer. With no setter, callers change the shadow through its own members instead of
        /// replacing it. Pen, Pointer, CirclePen, Brush and CircleGradient follow the same pattern.
        /// </summary>
        [DispId(0x2bd)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2bd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(30)]
        double AngleIncrement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [param: In] set; }
        [DispId(0x1f)]
        bool CloseCircle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] [param: In] set; }
        [DispId(0x20)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x21)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x22)]
        double RadiusIncrement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)] [param: In] set; }
        /// <summary>
        /// AngleValues and RadiusValues are getter-only references to value-list objects, so data
        /// is changed through those lists, not by assigning a new list.
        /// </summary>
        [DispId(0x23)]
        IValueList AngleValues { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x24)]
        IValueList RadiusValues { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DrawRing and DrawZone return void. Because no PreserveSig is set, a failing HRESULT from
        /// the COM side reaches the caller as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void DrawRing([In] double Value, [In] int Z);
        [DispId(0x27)]
        IPen CirclePen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(40)]
        ICircleLabels CircleLabels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FileName is marshaled as a BSTR that the runtime builds for the duration of the call,
        /// and a null string passes as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void LoadBackImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes no arguments. Any error is reported the same way as for the other methods, through
        /// an exception converted from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void ClearBackImage();
        [DispId(0x9b)]
        bool ClockWiseLabels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)] [param: In] set; }
        [DispId(0x9c)]
        bool CircleLabelsInside { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)] [param: In] set; }
        [DispId(0x73)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)] [param: In] set; }
        [DispId(0x12d)]
        IGradient CircleGradient { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        void DrawZone([In] double Min, [In] double Max, [In] int Z);
        [DispId(0x12f)]
        int LabelsMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] [param: In] set; }
        /// <summary>
        /// The enum crosses as its underlying integer, so its member values must match the COM
        /// enumeration one for one.
        /// </summary>
        [DispId(0x130)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)] [param: In] set; }
        /// <summary>
        /// Booleans on COM interfaces marshal by default as VARIANT_BOOL, so true and false arrive
        /// as the COM type expects without a MarshalAs.
        /// </summary>
        [DispId(15)]
        bool RomanNumbers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [param: In] set; }
        /// <summary>
        /// PenHours, PenMinutes and PenSeconds are three distinct getter-only pen references with
        /// consecutive ids 0x10 to 0x12.
        /// </summary>
        [DispId(0x10)]
        IPen PenHours { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x11)]
        IPen PenMinutes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12)]
        IPen PenSeconds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
