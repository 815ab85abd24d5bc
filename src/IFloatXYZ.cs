/*
 * Holds one 3D point as a COM object with read/write double X, Y and Z coordinates. Each access
 * crosses into the COM object, so reading a whole point takes three separate calls, and other code
 * can change a value between those calls.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType((short)0x1040), Guid("21B5ECE9-4AFE-4477-8797-7F72853B8E6A")]
    public interface IFloatXYZ
    {
        /// <summary>
        /// Setters pass the double inward by value, and assigning one coordinate is a single call
        /// that leaves the other two to the server.
        /// </summary>
        [DispId(0xc9)]
        double X
        {
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(0xca)]
        double Y
        {
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        /// <summary>
        /// Z uses DispId 0xcb, the next id after Y's 0xca; late-bound callers depend on these ids
        /// matching the server.
        /// </summary>
        [DispId(0xcb)]
        double Z
        {
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }
    }
}
