/*
 * Declares the COM interface describing where one series mark sits. It exposes three point values
 * (ArrowFrom, ArrowTo, LeftTop) and settable Width, Height and Custom members. The point
 * properties have no setters, so new points cannot be assigned here and callers can only work on
 * the ITeePoint2D objects they return. Every access goes through COM interop to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("FA22BB67-26E0-4617-83B7-75ABFBB61A37")]
    [TypeLibType((short)4160)]
    public interface ISeriesMarkPosition
    {
        [DispId(1)]
        ITeePoint2D ArrowFrom { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }

        [DispId(2)]
        ITeePoint2D ArrowTo { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }

        [DispId(3)]
        bool Custom { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] [param: In]  set; }
        [DispId(4)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] [param: In]  set; }
        [DispId(5)]
        ITeePoint2D LeftTop { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(5)] get; }

        [DispId(6)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)][DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(6)] [param: In]  set; }
    }
}
