/*
 * Declares the managed view of a COM dual interface for a contour series, so .NET code can call
 * methods and properties on a COM object through stubs the runtime generates. Every member is
 * marked InternalCall and carries a DispId, so it can be reached through the vtable or late-bound
 * through IDispatch::Invoke with that number. Arrays cross as VARIANT-wrapped objects, strings as
 * BSTR and colors as OLE_COLOR values held in a uint. Brush, Pen, ZValues, Levels, Smoothing,
 * ContourMarks, Frame and Pointer return COM interface pointers, and callers work with those
 * sub-objects through the returned interfaces.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType 0x1040 combines the dual (0x40) and dispatchable (0x1000) type flags. ComImport
    /// means the runtime never implements this interface and expects a COM object behind it. Member
    /// order fixes the vtable slot layout, so reordering members would misroute vtable calls.
    /// </summary>
    [ComImport, TypeLibType(((short) 0x1040)), Guid("455BED9B-4374-4313-B56C-F0FD48B53013")]
    public interface IContourSeries : ICustom3DGridSeries
    {
        /// <summary>
        /// The label marshals as a BSTR and the last argument as an OLE_COLOR packed into a uint.
        /// The int result is whatever the COM object returns, and nothing on the managed side
        /// checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        /// <summary>
        /// MaxZValue and MinZValue are methods rather than properties, so each read is a separate
        /// call across the COM boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        double MaxZValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double MinZValue();
        [DispId(9)]
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// ZValues has only a getter, and its result is marshaled as an interface pointer wrapped
        /// in a runtime callable wrapper.
        /// </summary>
        [DispId(13)]
        IValueList ZValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        /// <summary>
        /// IndexerName makes this C# indexer appear to COM as the parameterized property ZValue
        /// under DispId 5, so from C# series[i] reads or writes it. The index is passed straight
        /// through with no bounds check on the managed side.
        /// </summary>
        [DispId(5), IndexerName("ZValue")]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(131)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(131)] get; }
        [DispId(0x86)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)] get; }
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a managed array
        /// passed here crosses as a SAFEARRAY inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// Only the two int counts and one VARIANT-wrapped array cross, and their agreement is not
        /// checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        int CalcZPos([In] int ValueIndex);
        /// <summary>
        /// The double and the OLE_COLOR go by value, and the int result comes back unchecked from
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        /// <summary>
        /// OLE_COLOR is 32 bits, and its high byte can flag a system color (0x80). Holding it in a
        /// uint keeps such values positive, where an int would turn negative.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(10)]
        uint StartColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(8)]
        int PaletteSteps { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(12)]
        bool UsePalette { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(11)]
        bool UseColorRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void ClearPalette();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void CreateDefaultPalette([In] int NumSteps);
        /// <summary>
        /// The return is marked OLE_COLOR, so the uint it yields is in the same format as
        /// StartColor, MidColor and EndColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);
        [DispId(0x21), ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void CreateRangePalette();
        /// <summary>
        /// EPaletteStyle crosses as its underlying integer value.
        /// </summary>
        [DispId(0x23)]
        EPaletteStyle PaletteStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] set; }
        /// <summary>
        /// The bool properties use the COM default marshaling for bool in interfaces, which is
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x12d)]
        bool UsePaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] set; }
        [DispId(0x12e)]
        double PaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] set; }
        [DispId(0x12f)]
        double PaletteStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        void InvertPalette();
        /// <summary>
        /// colorArray is another VARIANT-wrapped argument, so a managed array of colors crosses as
        /// a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void AddCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        [DispId(0x132)]
        int LegendEvery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] set; }
        [DispId(6)]
        int NumXValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        int NumZValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        double GetXZValue([In] int X, [In] int Z);
        [DispId(0x139)]
        bool IrregularGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void SmoothGrid3D();
        [DispId(0x192)]
        bool ReuseGridIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        void FillGridIndex([In] int StartIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        void ReCreateValues();
        [DispId(20)]
        int NumLevels { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        [DispId(0x15)]
        bool YPositionLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }
        [DispId(0x16)]
        double YPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }
        /// <summary>
        /// Levels has no setter, so the level collection is changed through the returned interface
        /// rather than replaced.
        /// </summary>
        [DispId(3)]
        IContourLevels Levels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(0x17)]
        bool AutomaticLevels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void CreateAutoLevels();
        /// <summary>
        /// Smoothing, ContourMarks, Frame and Pointer also have getters only, so each sub-object is
        /// configured through the interface it returns.
        /// </summary>
        [DispId(0x1f5)]
        ISmoothPoints Smoothing { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] get; }
        [DispId(0x1f6)]
        IContourMarks ContourMarks { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)] get; }
        [DispId(0x1f7)]
        IChartHiddenPen Frame { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)] get; }
        [DispId(0x1f8)]
        IPointer Pointer { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)] get; }
        /// <summary>
        /// Transparency is a plain int, and no range is enforced on the managed side.
        /// </summary>
        [DispId(0x1f9)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)] set; }
        [DispId(0x1fa)]
        bool LegendLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fa)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fa)] set; }
        /// <summary>
        /// LinesColor uses the same OLE_COLOR-in-uint convention as the other color properties.
        /// </summary>
        [DispId(0x1fb), ComAliasName("stdole.OLE_COLOR")]
        uint LinesColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fb)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fb)] set; }
    }
}
