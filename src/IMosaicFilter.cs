/*
 * Declares the COM interface for a mosaic filter, extending IAmountFilter with an integer Amount
 * and a Percent flag.
 */
namespace TeeChart
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("A66EA4DE-C0F2-4020-A80F-EBD4A1EF014F")]
    public interface IMosaicFilter : IAmountFilter
    {
        
        [DispId(201)]
        bool Percent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In()] set; }
        
        /// <summary>
        /// Amount is declared on this interface with DispId 202, so late-bound calls made through
        /// IMosaicFilter use that identifier.
        /// </summary>
        [DispId(202)]
        int Amount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In()] set; }
    }
}
