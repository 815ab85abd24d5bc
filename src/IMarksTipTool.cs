/*
 * Declares the COM interface that configures a marks tip tool, extending ICustomToolSeries. It
 * sets the series to follow, the mouse action that triggers the tip, the mark style, and two
 * integer delays.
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
    [Guid("B4E602E1-98C9-4356-96CD-28837AE8230A")]
    public interface IMarksTipTool : ICustomToolSeries
    {
        
        /// <summary>
        /// Series is marshaled as a VARIANT through UnmanagedType.Struct, so the managed side sees
        /// only object. Which values are accepted is decided by the native tool.
        /// </summary>
        [DispId(14)]
        object Series { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [param: In()] [param: MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(1)]
        EMarkToolMouseAction MouseAction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In()] set; }
        
        [DispId(2)]
        EMarkStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In()] set; }
        
        [DispId(3)]
        int Delay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In()] set; }
        
        [DispId(301)]
        int HideDelay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] [param: In()] set; }
    }
}
