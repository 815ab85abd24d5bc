/*
 * Wraps a dual COM interface that holds a light's color as a 32-bit OLE_COLOR and its visibility
 * as a boolean, both read-write under dispatch ids 201 and 202. IGLLightSource derives from it and
 * declares both members again.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for GLLight Class
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("CA1E3DFA-8886-4F30-8A9D-27BCCD6C7E8E")]
    public interface IGLLight
    {
        
        /// <summary>
        /// uint matches the unsigned OLE_COLOR; in the usual layout, with red in the low byte,
        /// 0x00FFFFFF is white.
        /// </summary>
        [DispId(201)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color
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
        bool Visible
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
