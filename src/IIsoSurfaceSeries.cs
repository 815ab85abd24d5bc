/*
 * Declares the managed view of a dual COM interface for a surface-style series, extending
 * ISurfaceSeries with point loading, palette control, grid handling and drawing options. No member
 * has a managed body: each is an InternalCall that the runtime routes to the COM object,
 * early-bound through its vtable slot or late-bound through IDispatch by its DispId. Colors cross
 * as uint values tagged OLE_COLOR, strings as BSTRs and arrays inside VARIANTs. Declaration order
 * fixes the vtable slots after those of ISurfaceSeries, so members must not be reordered, inserted
 * or removed.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so both call paths are open;
    /// the Guid must equal the interface ID the COM object answers to, or casting a series object
    /// to this interface fails.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("530FF1F1-49B1-4148-B6A7-2D7BC02F329C")]
    public interface IIsoSurfaceSeries : ISurfaceSeries
    {
        /// <summary>
        /// AXLabel is marshalled as a BSTR and Value as a uint under the OLE_COLOR alias, while the
        /// three coordinates go by value as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        double MaxZValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double MinZValue();

        /// <summary>
        /// Getter and setter share DispId 9, which is how a property get and put pair is addressed
        /// over IDispatch; the same pattern holds for every read-write property here.
        /// </summary>
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        /// <summary>
        /// ZValues has only a getter and returns a COM interface pointer wrapped as IValueList.
        /// </summary>
        IValueList ZValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName exposes the indexer as a property named ZValue taking an int index, with get
        /// and set both under DispId 5.
        /// </summary>
        [IndexerName("ZValue")]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        /// <summary>
        /// Brush, Pen, SideBrush, SideLines, BandPen and Sides have no setter, so callers change
        /// them through the returned interface objects rather than by assigning new ones.
        /// </summary>
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each object argument is marshalled as a VARIANT, so a managed array arrives as a
        /// SAFEARRAY inside it; the three arrays are independent arguments and nothing in this
        /// declaration ties their lengths together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// NumX and NumZ travel as plain ints beside one VARIANT holding the grid data, and any
        /// match between them and the array's shape is left to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        int CalcZPos([In] int ValueIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// ComAliasName on the property, its get return and its set parameter all record
        /// stdole.OLE_COLOR, so tools reading the metadata see a color rather than a bare uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        int PaletteSteps { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        bool UsePalette { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        bool UseColorRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void ClearPalette();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void CreateDefaultPalette([In] int NumSteps);
        /// <summary>
        /// The return attribute tags the uint result as OLE_COLOR, matching the color inputs of
        /// AddPalette and the color properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);

        [ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void CreateRangePalette();

        /// <summary>
        /// EPaletteStyle crosses as its underlying integer value, like any enum in COM interop.
        /// </summary>
        EPaletteStyle PaletteStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] [param: In] set; }

        bool UsePaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }

        double PaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In] set; }

        double PaletteStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        void InvertPalette();
        /// <summary>
        /// colorArray is a VARIANT like the AddArray arguments, so a managed array of colors is
        /// handed over as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void AddCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);

        int LegendEvery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] [param: In] set; }

        int NumXValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        int NumZValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        double GetXZValue([In] int X, [In] int Z);

        bool IrregularGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] [param: In] set; }

        /// <summary>
        /// SmoothGrid3D, FillGridIndex and ReCreateValues return nothing, so any effect they have
        /// is seen afterwards only through the other members of the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void SmoothGrid3D();

        bool ReuseGridIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        void FillGridIndex([In] int StartIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        void ReCreateValues();

        bool DotFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] [param: In] set; }

        bool WireFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }

        IBrush SideBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        bool SmoothPalette { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [param: In] set; }

        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] [param: In] set; }

        bool FastBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)] [param: In] set; }

        bool HideCells { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)] [param: In] set; }

        IChartHiddenPen SideLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        bool UseYPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)] [param: In] set; }

        double YPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25a)] [param: In] set; }

        IPen BandPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        ISurfaceSides Sides { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
