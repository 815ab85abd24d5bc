/*
 * Declares .NET views of COM interfaces from the TeeChart type library, so managed code can call
 * the chart objects that implement them. Each interface is ComImport with a fixed Guid, so the
 * runtime matches it to the COM interface with that identifier. Property accessors and methods are
 * marked InternalCall and have no managed body, so every call goes to the underlying COM object.
 * Each DispId must match the type library's dispatch identifier for late-bound calls, and member
 * order sets the early-bound vtable layout, so members must not be reordered.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the FDual (0x40) and FDispatchable (0x1000) flags, so this
    /// interface can be called through its vtable or through IDispatch by DispId; the same value is
    /// used on every interface here.
    /// </summary>
    [ComImport, Guid("988B4894-BB04-4F6A-A16F-7977211E254D"), TypeLibType((short) 0x1040)]
    public interface ISubChartTool
    {
        [DispId(0xc9)]
        IChartCollection Charts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        short Cursor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
    }

    /// <summary>
    /// A ComImport interface's vtable only contains the members declared in it, not those of its
    /// base interface, so every slot this interface exposes must be listed here in type library
    /// order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("467123BB-D46B-451D-83AC-BE09B3331C9C")]
    public interface ISubGradient : IGradient
    {
        [DispId(1)]
        EGradientDirection Direction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2), ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(3), ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(4)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5), ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0xc9)]
        int RadialX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        int RadialY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcc)]
        int Balance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }

        /// <summary>
        /// OwnerChart defaults to -1 when omitted, so callers can pass only OnlyStartColor.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowEditor([In] bool OnlyStartColor, [In] int OwnerChart = -1);

        [DispId(0xcb)]
        int Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        /// <summary>
        /// Returns another ISubGradient as a COM interface pointer, so gradients can be nested and
        /// read through the same interface.
        /// </summary>
        [DispId(0xce)]
        ISubGradient SubGradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcf)]
        bool UseMiddleColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }

        [DispId(0x12d)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
    }

    /// <summary>
    /// Both bounds are plain doubles passed through to the COM object, and this declaration checks
    /// no relationship between them.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("846D8E03-0E74-4DA7-A3D6-B8204A94DF79")]
    public interface ISubsetTeeFunction
    {
        [DispId(0xc9)]
        double StartValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        double EndValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
    }

    /// <summary>
    /// Colors here are OLE_COLOR values carried as uint, like the colors in ISubGradient.
    /// </summary>
    [ComImport, Guid("6BCF04CD-E795-46E2-8683-F053FA21F0BC"), TypeLibType((short) 0x1040)]
    public interface ISurfaceNearestTool : ICustomToolSeries
    {
        /// <summary>
        /// MarshalAs Struct makes this object cross the COM boundary as a VARIANT, so the value can
        /// be any type a VARIANT can hold rather than only one interface.
        /// </summary>
        [DispId(14)]
        object Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// The ComAliasName attribute keeps the OLE_COLOR typing from the type library, while the
        /// .NET side sees only a 32-bit unsigned value.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0xc9)]
        uint CellColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0xca), ComAliasName("stdole.OLE_COLOR")]
        uint ColumnColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0xcb), ComAliasName("stdole.OLE_COLOR")]
        uint RowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x12d)]
        int SelectedCell { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }

        /// <summary>
        /// GetRow and GetCol are declared as methods with their own DispIds, not as properties, so
        /// they are called with parentheses and cannot be assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        int GetRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        int GetCol();
    }
}
