/*
 * Declares the managed side of a dual COM interface for a 2D point series object. Calls reach the
 * COM object either by vtable slot, in declaration order after IDispatch, or by DispId through
 * IDispatch. Members of IPointSeries are not part of this vtable.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DD485AE1-1C87-4846-BF65-443555B7B1F3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IErrorPointSeries : IPointSeries
    {
        [DispId(1)]
        IPointer Pointer
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        bool Dark3D
        {
            // VariantBool sends true as -1 and false as 0 in a 16-bit VARIANT_BOOL.
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xc9)]
        int Transparency
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xca)]
        bool FastPoint
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The enum crosses as a 32-bit integer, so any int value cast to ETreatNullsStyle passes
        /// unchanged.
        /// </summary>
        [DispId(0xcb)]
        ETreatNullsStyle TreatNulls
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes eight positional inputs: six doubles, the label as a BSTR and the colour as a
        /// 32-bit OLE_COLOR. Any order of the six doubles compiles, so a swap would only show up in
        /// the data.
        /// </summary>
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In, MarshalAs(UnmanagedType.R8)] double AX, [In, MarshalAs(UnmanagedType.R8)] double AY, [In, MarshalAs(UnmanagedType.R8)] double ALeft, [In, MarshalAs(UnmanagedType.R8)] double ARight, [In, MarshalAs(UnmanagedType.R8)] double ATop, [In, MarshalAs(UnmanagedType.R8)] double ABottom, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4)] uint Value);

        /// <summary>
        /// Getter only, so the errors object can be read through this interface but not replaced.
        /// </summary>
        [DispId(0x12e)]
        IErrors Errors
        {
            [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
