/*
 * Wraps a dual COM interface with three read-write double coordinates, X, Y and Z, under dispatch
 * ids 201 to 203. IGLLightSource returns objects of this type from its get-only Direction and
 * Position.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for GLPosition Class
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("BAD6616E-F886-455E-A264-A5F7595F8876")]
    public interface IGLPosition
    {
        
        /// <summary>
        /// Each getter and setter share one dispatch id. [In] on the setter's value marks it as
        /// passed into the component only, with nothing copied back.
        /// </summary>
        [DispId(201)]
        double X
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(202)]
        double Y
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(203)]
        double Z
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
