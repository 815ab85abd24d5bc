/*
 * Declares COM interop interfaces through which managed code drives objects of a native chart
 * component: a band brush and band tool for axis grids, a transpose tool, an HTML exporter, a
 * clustering setting, two high-low series, and a histogram function and series. None of them has a
 * managed body. ComImport with InternalCall makes the runtime forward each call to the underlying
 * COM object, matched by the interface Guid and, for late-bound calls, by each member's DispId.
 * Managed code gets an instance by casting a COM object to one of these interfaces; for
 * IGridBandBrush, it can also read Band1 or Band2.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart {
    /// <summary>
    /// Restates the members it inherits from IBrush with new and the same DispIds, because the
    /// runtime builds a ComImport interface's vtable only from the members declared in it.
    /// Declaration order sets slot order, so moving, dropping or inserting a member shifts every
    /// later slot and sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("8007BC4B-C1A5-4879-8DD9-93FB3CD626FC")]
    [TypeLibType((short)4160)]
    public interface IGridBandBrush : IBrush {
        /// <summary>
        /// OLE_COLOR travels as an unsigned 32-bit value; ComAliasName only records the
        /// type-library alias and does not change marshaling.
        /// </summary>
        [DispId(1)]
        [ComAliasName("stdole.OLE_COLOR")]
        new uint Color {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(2)]
        new EBrushStyle Style {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The file name crosses as a BSTR that the runtime allocates for the call and frees
        /// afterwards.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void LoadImage([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AssignImage([In] int ImageHandle);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ClearImage();
        /// <summary>
        /// When a C# caller omits OwnerChart, the compiler inserts -1 at the call site. Because
        /// that value is stored in the calling assembly, changing the default here affects only
        /// callers recompiled against it.
        /// </summary>
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool ShowEditor([In] int OwnerChart = -1);
        /// <summary>
        /// Only a getter is declared, so assigning Handle from managed code does not compile.
        /// </summary>
        [DispId(0xca)]
        new int Handle {
            [DispId(0xca)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0xcb)]
        [ComAliasName("stdole.OLE_COLOR")]
        new uint BackColor {
            [DispId(0xcb)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(0xcb)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xcc)]
        new int BrushLink {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xcc)]
            get;
        }

        /// <summary>
        /// Returns the gradient as a COM interface pointer wrapped for managed use. With no setter,
        /// any change goes through the returned object's own members.
        /// </summary>
        [DispId(0xcd)]
        new IGradient Gradient {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xcd)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Uses DispId 0x12e, the same number IGridBandTool gives Band2. DispIds are unique only
        /// within one interface, so the two do not collide.
        /// </summary>
        [DispId(0x12e)]
        new int Transparency {
            [DispId(0x12e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x12e)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Axis is the one base member restated here with new; the tool's own members follow from
    /// DispId 0x12d.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("A2C096DF-646A-468A-B7B4-CD8D814A0C39")]
    public interface IGridBandTool : ICustomToolAxis {
        /// <summary>
        /// Marshaled as a VARIANT, so the managed type is object and nothing here limits what kind
        /// of value is passed in or handed back.
        /// </summary>
        [DispId(13)]
        new object Axis {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Band1 and Band2 each return an IGridBandBrush. The colors, styles, images and
        /// transparency of the two bands are therefore set through those objects, not on the tool
        /// itself.
        /// </summary>
        [DispId(0x12d)]
        IGridBandBrush Band1 {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x12d)]
            get;
        }

        [DispId(0x12e)]
        IGridBandBrush Band2 {
            [DispId(0x12e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only indexer: C# callers write tool[band], while COM and late-bound clients see a
        /// parameterized property named BandBackColor, as IndexerName sets. The band index goes
        /// straight to the native side with no managed range check.
        /// </summary>
        [DispId(0x12f)]
        [IndexerName("BandBackColor")]
        [ComAliasName("stdole.OLE_COLOR")]
        uint this[[In] int ABand] {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x12f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Derives from no interface. Transpose takes no arguments and returns nothing, and Series is
    /// the only other member declared here.
    /// </summary>
    [TypeLibType((short)4160)]
    [ComImport]
    [Guid("D6066352-3E4A-4C16-AE11-D2FBEE71427B")]
    public interface IGridTransposeTool {
        [DispId(0x12d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transpose();
        [DispId(0x12e)]
        object Series {
            [DispId(0x12e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x12e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// Restates IDataExport's members at DispIds 1 through 7 ahead of its own HTML settings at 0xc9
    /// to 0xcc, which keeps the base block first in the vtable.
    /// </summary>
    [ComImport]
    [Guid("DCB89B5D-B389-4026-8E2C-4D4FBD026081")]
    [TypeLibType((short)4160)]
    public interface IHTMLExport : IDataExport {

        [DispId(1)]
        new bool IncludeHeader {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        new bool IncludeLabels {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        [DispId(3)]
        new bool IncludeIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [DispId(3)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(4)]
        new object Series {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The result comes back as a VARIANT boxed into object, so the managed type says nothing
        /// about its content; callers have to inspect the returned value.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object SaveToStream();
        /// <summary>
        /// The native BSTR is converted to a managed string on return, and the marshaler releases
        /// the native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new string AsString();

        [DispId(0xc9)]
        bool IncludeColors {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc9)]
            get;
            [param: In]
            [DispId(0xc9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xca)]
        bool UseSeriesFormat {
            [DispId(0xca)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(0xca)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The format text crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0xcb)]
        string ValueFormat {
            [DispId(0xcb)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(0xcb)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// EExportEncoding crosses as its underlying integer value, so a value outside the enum's
        /// named members is passed on unchanged.
        /// </summary>
        [DispId(0xcc)]
        EExportEncoding Encoding {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xcc)]
            get;
            [param: In]
            [DispId(0xcc)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Both members restate IBaseClustering ones with new, Linkage at 0xc9 and NumClusters at
    /// 0x12d. These numbers must match the native type library, or late-bound calls miss the
    /// intended member.
    /// </summary>
    [TypeLibType((short)4160)]
    [ComImport]
    [Guid("6CF5C615-479E-4E42-A757-65160F9989B6")]
    public interface IHierarchicalClustering : IBaseClustering {
        [DispId(0xc9)]
        new ELinkageMethod Linkage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc9)]
            [param: In]
            set;
        }

        [DispId(0x12d)]
        new int NumClusters {
            [DispId(0x12d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x12d)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Restates the IBaseHighLowSeries members at DispIds 0xc9 to 0xcd, the same ids IHighLowSeries
    /// uses. In place of brushes and pens it adds two IPointer properties, and it puts Clicked at
    /// 0x12f.
    /// </summary>
    [TypeLibType((short)4160)]
    [Guid("E0DA120F-594A-4619-8FE8-239292956F57")]
    [ComImport]
    public interface IHighLowLineSeries : IBaseHighLowSeries {
        /// <summary>
        /// Each added point carries one X value, a high and a low value, a label as a BSTR and an
        /// OLE_COLOR. The int result is whatever the native side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        new int AddHighLow([In] double AX, [In] double AHigh, [In] double ALow, [In][MarshalAs(UnmanagedType.BStr)] string AXLabel, [In][ComAliasName("stdole.OLE_COLOR")] uint AColor);
        [DispId(0xca)]
        new IValueList HighValues {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0xca)]
            get;
        }

        [DispId(0xcb)]
        new IValueList LowValues {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0xcb)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        new double MaxYValue();
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new double MinYValue();

        [DispId(0x12d)]
        IPointer HighPointer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x12d)]
            get;
        }

        [DispId(0x12e)]
        IPointer LowPointer {
            [DispId(0x12e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Clicked is also restated with new, so it belongs to the base interface too. It takes two
        /// int coordinates and returns an int from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12f)]
        new int Clicked([In] int X, [In] int Y);
    }

    [Guid("7B7AB515-5D2D-4161-9541-18E2C9BCAF70")]
    [TypeLibType((short)4160)]
    [ComImport]
    public interface IHighLowSeries : IBaseHighLowSeries {
        /// <summary>
        /// DispId 201 is written in decimal but equals 0xc9, the same id AddHighLow has in
        /// IHighLowLineSeries.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int AddHighLow([In] double AX, [In] double AHigh, [In] double ALow, [In][MarshalAs(UnmanagedType.BStr)] string AXLabel, [In][ComAliasName("stdole.OLE_COLOR")] uint AColor);
        [DispId(0xca)]
        new IValueList HighValues {
            [DispId(0xca)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0xcb)]
        new IValueList LowValues {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0xcb)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        new double MaxYValue();
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new double MinYValue();

        /// <summary>
        /// The high and low parts each get their own read-only brush and pen, at DispIds 2, 3, 5
        /// and 6. Pen at DispId 8 is a separate object from both.
        /// </summary>
        [DispId(2)]
        IBrush HighBrush {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        IPen HighPen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        IBrush LowBrush {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(6)]
        IPen LowPen {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        IPen Pen {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Here Transparency sits at DispId 9, not 0x12e as in IGridBandBrush, because each
        /// interface numbers its own members.
        /// </summary>
        [DispId(9)]
        new int Transparency {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Derives from no interface, so its three members occupy the first vtable slots after the COM
    /// base methods, in the order written.
    /// </summary>
    [Guid("21B60F9C-F4AF-47BA-B803-C7017D51D577")]
    [TypeLibType((short)4160)]
    [ComImport]
    public interface IHistogramFunction {
        [DispId(0xc9)]
        bool Cumulative {
            [DispId(0xc9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xc9)]
            set;
        }

        /// <summary>
        /// NumBins is an int passed without any managed check, so zero or negative values reach the
        /// native function unchanged.
        /// </summary>
        [DispId(0xca)]
        int NumBins {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(0xca)]
            set;
        }

        [DispId(0xcb)]
        bool IncludeNulls {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xcb)]
            get;
            [param: In]
            [DispId(0xcb)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// LinesPen at DispId 21 and LinePen at DispId 3 are two separate properties despite their
    /// near-identical names, and each returns its own IPen.
    /// </summary>
    [Guid("D4B518BD-5A95-44F5-9713-24E0CA5BD6A8")]
    [TypeLibType((short)4160)]
    [ComImport]
    public interface IHistogramSeries {
        [DispId(21)]
        IPen LinesPen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(21)]
            get;
        }

        [DispId(1)]
        new int Transparency {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(3)]
        IPen LinePen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        IBrush Brush {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// YOrigin holds a double and UseYOrigin a bool in two separate properties; setting one
        /// through this interface does not set the other.
        /// </summary>
        [DispId(0xc9)]
        double YOrigin {
            [DispId(0xc9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(0xc9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xca)]
        bool UseYOrigin {
            [DispId(0xca)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(0xca)]
            set;
        }
    }
}
