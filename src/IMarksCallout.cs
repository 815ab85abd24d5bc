/*
 * Gives .NET code a typed view of a dual COM interface for a callout. It covers pointer size,
 * style and 3D options, arrow and distance settings, and fill sub-objects such as pen, brush,
 * gradient and shadow. It also offers a DrawPointer call that takes a handle, position, sizes,
 * color and style. As in any ComImport interface, members map to vtable slots in declaration order
 * and can also be called by dispatch ID.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The Guid is the IID this interface is queried by. Changing it, or the order of the members
    /// below, breaks calls on existing COM objects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2A5B55CA-F9E6-4021-91E2-67846D5A9623")]
    public interface IMarksCallout : ICallout
    {
        /// <summary>
        /// This DispId is far larger than the others here. It must match the type library, because
        /// late-bound calls look the member up by this number.
        /// </summary>
        [DispId(1610743808)]
        IBrush Brush
        {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        bool Draw3D
        {
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        int HorizontalSize
        {
            [DispId(3)]
            get;
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        int VerticalSize
        {
            [DispId(4)]
            get;
            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(5)]
        bool InflateMargins
        {
            [DispId(5)]
            get;
            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        IPen Pen
        {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        EPointerStyle Style
        {
            [DispId(7)]
            get;
            [DispId(7)]
            [param: In]
            set;
        }

        [DispId(8)]
        bool Visible
        {
            [DispId(8)]
            get;
            [DispId(8)]
            [param: In]
            set;
        }

        [DispId(73)]
        bool Dark3D
        {
            [DispId(73)]
            get;
            [DispId(73)]
            [param: In]
            set;
        }

        /// <summary>
        /// All eight arguments are input-only. DC travels as a 32-bit int, px, py, tmpHoriz and
        /// tmpVert as ints, AColor as an OLE_COLOR uint, and AStyle as its enum's integer value.
        /// Each call is one interop crossing.
        /// </summary>
        [DispId(9)]
        void DrawPointer([In] int DC, [In] bool Is3D, [In] int px, [In] int py, [In] int tmpHoriz, [In] int tmpVert, [In] [ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] EPointerStyle AStyle);

        [DispId(2101)]
        IGradient Gradient
        {
            [DispId(2101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8990)]
        int Transparency
        {
            [DispId(8990)]
            get;
            [DispId(8990)]
            [param: In]
            set;
        }

        [DispId(9999)]
        ITeeShadow Shadow
        {
            [DispId(9999)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter returns a pen object as an interface pointer, and there is no setter.
        /// </summary>
        [DispId(201)]
        IPen Arrow
        {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        EArrowHeadStyle ArrowHead
        {
            [DispId(202)]
            get;
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// ArrowHeadSize is a plain int with getter and setter. No range is enforced on the managed
        /// side.
        /// </summary>
        [DispId(203)]
        int ArrowHeadSize
        {
            [DispId(203)]
            get;
            [DispId(203)]
            [param: In]
            set;
        }

        [DispId(204)]
        int Distance
        {
            [DispId(204)]
            get;
            [DispId(204)]
            [param: In]
            set;
        }

        [DispId(301)]
        int Length
        {
            [DispId(301)]
            get;
            [DispId(301)]
            [param: In]
            set;
        }
    }
}
