/*
 * Exposes a dual COM interface of an external component to managed callers. The runtime wraps the
 * COM object and routes each property access through its vtable, or, for late-bound callers,
 * through IDispatch by the dispatch id. The three frame brushes, Brush, Shadow and Emboss are
 * get-only, so callers fetch those objects and change their properties rather than replace them.
 * Circled, Visible and Width can be read and written directly.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for FramedBorder Class
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("0BB55065-2B25-4854-8CA2-9F09FAEDCDCF")]
    public interface IFramedBorder
    {
        
        /// <summary>
        /// Member order in a ComImport interface fixes the vtable slots, so inserting or reordering
        /// members here misroutes every later early-bound call; the getter and setter of one
        /// property share one dispatch id.
        /// </summary>
        [DispId(201)]
        IBrush Brush
        {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(202)]
        bool Circled
        {
            // With no MarshalAs, a bool in a COM interface crosses as VARIANT_BOOL, where true is
            // -1 and false is 0.
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(203)]
        IFrameBrush InnerBrush
        {
            // Each getter returns a COM interface pointer that the runtime wraps. InnerBrush,
            // MiddleBrush and OuterBrush share the IFrameBrush type but are separate members under
            // ids 203, 204 and 205.
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(204)]
        IFrameBrush MiddleBrush
        {
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(205)]
        IFrameBrush OuterBrush
        {
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(206)]
        ITeeShadow Shadow
        {
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(207)]
        bool Visible
        {
            [DispId(207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(207)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(208)]
        int Width
        {
            [DispId(208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(208)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(209)]
        ITeeEmboss Emboss
        {
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
