/*
 * Describes a rectangular COM region with four int properties, Left, Top, Width and Height, plus
 * SetRectangle to give all four edges in one call. Each property access is a separate call into
 * the COM object.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("28867564-BA35-41C0-B0BE-D2F0A70CED6F"), ComImport, TypeLibType((short)0x1040)]
    public interface IFilterRegion
    {
        /// <summary>
        /// Takes edges (Left, Top, Right, Bottom) rather than a width and height, so the argument
        /// order must be kept.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectangle([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        /// <summary>
        /// Properties are declared in Height, Left, Top, Width order with ascending DispIds. Vtable
        /// slots follow this order, so alphabetizing or regrouping them would break early-bound
        /// calls.
        /// </summary>
        [DispId(0xca)]
        int Height
        {
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0xcb)]
        int Left
        {
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0xcc)]
        int Top
        {
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0xcd)]
        int Width
        {
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }
    }
}
