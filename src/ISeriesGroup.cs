/*
 * Declares the COM interface of one named group of chart series. Add takes a series index, while
 * Insert takes two different kinds of index: a position inside the group and a series index. Hide
 * and Show are parameterless calls next to the settable Active value, and Series exposes the
 * group's members as a list interface. Every member is an InternalCall stub that goes through COM
 * interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("DB42145A-EEBC-4B61-97D0-ECEDB5970BFA")]
    [TypeLibType((short)4160)]
    public interface ISeriesGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void Add([In] int SeriesIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Show();

        [DispId(204)]
        ESeriesGroupActive Active { [MethodImpl(MethodImplOptions.InternalCall)][DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(204)] [param: In]  set; }
        [DispId(205)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(205)] [param: In][param: MarshalAs(UnmanagedType.BStr)]  set; }
        /// <summary>
        /// SeriesCount comes back as a VARIANT mapped to object rather than int, so callers must
        /// convert it before doing arithmetic.
        /// </summary>
        [DispId(206)]
        object SeriesCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(206)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(207)]
        int GroupLink { [MethodImpl(MethodImplOptions.InternalCall)][DispId(207)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void Insert([In] int IndexInGroup, [In] int SeriesIndex);

        [DispId(210)]
        ICustomSeriesList Series { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(210)] get; }
    }
}
