/*
 * Declares the COM interface for a circular frame. It extends the framed-border contract with
 * brushes, a shadow, an emboss, and visibility, width and angle settings. Sub-objects such as the
 * brushes, shadow and emboss come back as interfaces with getters only, so they are changed in
 * place. Scalar settings can be both read and written.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("263E8B27-862A-4950-96D4-5FDC7FBB7B2F")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ICircularFrame : IFramedBorder {
        /// <summary>
        /// Brush is marshaled as a COM interface pointer and has no setter.
        /// </summary>
        [DispId(201)]
        IBrush Brush { [DispId(201)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        bool Circled { [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The inner, middle and outer brushes are separate IFrameBrush objects, distinct from the
        /// IBrush returned by Brush.
        /// </summary>
        [DispId(203)]
        IFrameBrush InnerBrush { [DispId(203)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(204)]
        IFrameBrush MiddleBrush { [DispId(204)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(205)]
        IFrameBrush OuterBrush { [DispId(205)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(206)]
        ITeeShadow Shadow { [DispId(206)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(207)]
        bool Visible { [DispId(207)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(207)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Width is an integer, so fractional widths cannot be expressed through this interface.
        /// </summary>
        [DispId(208)]
        int Width { [DispId(208)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(208)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(209)]
        ITeeEmboss Emboss { [DispId(209)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// RotationAngle and TotalAngle are integers and sit in their own 301 and 302 dispatch id
        /// range, apart from the 2xx frame settings.
        /// </summary>
        [DispId(301)]
        int RotationAngle { [DispId(301)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(301)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(302)]
        int TotalAngle { [DispId(302)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(302)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
