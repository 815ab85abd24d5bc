/*
 * Declares the COM interface of a region tool tied to one series. The range comes from LowerBound
 * and UpperBound or is left to the AutoBounds flag, and Origin together with UseOrigin supplies a
 * further double value. DrawBehind, Transparency and Color are plain settable values, while Brush,
 * Gradient and Pen have getters only and return objects that are styled in place. Each member is
 * an InternalCall stub that goes through COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("90AFC910-F221-4814-9ED1-857BA78861DF")]
    public interface ISeriesRegionTool : ICustomToolSeries
    {
        /// <summary>
        /// Series is redeclared with new under the inherited DispId 14 and is marshalled as a
        /// VARIANT, so it is passed as object.
        /// </summary>
        [DispId(14)]
        new object Series { [MethodImpl(MethodImplOptions.InternalCall)][DispId(14)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(14)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(301)]
        bool DrawBehind { [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)] [param: In]  set; }
        [DispId(302)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(303)]
        double LowerBound { [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)] [param: In]  set; }
        [DispId(304)]
        double Origin { [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)] [param: In]  set; }
        [DispId(305)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)] [param: In]  set; }
        [DispId(306)]
        double UpperBound { [MethodImpl(MethodImplOptions.InternalCall)][DispId(306)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(306)] [param: In]  set; }
        [DispId(307)]
        bool AutoBounds { [MethodImpl(MethodImplOptions.InternalCall)][DispId(307)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(307)] [param: In]  set; }
        [DispId(308)]
        bool UseOrigin { [MethodImpl(MethodImplOptions.InternalCall)][DispId(308)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(308)] [param: In]  set; }
        [DispId(309)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall)][DispId(309)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Color is an OLE_COLOR carried as a uint. ComAliasName only records the type library
        /// alias and does not change the 32-bit value that is passed.
        /// </summary>
        [DispId(310)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { [return: ComAliasName("stdole.OLE_COLOR")][MethodImpl(MethodImplOptions.InternalCall)][DispId(310)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(310)] [param: In][param: ComAliasName("stdole.OLE_COLOR")]  set; }
        [DispId(311)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall)][DispId(311)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
