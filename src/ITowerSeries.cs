/*
 * Declares the managed view of a COM dual interface for a 3D grid series object. Through it, .NET
 * code adds points with X, Y and Z values, reads and writes Z values, builds and tunes a colour
 * palette, reshapes grid data and sets tower drawing options. Every member carries a DispId so
 * late-bound callers reach it by number, and each property's getter and setter repeat that id.
 * Colours travel as unsigned 32-bit OLE_COLOR values, strings as BSTRs and arrays as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface identified by the Guid,
    /// not one defined in .NET. The TypeLibType value 0x1040 combines the dual (0x40) and
    /// dispatchable (0x1000) flags, so calls can go through IDispatch or the vtable.
    /// </summary>
    [ComImport, Guid("9FF4D11C-C7D7-41C7-9794-51EE1462F5A0"), TypeLibType((short)0x1040)]
    public interface ITowerSeries : ICustom3DGridSeries
    {
        /// <summary>
        /// AXLabel crosses as a BSTR and Value as an OLE_COLOR held in a uint; the int result comes
        /// back from the COM side.
        /// </summary>
        [DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(1)]
        double MaxZValue();
        [DispId(2)]
        double MinZValue();

        [DispId(9)]
        int TimesZOrder { [DispId(9)] get; [param: In]
[DispId(9)] set; }
        [DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        IValueList ZValues { [DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
get; }
        /// <summary>
        /// IndexerName lets C# code write series[i] while the compiled member is named ZValue, the
        /// name dispatch id 5 refers to. The setter forces the value to an 8-byte double (R8).
        /// </summary>
        [IndexerName("ZValue")]
        [DispId(5)]
        double this[[In]int Index] { [DispId(5)] get; [param: MarshalAs(UnmanagedType.R8)][param: In]
[DispId(5)] set; }
        [DispId(131)][return: MarshalAs(UnmanagedType.Interface)]
        IBrush Brush { [DispId(131)][return: MarshalAs(UnmanagedType.Interface)]
get; }
        [DispId(134)][return: MarshalAs(UnmanagedType.Interface)]
        IPen Pen { [DispId(134)][return: MarshalAs(UnmanagedType.Interface)]
get; }

        /// <summary>
        /// Each array is typed object with UnmanagedType.Struct, so it crosses as a VARIANT and the
        /// COM side reads its contents.
        /// </summary>
        [DispId(135)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        [DispId(201)]
        void AddArrayGrid([In]int NumX, [In]int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [DispId(202)]
        int CalcZPos([In] int ValueIndex);
        [DispId(17)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        /// <summary>
        /// StartColor, EndColor and MidColor carry the OLE_COLOR alias on both getter return and
        /// setter parameter, so managed code sees a uint while type-library tools see a colour.
        /// </summary>
        [DispId(10)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [DispId(10)][return: ComAliasName("stdole.OLE_COLOR")] get; [param: In]
[param: ComAliasName("stdole.OLE_COLOR")][DispId(10)] set; }
        [DispId(4)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [DispId(4)][return: ComAliasName("stdole.OLE_COLOR")] get; [param: In]
[param: ComAliasName("stdole.OLE_COLOR")][DispId(4)] set; }

        [DispId(8)]
        int PaletteSteps { [DispId(8)] get; [param: In]
[DispId(8)] set; }

        [DispId(12)]
        bool UsePalette { [DispId(12)] get; [param: In]
[DispId(12)] set; }

        [DispId(11)]
        bool UseColorRange { [DispId(11)] get; [param: In]
[DispId(11)] set; }

        [DispId(18)]
        void ClearPalette();
        [DispId(19)]
        void CreateDefaultPalette([In] int NumSteps);
        [DispId(16)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);

        [DispId(33)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [DispId(33)][return: ComAliasName("stdole.OLE_COLOR")] get; [param: In]
[param: ComAliasName("stdole.OLE_COLOR")][DispId(33)] set; }

        [DispId(34)]
        void CreateRangePalette();
        [DispId(35)]
        EPaletteStyle PaletteStyle { [DispId(35)] get; [param: In]
[DispId(35)] set; }

        [DispId(301)]
        bool UsePaletteMin { [DispId(301)] get; [param: In]
[DispId(301)] set; }

        /// <summary>
        /// PaletteMin and PaletteStep setters pin marshalling to an 8-byte double with
        /// UnmanagedType.R8, matching Origin further down.
        /// </summary>
        [DispId(302)]
        double PaletteMin { [DispId(302)] get; [param: MarshalAs(UnmanagedType.R8)][param: In]
[DispId(302)] set; }

        [DispId(303)]
        double PaletteStep { [DispId(303)] get; [param: MarshalAs(UnmanagedType.R8)][param: In]
[DispId(303)] set; }

        [DispId(304)]
        void InvertPalette();
        [DispId(305)]
        void AddCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        [DispId(306)]
        int LegendEvery { [DispId(306)] get; [param: In]
[DispId(306)] set; }

        [DispId(6)]
        int NumXValues { [DispId(6)] get; [param: In]
[DispId(6)] set; }
        [DispId(7)]
        int NumZValues { [DispId(7)] get; [param: In]
[DispId(7)] set; }

        [DispId(15)]
        double GetXZValue([In] int X, [In] int Z);

        [DispId(313)]
        bool IrregularGrid { [DispId(313)] get; [param: In]
[DispId(313)] set; }

        [DispId(401)]
        void SmoothGrid3D();

        [DispId(402)]
        bool ReuseGridIndex { [DispId(402)] get; [param: In]
[DispId(402)] set; }

        [DispId(403)]
        void FillGridIndex([In] int StartIndex);

        [DispId(404)]
        void ReCreateValues();

        [DispId(501)]
        int Clicked([In] int X, [In] int Y);

        [DispId(506)]
        bool Dark3D { [DispId(506)] get; [param: In]
[DispId(506)] set; }

        [DispId(507)]
        int PercentDepth { [DispId(507)] get; [param: In]
[DispId(507)] set; }

        [DispId(508)]
        double Origin { [DispId(508)] get; [param: MarshalAs(UnmanagedType.R8)][param: In]
[DispId(508)] set; }

        [DispId(509)]
        ETowerStyle TowerStyle { [DispId(509)] get; [param: In]
[DispId(509)] set; }

        [DispId(510)]
        int Transparency { [DispId(510)] get; [param: In]
[DispId(510)] set; }

        [DispId(511)]
        int PercentWidth { [DispId(511)] get; [param: In]
[DispId(511)] set; }

        [DispId(512)]
        bool UseOrigin { [DispId(512)] get; [param: In]
[DispId(512)] set; }

        /// <summary>
        /// These four tower-range calls use their own ids (502 to 505), separate from MinZValue and
        /// MaxZValue at ids 1 and 2.
        /// </summary>
        [DispId(502)]
        double MinXValueTower();
        [DispId(503)]
        double MaxXValueTower();
        [DispId(504)]
        double MinZValueTower();
        [DispId(505)]
        double MaxZValueTower();
    }
}
