/*
 * Wraps the COM collection of axis breaks. Items are read through an int-indexed getter that
 * returns IAxisBreak interface pointers, and the list is changed only through Add, Delete and
 * Clear.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("F8834CB0-BFEC-47BB-9248-B91D2ED8F313")]
    [TypeLibType((short)0x1040)]
    public interface IAxisBreaks
    {
        [DispId(201)]
        IAxisBreak this[[In] int Index]
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Add passes the start and end values by value and returns an int from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        int Add([In] double AStart, [In] double AEnd);
        [DispId(203)]
        int Count
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        void Delete([In] int AIndex);
    }
}
