/*
 * Declares the managed view of a COM charting interface so .NET code can call the native chart
 * object. The GUID ties the interface to its COM identity. Each member is forwarded by the
 * runtime's COM interop to the native object, not to managed code. Series are addressed by integer
 * index. Several members return ISeries interface pointers, and strings cross the boundary as
 * BSTRs.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// For a ComImport interface, the order of the member declarations sets the native vtable
    /// slots. Reordering, inserting or removing methods would call the wrong native entry unless
    /// the native layout matches. The DispId values must also match the type library for late-bound
    /// calls to reach the right member.
    /// </summary>
    [ComImport, Guid("3F3E1E1C-81B6-4B11-84A5-25812A9491F6"), TypeLibType(0x1050)]
    public interface ITChart
    {
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        int AddSeries([In] ESeriesClass SeriesClass);
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeSeriesType([In] int SeriesIndex, [In] ESeriesClass NewSeriesType);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CloneSeries([In] int SourceSeriesIndex);
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In] int DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExchangeSeries([In] int Series1, [In] int Series2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        double GetDateTimeStep([In] EDateTimeStep DateTimeStep);
        /// <summary>
        /// The uint carries a 32-bit OLE_COLOR value. ComAliasName only records that alias for
        /// tooling and does not change how the value is marshaled.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        uint GetFreeSeriesColor([In] bool CheckBackgroundColor);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The native
        /// series object stays referenced for as long as that wrapper is alive.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        ISeries GetLabelsSeries([In] EAxisType DestAxis);
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFreeSeriesColor([In, ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] bool CheckBackgroundColor);
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSeries();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        void RemoveSeries([In] int SeriesIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        void Repaint();
        /// <summary>
        /// The marshaler copies the native BSTR into a managed string and then frees the native
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SeriesTitleLegend([In] int ASeriesIndex);
        /// <summary>
        /// A caller that omits the argument passes -1, because C# compiles the default value into
        /// each call site rather than into the interface.
        /// </summary>
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowEditor(int SeriesIndex = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        void StopMouse();
        [DispId(0x2e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditOneSeries([In] int SeriesIndex);
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChartRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearChart();
        [DispId(0x36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshData();
        /// <summary>
        /// Like GetLabelsSeries, this hands back a runtime callable wrapper around the native
        /// series, not a managed copy of it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        ISeries Series([In] int SeriesIndex);
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowThemesEditor();
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTheme([In] EChartTheme aTheme, [In] EColorPalette aPalette);
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPalette([In] EColorPalette paletteIndex);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so a managed array passed here
        /// reaches the native side as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        /// <summary>
        /// With ref and In, Out, the current text goes to the native side as a BSTR. The caller's
        /// variable is then replaced by whatever string the native side writes back. The bool
        /// result is supplied by the native implementation.
        /// </summary>
        [DispId(0xd9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditStrings([MarshalAs(UnmanagedType.BStr), In, Out] ref string Strings, [In] bool ReadOnly = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xde)]
        int MultiLineTextWidth([MarshalAs(UnmanagedType.BStr), In] string AString, [In] int NumLines, [In] ETextFormat TextFormat);
        [DispId(0xdf)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MultiLineTextHeight([MarshalAs(UnmanagedType.BStr), In] string AString, [In] int NumLines, [In] ETextFormat TextFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeries CreateNewSeriesGallery([In] int AGalleryWidth, [In] int AGalleryHeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe3)]
        int ActiveSeriesLegend([In] int ItemIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe4)]
        void ShowSeriesEditor([In] int SeriesIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe5)]
        int CloneSeriesFromChart([In] int ChartLink, [In] int SeriesIndex);
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CloneToolFromChart([In] int ChartLink, [In] int ToolIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeries CreateSeriesChangeGallery([In] int AGalleryWidth, [In] int AGalleryHeight, [In] int SeriesIndex);
    }
}
