/*
 * Declares COM interop interfaces that let .NET code drive a native charting component: a
 * world-map series holding X/Y/Z points with a color palette, and three exporters that write a
 * chart as XAML, spreadsheet or XML data. Each interface is dual. Early-bound calls go through COM
 * vtable slots in declaration order, while late-bound callers reach the same members by DispId. No
 * implementation lives here: casting a COM object to one of these types queries it for the
 * interface by its Guid, and every call, argument conversion and error comes from the native side.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Guid is the interface ID used in QueryInterface, so casting a COM object that lacks it
    /// throws InvalidCastException. Member declaration order fixes vtable slots, so inserting or
    /// reordering members below misroutes early-bound calls.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7E378955-C280-4FF7-BBF9-BE343752989D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWorldSeries : IMapSeries {

        #region Members

        /// <summary>
        /// Color parameters typed uint carry an OLE_COLOR laid out as 0x00BBGGRR, so pure red is
        /// 0x000000FF; a high byte of 0x80 instead selects a system color. AXLabel crosses as a
        /// BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(14)]
        int AddXYZ(
            [In] double AX,
            [In] double AY,
            [In] double AZ,
            [In, MarshalAs(UnmanagedType.BStr)] string AXLabel,
            [In, ComAliasName("stdole.OLE_COLOR")] uint Value);

        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(1)]
        double MaxZValue();

        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(2)]
        double MinZValue();

        [DispId(9)]
        int TimesZOrder { get; set; }

        [DispId(13)]
        IValueList ZValues { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName exposes this indexer to COM and other .NET languages as a parameterized
        /// property named ZValue with DispId 5, so series[3] reads or writes the entry at index 3
        /// through that name.
        /// </summary>
        [IndexerName("ZValue")]
        [DispId(5)]
        double this[[In] int Index] { get; set; }

        [DispId(131)]
        IBrush Brush {[return: MarshalAs(UnmanagedType.Interface)]get;}

        [DispId(134)]
        IPen Pen {[return: MarshalAs(UnmanagedType.Interface)]get;}

        /// <summary>
        /// MarshalAs Struct sends each object as a VARIANT, so a .NET array reaches the component
        /// as a SAFEARRAY inside it. Any check of element types or matching lengths happens in the
        /// component.
        /// </summary>
        [DispId(135)]
        void AddArrayXYZ(
            [In, MarshalAs(UnmanagedType.Struct)] object XArray,
            [In, MarshalAs(UnmanagedType.Struct)] object YArray,
            [In, MarshalAs(UnmanagedType.Struct)] object ZArray);

        /// <summary>
        /// NumX and NumZ give the grid dimensions for one VARIANT array. Nothing on this side
        /// checks that they agree with the array's size.
        /// </summary>
        [DispId(201)]
        void AddArrayGrid(
            [In] int NumX,
            [In] int NumZ,
            [In, MarshalAs(UnmanagedType.Struct)] object XZArray);

        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(202)]
        int CalcZPos([In] int ValueIndex);

        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(17)]
        int AddPalette(
            [In] double Value,
            [In, ComAliasName("stdole.OLE_COLOR")] uint Color);

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(10)]
        uint StartColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(4)]
        uint EndColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(8)]
        int PaletteSteps { get; set; }

        [DispId(12)]
        bool UsePalette { get; set; }

        [DispId(11)]
        bool UseColorRange { get; set; }

        [DispId(18)]
        void ClearPalette();

        [DispId(19)]
        void CreateDefaultPalette([In] int NumSteps);

        /// <summary>
        /// The double goes in unchanged and the uint result is an OLE_COLOR, decoded as described
        /// at AddXYZ.
        /// </summary>
        [DispId(16)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(33)]
        uint MidColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(34)]
        void CreateRangePalette();

        [DispId(35)]
        EPaletteStyle PaletteStyle { get; set; }

        [DispId(301)]
        bool UsePaletteMin { get; set; }

        [DispId(302)]
        double PaletteMin { get; set; }

        [DispId(303)]
        double PaletteStep { get; set; }

        [DispId(304)]
        void InvertPalette();

        [DispId(305)]
        void AddCustomPalette(
            [In, MarshalAs(UnmanagedType.Struct)] object colorArray);

        [DispId(306)]
        int LegendEvery { get; set; }

        [DispId(3)]
        IMapPolygonList Shapes {[return: MarshalAs(UnmanagedType.Interface)]get;}

        [DispId(401)]
        int PointSize { get; set; }

        [DispId(402)]
        ITeeShadow Shadow {[return: MarshalAs(UnmanagedType.Interface)]get;}

        [DispId(403)]
        bool Transparent { get; set; }

        [DispId(404)]
        int Transparency { get; set; }

        /// <summary>
        /// EWorldMap crosses as its underlying integer, so any value cast into the enum is passed
        /// through unvalidated on this side.
        /// </summary>
        [DispId(501)]
        EWorldMap Map { get; set; }

        #endregion

    }
}

namespace TeeChart {
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("03F735B3-0245-4C53-AF1C-4DBF7009A1F5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IXAMLExport : IExportFormat {

        #region Members

        [DispId(11)]
        int Width { get; set; }

        [DispId(12)]
        int Height { get; set; }

        /// <summary>
        /// FileName is marshaled as a BSTR, and the path is resolved by the component, not by .NET.
        /// </summary>
        [DispId(13)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The result is a VARIANT unwrapped into object, so callers must inspect its runtime type
        /// before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(14)]
        object SaveToStream();

        #endregion

    }
}

namespace TeeChart {
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface and IXMLExport declare the same members with the same DispIds but different
    /// Guids. An object cast to one cannot be treated as the other, so shared code must be written
    /// per interface or bind late by name.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("6468EDD8-B3AC-4E63-9E7C-0E183944A1F9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXLSExport : IDataExport {

        #region Members

        [DispId(1)]
        bool IncludeHeader { get; set; }

        [DispId(2)]
        bool IncludeLabels { get; set; }

        [DispId(3)]
        bool IncludeIndex { get; set; }

        /// <summary>
        /// Series is a VARIANT in both directions, so the setter accepts anything the marshaler can
        /// wrap; which kinds are accepted is decided by the component.
        /// </summary>
        [DispId(4)]
        object Series { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(5)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(6)]
        object SaveToStream();

        /// <summary>
        /// The whole export comes back as one BSTR, which the marshaler copies into a .NET string
        /// and then frees.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        string AsString();

        [DispId(201)]
        bool IncludeColors { get; set; }

        [DispId(202)]
        bool UseSeriesFormat { get; set; }

        /// <summary>
        /// ValueFormat crosses as a BSTR both ways, so a null string is sent as a null BSTR.
        /// </summary>
        [DispId(203)]
        string ValueFormat { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(204)]
        EExportEncoding Encoding { get; set; }

        #endregion

    }
}

namespace TeeChart {
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("06707B07-419F-40DD-B2A8-B2D3D36B8128")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLExport : IDataExport {

        #region Members

        [DispId(1)]
        bool IncludeHeader { get; set; }

        [DispId(2)]
        bool IncludeLabels { get; set; }

        [DispId(3)]
        bool IncludeIndex { get; set; }

        /// <summary>
        /// Like the spreadsheet exporter's Series, this is a VARIANT whose accepted contents are
        /// decided by the component.
        /// </summary>
        [DispId(4)]
        object Series { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(5)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(6)]
        object SaveToStream();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        string AsString();

        [DispId(201)]
        bool IncludeColors { get; set; }

        [DispId(202)]
        bool UseSeriesFormat { get; set; }

        [DispId(203)]
        string ValueFormat { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// EExportEncoding crosses as its underlying integer, so values must match the component's
        /// own enumeration.
        /// </summary>
        [DispId(204)]
        EExportEncoding Encoding { get; set; }

        #endregion

    }
}
