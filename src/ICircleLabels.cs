/*
 * Declares a COM interface of label settings (visibility, font, rotation and a degree-symbol
 * string), with each property reached through its dispatch id.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("83EF5759-ACF4-42A0-A04B-24B5F9F2A68F")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ICircleLabels {
        [DispId(1)]
        bool Visible { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Font has only a getter, so callers change the returned font object rather than assigning
        /// a new one.
        /// </summary>
        [DispId(2)]
        IChartFont Font { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        bool Rotated { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The string crosses COM as a BSTR in both directions.
        /// </summary>
        [DispId(4)]
        string DegreeSymbol { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
