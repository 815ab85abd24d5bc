/*
 * Declares managed views of two COM interfaces so .NET code can call an unmanaged charting
 * component through runtime-callable wrappers. Property accessors and methods are marked
 * InternalCall, so the runtime forwards each call to the underlying COM object rather than running
 * any managed body. The color band interface exposes range bounds, fill and line objects, resize
 * flags and a point test, and the color filter interface holds three integer channel values.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Being ComImport without an explicit interface type, this is treated as dual, so the runtime
    /// binds members by vtable slot in declaration order. Reordering, inserting or removing members
    /// shifts those slots and misroutes calls, and each DispId must also match the type library for
    /// late-bound callers.
    /// </summary>
    [ComImport, Guid("A36582A5-2408-42A2-BF9D-BEE68A3AD50F"), TypeLibType((short) 0x1040)]
    public interface IColorBandTool : ICustomToolAxis
    {
        /// <summary>
        /// Marshalled as a VARIANT, so the caller may pass or receive any automation-compatible
        /// value here.
        /// </summary>
        [DispId(13)]
        object Axis { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        /// <summary>
        /// Get-only: callers change the fill by setting members on the returned brush rather than
        /// assigning a new one.
        /// </summary>
        [DispId(3)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(5)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        double EndValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        double StartValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(1)]
        bool DrawBehind { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// Carried as an OLE_COLOR packed into an unsigned 32-bit value, not as a managed color.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(2)]
        uint Color { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(4)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(8)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        /// <summary>
        /// Passes the X and Y coordinates to the COM object and returns whatever boolean it
        /// reports.
        /// </summary>
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        bool Clicked([In] int X, [In] int Y);
        [DispId(0x12e)]
        bool ResizeStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] set; }
        [DispId(0x12f)]
        bool ResizeEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] set; }
        [DispId(0x130)]
        IPen StartLinePen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)] get; }
        [DispId(0x131)]
        IPen EndLinePen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] get; }
        [DispId(0x132)]
        bool DrawBehindAxes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] set; }
        /// <summary>
        /// Exposed as a 16-bit integer rather than a managed cursor object.
        /// </summary>
        [DispId(0x133)]
        short Cursor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)] set; }
        [DispId(0x134)]
        ITeePicture Picture { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)] get; }
    }

    /// <summary>
    /// A separate interface, not derived from the band tool, with the same slot-order rule.
    /// </summary>
    [ComImport, Guid("A9CACDA9-7BA1-454C-91DF-C7A07C6B5F04"), TypeLibType((short) 0x1040)]
    public interface IColorFilter
    {
        /// <summary>
        /// Green and Blue below follow the same plain integer read/write pattern.
        /// </summary>
        [DispId(0xc9)]
        int Red { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }
        [DispId(0xca)]
        int Green { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        [DispId(0xcb)]
        int Blue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }
    }
}
