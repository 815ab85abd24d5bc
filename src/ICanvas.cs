/*
 * Declares the COM interface through which .NET code reaches a chart's drawing surface, so every
 * member is a call into the COM component rather than managed code. Early-bound calls go through
 * the interface's vtable slots, taken in declaration order, and late-bound callers use the listed
 * dispatch IDs instead. Values cross as COM types: strings as BSTR, colours as 32-bit stdole
 * OLE_COLOR values held in a uint, images as stdole.IPicture, and point arrays and untyped handles
 * as VARIANT. The brush, pen, font, rotation centre and colour list are themselves COM interfaces
 * returned by the component. No member is marked to preserve signatures, so a failing HRESULT from
 * any call reaches .NET as an exception, and each return value is the call's retval.
 */
namespace TeeChart {
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must equal the one in the component's type library or the cast throws
    /// InvalidCastException. The type-library flag value is carried over unchanged. No
    /// InterfaceType is given, so the runtime treats the interface as dual and binds early calls by
    /// slot in the order members are declared here. That is why the DispIds below run out of order
    /// (37, 80, 70, 47 right after 11) and why members must not be reordered or inserted in the
    /// middle.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9768D8BE-CEDC-409E-A8BE-D03E41822F42")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICanvas {
        /// <summary>
        /// Only a getter is declared, so the brush itself cannot be replaced from .NET; changes go
        /// through the returned IBrush interface. The result is marshalled as a COM interface
        /// pointer wrapped for managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        IBrush Brush {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only, like Brush and Font; pen settings are changed through the returned IPen
        /// rather than by assigning a new pen here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        IPen Pen {
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes only the end point, unlike Line and DrawLine, which take both ends; the other end
        /// is not an argument of this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LineTo([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// This is the 2D form of MoveTo3D. Positions on this interface are int throughout, except
        /// for the double angles and radius of Pie3D, RotatedEllipse and Sphere, so fractional
        /// coordinates must be rounded before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Bounds are passed as Left, Top, Right, Bottom. Several calls below (Cube, RectangleZ,
        /// RectangleY, HorizLine3D) use a different order or drop one edge, so argument lists
        /// cannot be copied between them as they stand.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rectangle([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom);
        
