/*
 * Wraps a dual COM filter interface that derives from IAmountFilter. It has a read-write Percent
 * flag and a read-write integer Amount under dispatch ids 201 and 202.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for GammaCorrectionFilter Class
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2E8E5035-003F-40B6-8E31-DCF266131ECD")]
    public interface IGammaCorrectionFilter : IAmountFilter
    {
        
        /// <summary>
        /// Percent crosses as VARIANT_BOOL and Amount as a 32-bit int; the interface itself sets no
        /// range on either.
        /// </summary>
        [DispId(201)]
        bool Percent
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
        int Amount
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
