/*
 * Declares the COM interface for a median function, adding to ICustomSortedFunction a single flag
 * for including null points.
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
    [Guid("B550F9CE-F838-42B6-A1D2-025C5FA43698")]
    public interface IMedianFunction : ICustomSortedFunction
    {
        
        /// <summary>
        /// DispId 301 also appears on IModeFunction.IncludeNulls, which is allowed because dispatch
        /// identifiers are resolved per interface.
        /// </summary>
        [DispId(301)]
        bool IncludeNulls { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] [param: In()] set; }
    }
}