        /// <summary>
        /// Getter only; font settings are reached through the returned IChartFont interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        IChartFont Font {
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The eight ints form four X,Y pairs taken in the order X1,Y1 through X4,Y4. Pie (DispId
        /// 205) has exactly the same shape, so the compiler cannot catch a call sent to the wrong
        /// one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Arc([global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int X2, [global::System.Runtime.InteropServices.InAttribute()] int Y2, [global::System.Runtime.InteropServices.InAttribute()] int X3, [global::System.Runtime.InteropServices.InAttribute()] int Y3, [global::System.Runtime.InteropServices.InAttribute()] int X4, [global::System.Runtime.InteropServices.InAttribute()] int Y4);
        
        /// <summary>
        /// Takes two corners, X1,Y1 and X2,Y2. EllipseWithZ adds Z as a fifth argument, and
        /// ClipEllipse takes the same box named Left, Top, Right, Bottom.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Ellipse([global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int X2, [global::System.Runtime.InteropServices.InAttribute()] int Y2);
        
        /// <summary>
        /// Text is marshalled as a BSTR: the runtime builds a COM string for the call and releases
        /// it afterwards, and a null .NET string goes across as a null BSTR rather than an empty
        /// one. Position is X then Y; TextOut3D inserts Z between Y and the text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TextOut([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The measurement is the COM retval. The HRESULT itself is consumed by the runtime, so a
        /// failure arrives as an exception rather than as a zero or negative height.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TextHeight([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SomeText);
        
        /// <summary>
        /// Combined with the canvas bounds, this gives label placement: with Left 10, Width 200 and
        /// TextWidth returning 60, a centred X is 10 + (200 - 60) / 2 = 80.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TextWidth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SomeText);
        
        /// <summary>
        /// Its DispId of 37 sits between 11 and 80 in declaration order. The number matters only to
        /// late-bound callers, while early-bound calls use the slot given by this position.
        /// ClipRoundRectangle and ClipEllipse below take their box in this same Left, Top, Right,
        /// Bottom order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClipRectangle([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom);
        
        /// <summary>
        /// Declared with no parameters and no return value, so the only feedback from it is an
        /// exception on a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnClipRectangle();
        
        /// <summary>
        /// RotDegree is an int, while Pie3D and RotatedEllipse take their angles as double. C# has
        /// no implicit conversion from double to int, so a fractional angle must be rounded
        /// explicitly before it is passed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateLabel([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string St, [global::System.Runtime.InteropServices.InAttribute()] int RotDegree);
        
        /// <summary>
        /// Declared as a method, not a property, so it is called with parentheses. The bool result
        /// crosses as a COM VARIANT_BOOL, which is the default for booleans on COM interfaces, and
        /// the runtime converts it to a .NET bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsScreenHighColor();

        /// <summary>
        /// Top, Left, Width and Height are read-only ints and can be combined into the edge
        /// arguments that Rectangle and ClipRectangle take. With Left 10, Top 20, Width 300 and
        /// Height 200, Right is 10 + 300 = 310 and Bottom is 20 + 200 = 220.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        int Top {
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        int Left {
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; there is no setter on Width or Height, so the size cannot be changed through
        /// this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        int Width {
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        int Height {
            [global::System.Runtime.InteropServices.DispIdAttribute(15)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and the setter share DispId 16, as COM property get/put pairs do. When bound
        /// early they occupy two consecutive vtable slots, getter first, so the accessor order must
        /// stay as written. The value passed to the setter is in-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        ECanvasBackMode BackMode {
            [global::System.Runtime.InteropServices.DispIdAttribute(16)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(16)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Colours are stdole OLE_COLOR values held in a uint. An RGB colour is laid out as
        /// 0x00BBGGRR, so pure red is 0x000000FF and pure blue is 0x00FF0000, and a value with the
        /// top bit set names a system colour instead. System.Drawing.ColorTranslator.ToOle and
        /// FromOle convert to and from Color but work with int, so a cast to or from uint is
        /// needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read-only bool with no setter; like every bool here, it crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        bool SupportsFullRotation {
            [global::System.Runtime.InteropServices.DispIdAttribute(18)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write; as with BackMode, the getter and setter share one DispId and take two
        /// consecutive slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        bool UseBuffer {
            [global::System.Runtime.InteropServices.DispIdAttribute(19)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(19)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes ten arguments: the centre, the two radii, a depth from Z0 to Z1, StartAngle and
        /// EndAngle as doubles, and then two bool flags. The doubles cross unchanged as 8-byte
        /// values and the bools as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pie3D([global::System.Runtime.InteropServices.InAttribute()] int XCenter, [global::System.Runtime.InteropServices.InAttribute()] int YCenter, [global::System.Runtime.InteropServices.InAttribute()] int XRadius, [global::System.Runtime.InteropServices.InAttribute()] int YRadius, [global::System.Runtime.InteropServices.InAttribute()] int Z0, [global::System.Runtime.InteropServices.InAttribute()] int Z1, [global::System.Runtime.InteropServices.InAttribute()] double StartAngle, [global::System.Runtime.InteropServices.InAttribute()] double EndAngle, [global::System.Runtime.InteropServices.InAttribute()] bool DarkSides, [global::System.Runtime.InteropServices.InAttribute()] bool DrawSides);
        
        /// <summary>
        /// Takes the same two ends as Line plus a single Z shared by both. When the ends lie at
        /// different depths, MoveTo3D and LineTo3D take a Z for each point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LineWithZ([global::System.Runtime.InteropServices.InAttribute()] int X0, [global::System.Runtime.InteropServices.InAttribute()] int Y0, [global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// Adds Z after X and Y; LineTo3D below has the same argument order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo3D([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LineTo3D([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// Takes two X,Y points and a depth range Z0 to Z1. By contrast, PlaneWithZ takes four X,Y
        /// corners at one Z, and PlaneFour3D takes four corners between Z0 and Z1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Plane3D([global::System.Runtime.InteropServices.InAttribute()] int X0, [global::System.Runtime.InteropServices.InAttribute()] int Y0, [global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int Z0, [global::System.Runtime.InteropServices.InAttribute()] int Z1);
        
        /// <summary>
        /// Takes a single X,Y position and two depths, so only Z varies along this line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZLine3D([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] int Z0, [global::System.Runtime.InteropServices.InAttribute()] int Z1);
        
        /// <summary>
        /// Z is inserted between Y and St, so the argument order differs from RotateLabel by one
        /// position; RotDegree is still an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateLabel3D([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] int Z, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string St, [global::System.Runtime.InteropServices.InAttribute()] int RotDegree);
        
        /// <summary>
        /// Read/write; getter and setter share DispId 28 and keep their order for the slot layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        ECanvasTextAlign TextAlign {
            [global::System.Runtime.InteropServices.DispIdAttribute(28)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(28)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one X, a Y range Top to Bottom, and a Z. HorizLine3D below instead puts its range
        /// first (Left, Right) and its fixed Y third.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VertLine3D([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// Takes Left and Right first, then Y and Z, so the fixed coordinate comes after the range,
        /// the reverse of VertLine3D's layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HorizLine3D([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// The Vertical flag comes first, then a Left, Top, Right, Bottom box, the depth Z0 to Z1,
        /// and DarkCover last. Cone below shares the first seven arguments and adds Dark3D and
        /// ConePercent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cylinder([global::System.Runtime.InteropServices.InAttribute()] bool Vertical, [global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Z0, [global::System.Runtime.InteropServices.InAttribute()] int Z1, [global::System.Runtime.InteropServices.InAttribute()] bool DarkCover);
        
        /// <summary>
        /// The order here is Left, Right, Top, Bottom, unlike Rectangle and Cylinder. A box from
        /// (10,20) to (110,70) is therefore Cube(10, 110, 20, 70, z0, z1, dark), but
        /// Cylinder(vertical, 10, 20, 110, 70, z0, z1, dark).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cube([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Z0, [global::System.Runtime.InteropServices.InAttribute()] int Z1, [global::System.Runtime.InteropServices.InAttribute()] bool DarkSides);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EllipseWithZ([global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int X2, [global::System.Runtime.InteropServices.InAttribute()] int Y2, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// Takes four X,Y corners that all share one Z; PlaneFour3D has the same corners but a Z0
        /// to Z1 range in place of Z.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaneWithZ([global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int X2, [global::System.Runtime.InteropServices.InAttribute()] int Y2, [global::System.Runtime.InteropServices.InAttribute()] int X3, [global::System.Runtime.InteropServices.InAttribute()] int Y3, [global::System.Runtime.InteropServices.InAttribute()] int X4, [global::System.Runtime.InteropServices.InAttribute()] int Y4, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaneFour3D([global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int X2, [global::System.Runtime.InteropServices.InAttribute()] int Y2, [global::System.Runtime.InteropServices.InAttribute()] int X3, [global::System.Runtime.InteropServices.InAttribute()] int Y3, [global::System.Runtime.InteropServices.InAttribute()] int X4, [global::System.Runtime.InteropServices.InAttribute()] int Y4, [global::System.Runtime.InteropServices.InAttribute()] int Z0, [global::System.Runtime.InteropServices.InAttribute()] int Z1);
        
        /// <summary>
        /// Takes Rectangle's four edges in the same order, followed by one Z.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RectangleWithZ([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// There is no Right argument: it takes one X (Left), a Y range Top to Bottom, and a Z
        /// range Z0 to Z1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RectangleZ([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Z0, [global::System.Runtime.InteropServices.InAttribute()] int Z1);
        
        /// <summary>
        /// Z sits between Y and the text; the text is marshalled as a BSTR like TextOut's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TextOut3D([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] int Z, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Takes three X,Y pairs followed by a single Z shared by all three corners.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TriangleWithZ([global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int X2, [global::System.Runtime.InteropServices.InAttribute()] int Y2, [global::System.Runtime.InteropServices.InAttribute()] int X3, [global::System.Runtime.InteropServices.InAttribute()] int Y3, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// Takes the box edges, then two OLE_COLOR values (TopColor, then BottomColor), then Width
        /// as an int. Colours built with ColorTranslator need the same uint cast as for BackColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Frame3D([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint TopColor, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BottomColor, [global::System.Runtime.InteropServices.InAttribute()] int Width);
        
        /// <summary>
        /// Takes only the four edges in Rectangle's order; no colour is passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EraseBackground([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom);
        
        /// <summary>
        /// StartColor and EndColor are OLE_COLOR uints, and Direction is an EGradientDirection
        /// value. PolygonGradient takes the same direction type but adds a MiddleColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GradientFill([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint StartColor, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint EndColor, [global::System.Runtime.InteropServices.InAttribute()] EGradientDirection Direction);
        
        /// <summary>
        /// Line and DrawLine (DispId 210) have identical parameter lists but are separate COM entry
        /// points with their own DispIds and slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Line([global::System.Runtime.InteropServices.InAttribute()] int X0, [global::System.Runtime.InteropServices.InAttribute()] int Y0, [global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RectangleY([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Z0, [global::System.Runtime.InteropServices.InAttribute()] int Z1);
        
        /// <summary>
        /// Writes one OLE_COLOR at an X,Y,Z point. The matching read is the GetPixels3D indexer
        /// with DispId 216; the 2D pair is Pixels and get_GetPixels.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pixels3D([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] int Z, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// Returned as a VARIANT, so the type of the .NET object depends on what the component
        /// stores in it. Callers must test or convert it rather than cast it to a fixed type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        object HandleDC {
            [global::System.Runtime.InteropServices.DispIdAttribute(46)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the same first seven arguments as Cylinder, then Dark3D and ConePercent as a plain
        /// int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cone([global::System.Runtime.InteropServices.InAttribute()] bool Vertical, [global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Z0, [global::System.Runtime.InteropServices.InAttribute()] int Z1, [global::System.Runtime.InteropServices.InAttribute()] bool Dark3D, [global::System.Runtime.InteropServices.InAttribute()] int ConePercent);
        
        /// <summary>
        /// The centre is int, but Radius is a double and is passed without rounding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sphere([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] int Z, [global::System.Runtime.InteropServices.InAttribute()] double Radius);
        
        /// <summary>
        /// The Filled flag comes first and Z last. HeadWidth and HeadHeight are ints placed between
        /// the end points and Z.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Arrow([global::System.Runtime.InteropServices.InAttribute()] bool Filled, [global::System.Runtime.InteropServices.InAttribute()] int X0, [global::System.Runtime.InteropServices.InAttribute()] int Y0, [global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int HeadWidth, [global::System.Runtime.InteropServices.InAttribute()] int HeadHeight, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// Image crosses as a stdole.IPicture interface pointer, so a System.Drawing.Image cannot
        /// be passed directly and must first be wrapped as an IPicture.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.IPicture Image);
        
        /// <summary>
        /// Getter only; returns an ITeePoint3D interface rather than three separate numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        ITeePoint3D RotationCenter {
            [global::System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only ints; ChartYCenter below is the matching Y value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        int ChartXCenter {
            [global::System.Runtime.InteropServices.DispIdAttribute(53)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        int ChartYCenter {
            [global::System.Runtime.InteropServices.DispIdAttribute(54)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Its single Inverted flag crosses as a VARIANT_BOOL; there is no return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GrayScale([global::System.Runtime.InteropServices.InAttribute()] bool Inverted);
        
        /// <summary>
        /// The points cross as two VARIANTs, XArray and YArray; an int[] passed here becomes a
        /// SAFEARRAY of 4-byte integers inside its VARIANT. ArraySize is sent separately, and
        /// nothing in this declaration ties it to the array lengths, so the caller keeps them in
        /// step: for X = {0, 50, 100} and Y = {10, 40, 10}, ArraySize is 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Polyline([global::System.Runtime.InteropServices.InAttribute()] int ArraySize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// Takes the box and Z as ints, then Angle as a double, unlike RotateLabel's int RotDegree.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotatedEllipse([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Z, [global::System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// Takes a Left, Top, Right, Bottom box followed by the IPicture, which crosses as an
        /// interface pointer like Draw's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StretchDraw([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.IPicture Image);
        
        /// <summary>
        /// Z comes after Image here, whereas in most 3D calls on this interface Z precedes the
        /// non-coordinate arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StretchDrawZ([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.IPicture Image, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// Although its DispId is 205, Pie is declared here between 204 and 56; the slot follows
        /// this position. It has the same eight-int shape as Arc.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pie([global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1, [global::System.Runtime.InteropServices.InAttribute()] int X2, [global::System.Runtime.InteropServices.InAttribute()] int Y2, [global::System.Runtime.InteropServices.InAttribute()] int X3, [global::System.Runtime.InteropServices.InAttribute()] int Y3, [global::System.Runtime.InteropServices.InAttribute()] int X4, [global::System.Runtime.InteropServices.InAttribute()] int Y4);
        
        /// <summary>
        /// Its DispId of 56 sits among the 200s, but the position here fixes its slot. It has the
        /// same shape as Polyline: a count, separate X and Y VARIANT arrays, and one Z.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PolygonWithZ([global::System.Runtime.InteropServices.InAttribute()] int ArraySize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [global::System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// Read/write, with the getter and setter sharing DispId 206.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        bool UseAntiAlias {
            [global::System.Runtime.InteropServices.DispIdAttribute(206)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(206)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes the count first and all points in a single VARIANT, unlike Polyline and
        /// PolygonWithZ, which take separate X and Y arrays. ClipPolygon reverses the order to
        /// Points, then NumPoints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Polygon([global::System.Runtime.InteropServices.InAttribute()] int NumPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Points);
        
        /// <summary>
        /// The EPanelBevel value comes first, then the box edges in Rectangle's order, then Size.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawBevel([global::System.Runtime.InteropServices.InAttribute()] EPanelBevel Value, [global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// Both the colour passed in and the result are OLE_COLOR uints, so the result can go
        /// straight into BackColor, Pixels or Frame3D without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ApplyDark([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color, [global::System.Runtime.InteropServices.InAttribute()] int HowMuch);
        
        /// <summary>
        /// Takes the same arguments as Line but is reached through DispId 210 and its own slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawLine([global::System.Runtime.InteropServices.InAttribute()] int X0, [global::System.Runtime.InteropServices.InAttribute()] int Y0, [global::System.Runtime.InteropServices.InAttribute()] int X1, [global::System.Runtime.InteropServices.InAttribute()] int Y1);
        
        /// <summary>
        /// Read-only bool; no setter is declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        bool TeeCheckPenWidth {
            [global::System.Runtime.InteropServices.DispIdAttribute(211)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write bool; Monochrome below has the same accessor layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        bool Metafiling {
            [global::System.Runtime.InteropServices.DispIdAttribute(212)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(212)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        bool Monochrome {
            [global::System.Runtime.InteropServices.DispIdAttribute(213)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(213)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ABrush is a plain int, not an IBrush, so the interface returned by the Brush property
        /// cannot be passed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignBrush([global::System.Runtime.InteropServices.InAttribute()] int ABrush);
        
        /// <summary>
        /// Read-only int; it is a property, unlike TextHeight, which is a method that takes a
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        int FontHeight {
            [global::System.Runtime.InteropServices.DispIdAttribute(215)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# exposes this three-argument COM property as an indexer, canvas[x, y, z], and
        /// IndexerName sets its CLR accessor name to get_GetPixels3D. Only a getter exists, so
        /// writes go through Pixels3D.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("GetPixels3D")]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint this[[global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] int Z] {
            [global::System.Runtime.InteropServices.DispIdAttribute(216)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writes a colour at a 2D point; the value is the last argument, after X and Y.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pixels([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// All indexers on one C# type must share one name, and GetPixels3D has already taken it.
        /// This two-argument read is therefore declared as its getter method with SpecialName, and
        /// is called as get_GetPixels(x, y).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_GetPixels([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Read-only bool; no setter is declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        bool Supports3DText {
            [global::System.Runtime.InteropServices.DispIdAttribute(219)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the usual four edges, with RoundSize as a fifth int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClipRoundRectangle([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int RoundSize);
        
        /// <summary>
        /// Inverted defaults to false. C# writes that default into each call site at compile time,
        /// so callers that omit the argument send false even if the default here is later changed,
        /// until they are rebuilt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClipEllipse([global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] bool Inverted = false);

        /// <summary>
        /// Points comes first and NumPoints second, the reverse of Polygon. Points is a VARIANT
        /// passed by reference and marked In and Out, so the argument must be an assignable
        /// variable, and after the call that variable holds whatever VARIANT comes back, converted
        /// to a .NET object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClipPolygon([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Points, [global::System.Runtime.InteropServices.InAttribute()] int NumPoints);
        
        /// <summary>
        /// Points is a by-reference In/Out VARIANT as in ClipPolygon, but here the count comes
        /// first. Three OLE_COLOR stops (start, middle, end) come before the EGradientDirection
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PolygonGradient([global::System.Runtime.InteropServices.InAttribute()] int ArraySize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Points, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint StartColor, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint MiddleColor, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint EndColor, [global::System.Runtime.InteropServices.InAttribute()] EGradientDirection Direction);
        
        /// <summary>
        /// Getter only; returns an IStrings interface, so the list is changed through that
        /// interface rather than by assigning a new one here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        IStrings CustomEditColors {
            [global::System.Runtime.InteropServices.DispIdAttribute(224)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
