/*
 * Declares COM interfaces through which managed code reads and sets the properties of horizontal
 * box-plot, horizontal histogram and horizontal line series, and of a hue, luminance and
 * saturation filter, in a native charting library. Each interface is marked ComImport with a fixed
 * Guid, so there is no managed implementation and every call goes to the COM object behind a
 * runtime callable wrapper. TypeLibType 0x1040 combines the Dual and Dispatchable flags, so each
 * member can be reached either by vtable slot or through IDispatch by its DispId. No state is kept
 * on the managed side, and every getter, setter and method is a round trip to the native object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface id exactly, because a cast of a COM object to this
    /// type is answered by QueryInterface with that id and fails with InvalidCastException when the
    /// ids differ. Declaration order fixes the vtable slots for early-bound calls, so inserting or
    /// reordering members would make calls reach the wrong native method.
    /// </summary>
    [Guid("D7CC6D0F-4C49-42E4-B2FF-70465655F195"), TypeLibType((short) 0x1040), ComImport]
    public interface IHorizBoxPlotSeries : ICustomBoxSeries
    {
        /// <summary>
        /// Pointer, ExtrOut, MedianPen, MildOut, WhiskerPen and Box have getters only, so a caller
        /// cannot assign a new object through this interface and can only work through the returned
        /// wrapper. MarshalAs Interface makes each one come back as a COM interface pointer.
        /// </summary>
        [DispId(1)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        /// <summary>
        /// DispIds are the numbers that late-bound callers use. They need not be contiguous, as the
        /// jump from 2 to 201 shows, but each must match the native type library, or IDispatch
        /// calls reach a different member.
        /// </summary>
        [DispId(201)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] set; }

        [DispId(202)]
        bool FastPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] set; }

        [DispId(203)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] set; }

        [DispId(13)]
        IPointer ExtrOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IPen MedianPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(15)]
        IPointer MildOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x10)]
        double Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }

        [DispId(0x11)]
        double WhiskerLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }

        [DispId(0x12)]
        IPen WhiskerPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x13)]
        IPointer Box { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Median through AdjacentPoint3 are read-write doubles with consecutive DispIds from 0x191
        /// to 0x199, which is 401 to 409, and UseCustomValues continues the run at 410.
        /// </summary>
        [DispId(0x191)]
        double Median { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] set; }

        [DispId(0x192)]
        double Quartile1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] set; }

        [DispId(0x193)]
        double Quartile3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] set; }

        [DispId(0x194)]
        double InnerFence1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] set; }

        [DispId(0x195)]
        double InnerFence3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] set; }

        [DispId(0x196)]
        double OuterFence1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] set; }

        [DispId(0x197)]
        double OuterFence3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] set; }

        [DispId(0x198)]
        double AdjacentPoint1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] set; }

        [DispId(0x199)]
        double AdjacentPoint3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] set; }

        [DispId(410)]
        bool UseCustomValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(410)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(410)] set; }

        /// <summary>
        /// MaxYValue and MinYValue are methods rather than properties, so late-bound callers invoke
        /// them as DISPATCH_METHOD with DispIds 9 and 10. Neither takes an argument, and each
        /// returns the native result as a double.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        double MaxYValue();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        double MinYValue();
    }

    /// <summary>
    /// Same dual, dispatchable COM pattern for a horizontal histogram, with the members below
    /// declared on top of IHistogramSeries.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("9124930E-8EDA-436E-B60A-9478D3AEF95C"), ComImport]
    public interface IHorizHistogramSeries : IHistogramSeries
    {
        /// <summary>
        /// LinesPen, at DispId 0x15, and LinePen, at DispId 3, are separate members despite their
        /// similar names, and each returns its own pen wrapper.
        /// </summary>
        [DispId(0x15)]
        IPen LinesPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 1 names Transparency here but Pointer in IHorizBoxPlotSeries. Dispatch ids are
        /// scoped to each interface, so a number cannot be carried from one interface to another.
        /// </summary>
        [DispId(1)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(3)]
        IPen LinePen { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// YOrigin and UseYOrigin are independent read-write members, and this interface declares
        /// no link between them.
        /// </summary>
        [DispId(0xc9)]
        double YOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }

        [DispId(0xca)]
        bool UseYOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
    }

    /// <summary>
    /// Line-series settings for a horizontal orientation, inheriting ILineSeries. As with the other
    /// interfaces, member order sets the vtable layout and each DispId must match the native
    /// library.
    /// </summary>
    [Guid("BDE9AA5B-83AD-4A4B-B70B-DA18EDD80647"), TypeLibType((short) 0x1040), ComImport]
    public interface IHorizLineSeries : ILineSeries
    {
        [DispId(1)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        bool Stairs { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        bool InvertedStairs { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(4)]
        IPen LinePen { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// LineBrush is an EBrushStyle enum value that is read and written directly, while Brush,
        /// at DispId 9, returns a brush object that has no setter.
        /// </summary>
        [DispId(5)]
        EBrushStyle LineBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        [DispId(6)]
        bool ClickableLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(0x4c)]
        int LineHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] set; }

        [DispId(0x49)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] set; }

        [DispId(9)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x51)]
        bool ColorEachLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] set; }

        [DispId(7)]
        IPen Outline { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x52)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] set; }

        [DispId(0xc9)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }

        [DispId(0xcb)]
        bool Smoothed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }

        /// <summary>
        /// Stacked carries an ECustomSeriesStack value, and the marshaller passes it to the native
        /// object as its underlying integer.
        /// </summary>
        [DispId(8)]
        ECustomSeriesStack Stacked { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        /// <summary>
        /// Gradient has a getter only, like Shadow and Outline, so changes go through the returned
        /// wrapper.
        /// </summary>
        [DispId(0x12d)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Unlike the three series interfaces, this one has no base interface, so its vtable holds only
    /// the three members declared here.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("54CD9997-9ADC-42DC-AF68-31A295677420")]
    public interface IHueLumSatFilter
    {
        /// <summary>
        /// Hue, Luminance and Saturation are read-write ints. The interface applies no range check,
        /// and each value is marshalled to the native filter unchanged.
        /// </summary>
        [DispId(0xc9)]
        int Hue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }

        [DispId(0xca)]
        int Luminance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }

        [DispId(0xcb)]
        int Saturation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }
    }
}
