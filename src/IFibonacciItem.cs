/*
 * Exposes one Fibonacci level as a COM object, with a read-only pen sub-object and a read/write
 * double Value; the levels collection's indexer returns items of this type.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("B1DEE46C-71B7-4983-A1A5-866276B95116"), TypeLibType((short)0x1040)]
    public interface IFibonacciItem
    {
        [DispId(0xc9)]
        IPen Pen
        {
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Value is handed straight to the COM object, and the managed side applies no range check.
        /// </summary>
        [DispId(0xca)]
        double Value
        {
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }
    }
}
