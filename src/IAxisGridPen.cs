/*
 * Declares two extra settings of an axis grid pen as a COM dual interface, an int DrawEvery and a
 * double ZPosition, each read and written through DispIds 201 and 202.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("0E1955D3-6A14-47FE-876E-2D480542A54A")]
    [TypeLibType((short)0x1040)]
    public interface IAxisGridPen
    {
        [DispId(201)]
        int DrawEvery
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
            [param: In]
            set;
        }
        [DispId(202)]
        double ZPosition
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
            [param: In]
            set;
        }
    }
}
