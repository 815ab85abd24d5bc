/*
 * Extends IGLLight with direction, position and spot settings for a COM light source. The
 * inherited Color and Visible are declared again with new and the same dispatch ids. The runtime
 * lays out a ComImport interface's vtable only from the members declared in that interface, so the
 * base members must fill its first slots in the base's order. Direction and Position are get-only
 * IGLPosition objects whose X, Y and Z the caller edits on the returned object.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for GLLightSource Class
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("7E972847-DC73-428C-84D1-A318EA2C9284")]
    public interface IGLLightSource : IGLLight
    {
        
        /// <summary>
        /// Keeping dispatch id 201 equal to the base declaration means late-bound callers reach the
        /// same member whichever of the two interfaces they hold.
        /// </summary>
        [DispId(201)]
        [ComAliasName("stdole.OLE_COLOR")]
        new uint Color
        {
            [DispId(201)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(202)]
        new bool Visible
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returned as a wrapped COM interface pointer; there is no setter, so a new position
        /// object cannot be assigned.
        /// </summary>
        [DispId(301)]
        IGLPosition Direction
        {
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(302)]
        bool FixedPosition
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(302)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(303)]
        IGLPosition Position
        {
            [DispId(303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpotDegrees is a double passed by value, and UseDirection and FixedPosition cross as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(304)]
        double SpotDegrees
        {
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(304)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(305)]
        bool UseDirection
        {
            [DispId(305)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(305)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
