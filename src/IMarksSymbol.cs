/*
 * Declares the COM interface for a mark's symbol. It exposes bevel, bevel width, shape style,
 * transparency and visibility as settable values, and frame, gradient, shadow, pen and brush as
 * getter-only sub-objects. Unlike IMarksItem, it extends no other interface.
 */
namespace TeeChart
{
    using System;
    using System.Drawing;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when a wrapper is
    /// cast to this interface.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("AE2BA68F-6504-4B40-9BCA-51F2F2FD29DE")]
    public interface IMarksSymbol
    {
        
        [DispId(201)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In()] set; }
        
        [DispId(202)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In()] set; }
        
        [DispId(204)]
        IPen Frame { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(205)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(207)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(207)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(208)]
        EChartObjectShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] [param: In()] set; }
        
        [DispId(209)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(209)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(209)] [param: In()] set; }
        
        [DispId(210)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(210)] [param: In()] set; }
        
        /// <summary>
        /// Pen (203) and Brush (206) are declared last, out of DispId order. Late-bound calls go by
        /// the numbers, but vtable calls follow declaration order, so moving these members would
        /// change which native slot each call reaches.
        /// </summary>
        [DispId(203)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(206)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
