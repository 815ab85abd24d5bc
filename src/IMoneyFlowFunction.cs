/*
 * Declares the COM interface for a money flow function built on ICLVFunction. It covers an
 * accumulate flag, a volume source passed as a VARIANT, the CMF style, up and down colors, and
 * getter-only pens for the histogram and area.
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
    [Guid("D080732B-94F7-4DD1-BD9D-B0576AABAE50")]
    public interface IMoneyFlowFunction : ICLVFunction
    {
        
        [DispId(201)]
        bool Accumulate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In()] set; }
        
        /// <summary>
        /// Volume travels as a VARIANT through UnmanagedType.Struct, so the managed side sees only
        /// object, and this declaration does not fix which values the native function accepts.
        /// </summary>
        [DispId(202)]
        object Volume { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In()] [param: MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(300)]
        IPen HistogramPen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(300)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(301)]
        IPen AreaPen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(302)]
        ECMFStyle CMFStyle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(302)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(302)] [param: In()] set; }
        
        /// <summary>
        /// UpColor and DownColor hold OLE_COLOR values in a uint. ColorTranslator.ToOle returns
        /// int, so its result must be cast to uint before assigning.
        /// </summary>
        [DispId(206)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint UpColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(207)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(207)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(207)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
    }
}
