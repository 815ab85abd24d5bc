/*
 * Declares a COM frame tool with a resize flag, an int size and style, a pen, a Paspartou value, a
 * frame picture and a brush. The pen, the picture and the brush come back as sub-objects with no
 * setters, so they are changed in place. Scalar values are written straight to the COM object.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType((short)0x1040), Guid("5153C438-CD4F-460F-BE19-B26669678E5B"), ComImport]
    public interface IFrameTool
    {
        [DispId(0xc9)]
        bool ResizeChart
        {
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0xca)]
        int Size
        {
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// Style is a plain int rather than an enum, so no named values constrain what callers
        /// pass.
        /// </summary>
        [DispId(0xcb)]
        int Style
        {
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0x12d)]
        IPen Pen
        {
            [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An int property kept under its declared name; DispId 0x12e binds it.
        /// </summary>
        [DispId(0x12e)]
        int Paspartou
        {
            [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// Read-only: the picture is changed through the returned ITeePicture.
        /// </summary>
        [DispId(0x12f)]
        ITeePicture Frame
        {
            [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The order of the two attribute lines is irrelevant; both apply to the getter.
        /// </summary>
        [DispId(0x130)]
        IBrush Brush
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
