/*
 * Declares the COM base interface for series data sources. It extends ITeeLinked, redeclares
 * AboutBox with new while keeping DispId -552, and adds the parameterless Open and Close calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("4F4F5C32-4664-4F61-8BE3-B30F2BF6DA29")]
    public interface ISeriesSource : ITeeLinked
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        new void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        void Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        void Close();
    }
}
