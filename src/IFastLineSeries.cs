/*
 * Declares the managed view of a COM fast line series so .NET code can drive it through runtime
 * interop. No member has a body; each accessor and method is forwarded to the COM object, and the
 * DispId on each member names it for late-bound IDispatch calls. The line pen comes back as a live
 * sub-object. Flags, the null-handling style and the draw-all-points style are read and written by
 * value on every access, with nothing cached on the managed side.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid must equal the interface ID the server registers, because casting a COM object to
    /// this type queries for it. Member order below sets the vtable slots used for early-bound
    /// calls, so reordering or inserting members would call the wrong native entry.
    /// </summary>
    [ComImport, TypeLibType((short)0x1040), Guid("5447B384-8D36-4A99-A790-0C7E2CC9CF65")]
    public interface IFastLineSeries
    {
        /// <summary>
        /// Read-only: callers restyle the line by setting members on the returned pen, not by
        /// assigning a new pen.
        /// </summary>
        [DispId(1)]
        IPen LinePen
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SomeLabel and SomeColor are optional, and C# bakes their defaults into each call site.
        /// Omitting both passes an empty BSTR and the fixed OLE_COLOR value shown. X and Y travel
        /// inward by value only.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddRealTime([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr)] string SomeLabel = "", [ComAliasName("stdole.OLE_COLOR")] uint SomeColor = 536870912u);

        [DispId(3)]
        bool DrawAllPoints
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(4)]
        bool AutoSizeVertAxis
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(5)]
        bool Stairs
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(6)]
        bool InvertedStairs
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// DispIds jump from 6 to 0xc9 here. IDispatch callers match only on these numbers, so each
        /// must stay exactly as the server defines it.
        /// </summary>
        [DispId(0xc9)]
        bool IgnoreNulls
        {
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0xca)]
        bool FastPen
        {
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0xcb)]
        bool AutoRepaint
        {
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// Enums cross the COM boundary as their underlying integers, so ETreatNullsStyle members
        /// must keep the numeric values the server expects.
        /// </summary>
        [DispId(0xcc)]
        ETreatNullsStyle TreatNulls
        {
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// The same numeric rule applies to EDrawAllPointsStyle.
        /// </summary>
        [DispId(0xcd)]
        EDrawAllPointsStyle DrawAllPointsStyle
        {
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }
    }
}
