/*
 * Declares a COM-imported interface extending ICustomToolSeries, linking a native tool to a series
 * and exposing its legend.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("014252DB-191D-4145-8712-1572F693FB1F")]
    public interface IExtraLegendTool : ICustomToolSeries
    {
        /// <summary>
        /// Series is typed object and marshalled as a VARIANT in both directions, so the native
        /// side decides which values it accepts.
        /// </summary>
        [DispId(14)]
        object Series { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Legend has only a getter and returns the native ILegend wrapper.
        /// </summary>
        [DispId(0x12d)]
        ILegend Legend { [DispId(0x12d)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
