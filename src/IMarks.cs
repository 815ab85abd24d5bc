/*
 * Gives .NET code a typed view of a dual COM interface for series marks. Through it, callers read
 * and set colors, sizes, style, text layout and visibility, reach sub-objects such as the font,
 * pen, brush, callout and per-item entries, and call editor, reset and hit-test methods. Calls go
 * either through the vtable, in the order members are declared here, or by dispatch ID through
 * IDispatch. Properties that return interfaces have no setter, so callers work on the returned
 * object rather than replacing it.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM IID, and FDual |
    /// FDispatchable allows both vtable and IDispatch calls. Member order must stay as declared,
    /// because the runtime assigns vtable slots in sequence. Inserting or moving a member would
    /// shift every later early-bound call onto the wrong slot.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D66F24D8-E889-4558-AA70-412B5EBC6C2B")]
    public interface IMarks : ITeeCustomShape
    {
        /// <summary>
        /// The color is carried as a uint. ComAliasName only records the type-library type
        /// OLE_COLOR and does not change marshaling. Getter and setter repeat the property's DispId
        /// so late-bound gets and puts reach the same member.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(108)]
        uint Color
        {
            [DispId(108)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(108)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The property is read-only. The getter returns a COM interface pointer wrapped in a
        /// runtime callable wrapper, so font settings are changed on that object instead of by
        /// assigning a new one.
        /// </summary>
        [DispId(104)]
        ITeeFont Font
        {
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(101)]
        IGradient Gradient
        {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1012)]
        int ShadowSize
        {
            [DispId(1012)]
            get;
            [DispId(1012)]
            [param: In]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(102)]
        uint ShadowColor
        {
            [DispId(102)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(102)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The bool crosses as VARIANT_BOOL, the default for members of COM interfaces, so it needs
        /// no MarshalAs.
        /// </summary>
        [DispId(1013)]
        bool Transparent
        {
            [DispId(1013)]
            get;
            [DispId(1013)]
            [param: In]
            set;
        }

        [DispId(103)]
        EChartObjectShapeStyle ShapeStyle
        {
            [DispId(103)]
            get;
            [DispId(103)]
            [param: In]
            set;
        }

        [DispId(126)]
        int Transparency
        {
            [DispId(126)]
            get;
            [DispId(126)]
            [param: In]
            set;
        }

        [DispId(133)]
        ITeeRect ShapeBounds
        {
            [DispId(133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum value is passed as its underlying integer, so enum members must keep the
        /// numbers the COM side expects.
        /// </summary>
        [DispId(313)]
        EPanelBevel Bevel
        {
            [DispId(313)]
            get;
            [DispId(313)]
            [param: In]
            set;
        }

        [DispId(314)]
        int BevelWidth
        {
            [DispId(314)]
            get;
            [DispId(314)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both parameters are optional in C#; a caller that omits them gets the declared defaults
        /// compiled into the call site. Caption is marshaled as a BSTR.
        /// </summary>
        [DispId(201)]
        void ShowEditorShape([In] bool HideTexts = false, [In] [MarshalAs(UnmanagedType.BStr)] string Caption = "");

        [DispId(202)]
        ITeeShadow Shadow
        {
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        int RoundSize
        {
            [DispId(203)]
            get;
            [DispId(203)]
            [param: In]
            set;
        }

        [DispId(204)]
        IPen Pen
        {
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(205)]
        IBackImage Picture
        {
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(206)]
        void Show();

        [DispId(207)]
        void Hide();

        [DispId(208)]
        ETextFormat TextFormat
        {
            [DispId(208)]
            get;
            [DispId(208)]
            [param: In]
            set;
        }

        [DispId(209)]
        ITeeEmboss Emboss
        {
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(220)]
        int Width
        {
            [DispId(220)]
            get;
            [DispId(220)]
            [param: In]
            set;
        }

        [DispId(230)]
        int Height
        {
            [DispId(230)]
            get;
            [DispId(230)]
            [param: In]
            set;
        }

        [DispId(290)]
        IPen Frame
        {
            [DispId(290)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(256)]
        IBrush Brush
        {
            [DispId(256)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        IPen Arrow
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        int ArrowLength
        {
            [DispId(4)]
            get;
            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [DispId(5)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(5)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(6)]
        bool Clip
        {
            [DispId(6)]
            get;
            [DispId(6)]
            [param: In]
            set;
        }

        [DispId(2)]
        EMarkStyle Style
        {
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(1)]
        bool Visible
        {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns the positions collection as an interface pointer; there is no setter, so the
        /// collection itself cannot be swapped from here.
        /// </summary>
        [DispId(10)]
        ISeriesMarksPositions Positions
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The declaration fixes only the types: X and Y go in as input-only ints and one int comes
        /// back. The COM object produces that result.
        /// </summary>
        [DispId(11)]
        int Clicked([In] int X, [In] int Y);

        [DispId(112)]
        int ZPosition
        {
            [DispId(112)]
            get;
            [DispId(112)]
            [param: In]
            set;
        }

        [DispId(7)]
        int Angle
        {
            [DispId(7)]
            get;
            [DispId(7)]
            [param: In]
            set;
        }

        [DispId(9)]
        int DrawEvery
        {
            [DispId(9)]
            get;
            [DispId(9)]
            [param: In]
            set;
        }

        [DispId(13)]
        bool Multiline
        {
            [DispId(13)]
            get;
            [DispId(13)]
            [param: In]
            set;
        }

        [DispId(14)]
        void ResetPositions();

        [DispId(301)]
        IMarksCallout Callout
        {
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(302)]
        void ShowEditorMarks();

        /// <summary>
        /// This indexed read-only property uses DispId 303. Index is passed by value to the COM
        /// getter, and no range check happens in managed code before the call. The item comes back
        /// as an interface pointer.
        /// </summary>
        [DispId(303)]
        IMarksItem this[[In] int Index]
        {
            [DispId(303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This member takes no arguments and returns nothing, so it reports no result to the
        /// caller.
        /// </summary>
        [DispId(304)]
        void Clear();

        [DispId(305)]
        IMarksSymbol Symbol
        {
            [DispId(305)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(306)]
        ETextAlignment TextAlign
        {
            [DispId(306)]
            get;
            [DispId(306)]
            [param: In]
            set;
        }

        [DispId(307)]
        IMargins Margins
        {
            [DispId(307)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(308)]
        bool FontSeriesColor
        {
            [DispId(308)]
            get;
            [DispId(308)]
            [param: In]
            set;
        }

        [DispId(309)]
        bool OnTop
        {
            [DispId(309)]
            get;
            [DispId(309)]
            [param: In]
            set;
        }
    }
}
