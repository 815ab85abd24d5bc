/*
 * Declares a COM brush used for frames. It exposes a color and a style, image loading from a file
 * or a handle, clearing, an editor dialog, read-only handle and link values, and a gradient
 * sub-object. Colors are uint values tagged as OLE_COLOR. Image members change the brush's picture
 * in place, and the gradient comes back as a live object edited through its own interface.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Color, Style and the low-numbered image members are declared here despite deriving from
    /// IBrush, since interop builds this vtable only from members listed in this interface.
    /// </summary>
    [ComImport, Guid("5747BCF8-E415-484F-BC39-56AF282DB4DD"), TypeLibType((short)0x1040)]
    public interface IFrameBrush : IBrush
    {
        /// <summary>
        /// The value is a uint marked as stdole OLE_COLOR, so the COM layer reads it as an OLE
        /// color value.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1)]
        uint Color
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]

            set;
        }

        [DispId(2)]
        EBrushStyle Style
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// LoadImage takes a file path as a BSTR, AssignImage a raw int handle, and ClearImage
        /// takes no arguments.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void AssignImage([In] int ImageHandle);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearImage();

        /// <summary>
        /// OwnerChart defaults to -1 when omitted, with that value compiled into each C# caller;
        /// the bool result comes back from the server.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowEditor([In] int OwnerChart = -1);

        /// <summary>
        /// Handle and BrushLink are read-only ints returned by the COM object.
        /// </summary>
        [DispId(0xca)]
        int Handle
        {
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0xcb)]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]

            set;
        }

        [DispId(0xcc)]
        int BrushLink
        {
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only: gradient settings change through the returned IGradient.
        /// </summary>
        [DispId(0xcd)]
        IGradient Gradient
        {
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
