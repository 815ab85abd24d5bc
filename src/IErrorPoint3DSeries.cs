/*
 * Declares the managed side of a dual COM interface for a 3D point series object. Its members add
 * points with X, Y and Z values and with per-side error amounts, expose value lists, pens and a
 * pointer object, and compute positions, all by calls into the COM object. Deriving from
 * IPoint3DSeries adds none of that interface's members to this vtable, so every slot here comes
 * only from the members below, in declaration order after IDispatch. Late-bound callers use the
 * DispIds instead.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("519DD6EB-C7A0-41C7-A0D7-35AFD0018389"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IErrorPoint3DSeries : IPoint3DSeries
    {
        /// <summary>
        /// The colour parameter is named Value but is a 32-bit OLE_COLOR. The three coordinates are
        /// adjacent doubles, so misordering them compiles without complaint.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        int AddXYZ([In, MarshalAs(UnmanagedType.R8)] double AX, [In, MarshalAs(UnmanagedType.R8)] double AY, [In, MarshalAs(UnmanagedType.R8)] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4)] uint Value);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        double MaxZValue();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        double MinZValue();
        [DispId(9)]
        int TimesZOrder
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(13)]
        IValueList ZValues
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName gives the indexer the metadata name ZValue, so C# callers write series[i],
        /// while late-bound callers use DispId 5 with the index as the first argument. The index
        /// goes as a 32-bit int and the value as an 8-byte double.
        /// </summary>
        [DispId(5), IndexerName("ZValue")]
        double this[[In, MarshalAs(UnmanagedType.I4)] int Index]
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.R8)]
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x83)]
        IBrush Brush
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x86)]
        IPen Pen
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Struct marshals each object as a VARIANT, so a managed double[] travels as a SAFEARRAY
        /// of doubles inside it. The three arguments are independent VARIANTs, and nothing in this
        /// declaration checks that their lengths match.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// NumX and NumZ go as 32-bit ints, separate from the XZArray VARIANT. This declaration
        /// does nothing to tie the two counts to the array's actual size.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void AddArrayGrid([In, MarshalAs(UnmanagedType.I4)] int NumX, [In, MarshalAs(UnmanagedType.I4)] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        int CalcZPos([In, MarshalAs(UnmanagedType.I4)] int ValueIndex);
        [DispId(0x65)]
        double DepthSize
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.R8)]
            [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x66)]
        IPointer Pointer
        {
            [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        IPen LinePen
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x12d)]
        IPen BaseLine
        {
            [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x12e)]
        int LineTransparency
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes eleven positional inputs: nine doubles, then the label as a BSTR and the colour as
        /// a 32-bit OLE_COLOR. With nine adjacent doubles, a misordered argument compiles and goes
        /// unnoticed, so callers must keep the order AX, AY, AZ, ALeft, ARight, ATop, ABottom,
        /// AFront, ABack.
        /// </summary>
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In, MarshalAs(UnmanagedType.R8)] double AX, [In, MarshalAs(UnmanagedType.R8)] double AY, [In, MarshalAs(UnmanagedType.R8)] double AZ, [In, MarshalAs(UnmanagedType.R8)] double ALeft, [In, MarshalAs(UnmanagedType.R8)] double ARight, [In, MarshalAs(UnmanagedType.R8)] double ATop, [In, MarshalAs(UnmanagedType.R8)] double ABottom, [In, MarshalAs(UnmanagedType.R8)] double AFront, [In, MarshalAs(UnmanagedType.R8)] double ABack, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4)] uint Value);
        [DispId(0x192)]
        IErrors3D Errors
        {
            [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
	}
}
