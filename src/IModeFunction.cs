/*
 * Declares the COM interface for a mode function, extending ICustomSortedFunction with a single
 * flag for including null points.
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
    [Guid("EF72B941-E482-4A0F-9BF1-1828F76FC677")]
    public interface IModeFunction : ICustomSortedFunction
    {
        
        /// <summary>
        /// This reuses DispId 301, as IMedianFunction does, which is valid because each interface
        /// has its own dispatch identifier space.
        /// </summary>
        [DispId(301)]
        bool IncludeNulls { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] [param: In()] set; }
    }
}
