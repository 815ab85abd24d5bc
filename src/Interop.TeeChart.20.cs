/*
 * Declares .NET views of COM interfaces for a pie series, a pie tool, a pie's grouped "other"
 * slice, a read-only array of 2D points and a 3D point series, so managed code can drive objects
 * that live in a COM server. Each interface is ComImport with a fixed Guid, so the runtime
 * supplies no implementation; casting a COM object to one of them makes the runtime query the
 * object for that Guid. Every member is InternalCall and routed through COM interop, and each
 * carries a DispId so late-bound callers reach the same member by number. Members returning
 * interface types such as IPen hand back further COM objects used the same way.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Extends ICustomToolSeries; the Guid must match the one the server registers for this
    /// interface, or the cast from a COM object fails.
    /// </summary>
    [Guid("33D02458-6D53-4057-965E-FA276CCD4D16"), TypeLibType(4160), ComImport]
    public interface IPieTool : ICustomToolSeries
    {
        /// <summary>
        /// Series is typed object and marshaled as a VARIANT (UnmanagedType.Struct), so it accepts
        /// any value a VARIANT can carry; the DispId on the property and on both accessors must
        /// stay equal.
        /// </summary>
        [DispId(14)]
        object Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0e)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0e)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Only a getter is declared; the returned pen is a COM interface pointer wrapped by the
        /// runtime, and changes go through its own members.
        /// </summary>
        [DispId(0x12d)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12e)]
        EPieToolStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] set; }
        /// <summary>
        /// Slice is read-only from managed code.
        /// </summary>
        [DispId(0x12f)]
        int Slice { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; }
    }

    /// <summary>
    /// Declares no base interface, unlike the pie series and pie tool here.
    /// </summary>
    [Guid("3F7AC104-8BE8-40F7-81C5-8C803EB58AF5"), TypeLibType(4160), ComImport]
    public interface IPieOtherSlice
    {
        [DispId(1)]
        EPieOtherStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// Text crosses the boundary as a BSTR in both directions.
        /// </summary>
        [DispId(2)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        double Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(0xc9)]
        ILegend Legend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Extends ICircledSeries; with no InterfaceType attribute the interface is treated as dual, so
    /// member order here fixes the vtable slot each call uses and must not be changed.
    /// </summary>
    [Guid("939EEC51-3983-46E0-A5BE-0D917CD64196"), TypeLibType(4160), ComImport]
    public interface IPieSeries : ICircledSeries
    {
        [DispId(1)]
        int XRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        int YRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight declare getters only.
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
        /// Held as a 32-bit unsigned integer; ComAliasName only records that the type library calls
        /// it OLE_COLOR and adds no conversion.
        /// </summary>
        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(9)]
        bool Circled { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        int RotationAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        /// <summary>
        /// Three doubles go in by value and an ITeePoint2D interface comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
        /// <summary>
        /// Takes integer coordinates and returns the angle as a double; PointToRadius below has the
        /// same signature and returns a double radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        double PointToAngle([In] int XCoord, [In] int YCoord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        double PointToRadius([In] int XCoord, [In] int YCoord);
        /// <summary>
        /// CustomXRadius and CustomYRadius are doubles, while XRadius and YRadius above are ints.
        /// </summary>
        [DispId(0x1f5)]
        double CustomXRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] set; }
        [DispId(0x259)]
        double CustomYRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)] set; }
        [DispId(0x2bd)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2bd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x16)]
        bool UsePatterns { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }
        [DispId(0x17)]
        IValueList PieValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x18)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }
        [DispId(0x19)]
        int ExplodeBiggest { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] set; }
        [DispId(0x1a)]
        IPieOtherSlice OtherSlice { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1b)]
        IExplodedSlices ExplodedSlice { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1c)]
        IPen PiePen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        int AngleSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(0x12d)]
        bool AutoMarkPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] set; }
        [DispId(0x12e)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this C# indexer appear to other .NET languages as a property named
        /// SliceHeight; C# callers write series[i], and getter and setter share DispId 0x12f.
        /// </summary>
        [DispId(0x12f), IndexerName("SliceHeight")]
        int this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] set; }
        [DispId(0x130)]
        int DarkPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)] set; }
        [DispId(0x131)]
        EMultiPie MultiPie { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] set; }
        [DispId(0x132)]
        IPieMarks PieMarks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x133)]
        int GradientBright { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)] set; }
        [DispId(0x134)]
        EEdgeStyle EdgeStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)] set; }
        [DispId(0x135)]
        int BevelPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] set; }
        [DispId(310)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(310)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(310)] set; }
        /// <summary>
        /// Declared as a plain method marked SpecialName rather than as an indexer, so C# callers
        /// invoke get_Angles(i) directly and receive an IPieAngle interface.
        /// </summary>
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPieAngle get_Angles([In] int Index);
    }

    /// <summary>
    /// Exposes only Count and a read-only indexer; no enumerator is declared, so callers read items
    /// by index with Count as the bound.
    /// </summary>
    [Guid("AE3FC544-1781-42B9-8EE2-1AFE7A09CA6C"), TypeLibType(4160), ComImport]
    public interface IPointArray
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        ITeePoint2D this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("D95C8DB0-C757-483F-B387-53D147200D06"), TypeLibType(4160), ComImport]
    public interface IPoint3DSeries : ICustom3DSeries
    {
        /// <summary>
        /// The label is passed as a BSTR and the colour as an OLE_COLOR-aliased uint; the int
        /// result comes back unchanged from the server.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        /// <summary>
        /// MaxZValue and MinZValue are methods, not properties, so each call goes to the COM object
        /// and no value is cached on the managed side.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        double MaxZValue();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        double MinZValue();
        [DispId(9)]
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(13)]
        IValueList ZValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName exposes this indexer to other .NET languages as ZValue; it reads and writes
        /// a double per integer index through DispId 5.
        /// </summary>
        [DispId(5), IndexerName("ZValue")]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(0x83)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x86)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each argument is marshaled as a VARIANT, so a managed array passed here reaches the
        /// server as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// Two integer counts travel with a single VARIANT argument.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        int CalcZPos([In] int ValueIndex);
        /// <summary>
        /// DepthSize is a double property with both accessors, unlike the getter-only Pointer,
        /// LinePen and BaseLine below.
        /// </summary>
        [DispId(0x65)]
        double DepthSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] set; }
        [DispId(0x66)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IPen LinePen { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12d)]
        IPen BaseLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12e)]
        int LineTransparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] set; }
    }
}
