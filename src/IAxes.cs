/*
 * Declares the managed view of a COM object that holds a chart's axes. It exposes the fixed Left,
 * Right, Top, Bottom and depth axes, flags that shape how axes are drawn, and a list of custom
 * axes that is grown, read by index and cleared through separate calls. No member has a managed
 * body: the runtime forwards each call to the underlying COM object and matches it by its DispId.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, the order of members here fixes their slots in the COM interface.
    /// Reordering or inserting members changes which native method a call reaches. The GUID must
    /// match the one the COM object exposes.
    /// </summary>
    [ComImport, Guid("9814A73B-6CB9-49F5-8BCE-63DBBDC1FEEE"), TypeLibType(0x1040)]
    public interface IAxes
    {
        [DispId(1)]
        IAxis Left { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IAxis Right { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        IAxis Top { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IAxis Bottom { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        bool Visible { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5)]
        IAxis Depth { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        bool DrawAxesBeforeSeries { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int AddCustom([In] bool IsHorizontal);
        /// <summary>
        /// IndexerName publishes this indexer under the name Custom rather than Item. It takes the
        /// same kind of custom-axis index as RemoveCustom.
        /// </summary>
        [IndexerName("Custom"), DispId(8)]
        IAxis this[[In] int CustomAxisIndex] { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        int CustomCount { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCustom([In] int CustomAxisIndex);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllCustom();
        [DispId(201)]
        IAxis DepthTop { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        bool FastCalc { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        void SetIsometric([In] int aVertical, [In] int aHorizontal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void Hide();
        [DispId(0xcd)]
        bool Behind { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// SpecialName marks this as an accessor-style method taking an explicit index. A second
        /// int indexer would clash with Custom.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAxis get_Items([In] int AxisIndex);
    }
}
