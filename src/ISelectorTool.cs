/*
 * Exposes a COM selector tool to .NET code, letting it read and change drag, chart-resize and
 * handle-size settings and reach its brush and pen; each accessor is forwarded to the COM object,
 * and declaration order fixes the vtable slots used.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ISelectorTool Interface
    /// </summary>
    [Guid("7305B4DE-DAC1-4ADB-8D64-FED9D05B7041")]
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    public interface ISelectorTool {
        
        /// <summary>
        /// AllowDrag Property
        /// </summary>
        [DispId(201)]
        bool AllowDrag {
            // Setter precedes getter because a ComImport interface's declaration order sets its
            // vtable layout; swapping them would call the wrong slot.
            [DispId(201)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AllowResizeChart Property
        /// </summary>
        [DispId(202)]
        bool AllowResizeChart {
            // Both accessors share DispId 202, the number late-bound callers use.
            [DispId(202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Brush Property
        /// </summary>
        [DispId(203)]
        IBrush Brush {
            // Read-only: callers modify the returned brush rather than replace it.
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// HandleSize Property
        /// </summary>
        [DispId(204)]
        int HandleSize {
            // In marks the int as passed only into the COM object.
            [DispId(204)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Pen Property
        /// </summary>
        [DispId(205)]
        IPen Pen {
            // Like Brush, the pen is only modified in place.
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
