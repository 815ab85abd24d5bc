/*
 * Declares the COM interface for a mirror filter. Its only member is the direction, read and
 * written as an EMirrorDirection value.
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
    [Guid("5F8014F0-E9D8-4BB8-ACCD-1381DDF5AD4E")]
    public interface IMirrorFilter
    {
        
        [DispId(201)]
        EMirrorDirection Direction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In()] set; }
    }
}
