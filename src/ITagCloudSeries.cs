/*
 * Declares ITagCloudSeries, a dual COM interface whose members add points and tags, read Z values,
 * build and adjust a color palette, sort, filter and style text. Each member is an InternalCall
 * stub, so every call crosses to the COM object through the vtable or by DispId, and nothing is
 * cached on the managed side. ZValues, Font, Gradient, Brush and Pen hand back further interface
 * references. Arrays travel inside VARIANTs, strings as BSTRs and colors as OLE_COLOR values in a
 * uint.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Early-bound callers depend on the declaration order of the members below for their vtable
    /// slots. Reordering them breaks those calls even if every DispId stays the same.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("DC911CFF-07D3-4DC3-886D-54FBC8566B47")]
    public interface ITagCloudSeries : ICustom3DPaletteSeries
    {
        /// <summary>
        /// AXLabel is marshaled as a BSTR, and the final parameter is typed as an OLE_COLOR.
        /// Nothing in this declaration defines what the returned int means.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [MarshalAs(UnmanagedType.BStr), In] string AXLabel, [ComAliasName("stdole.OLE_COLOR"), In] uint Value);
        /// <summary>
        /// MaxZValue and MinZValue are methods rather than properties. Each call goes to the
        /// server, so a caller that needs the values repeatedly should keep them in locals.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MaxZValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        double MinZValue();
        [DispId(9)]
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }
        [DispId(13)]
        IValueList ZValues { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this indexer appear as ZValue to COM and to other languages. In C# it
        /// is used as series[i] and maps to DispId 5.
        /// </summary>
        [IndexerName("ZValue"), DispId(5)]
        double this[[In] int Index] { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x83)]
        IBrush Brush { [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x86)]
        IPen Pen { [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each object is sent as a VARIANT. A managed double[] becomes a SAFEARRAY of doubles
        /// inside that VARIANT. Nothing here ties the three array lengths together.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// NumX and NumZ are passed separately from XZArray, and the declaration does not relate
        /// them to the array's actual size.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CalcZPos([In] int ValueIndex);
        /// <summary>
        /// Color is an OLE_COLOR, so a value of 0x0000FF00 is pure green.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        [ComAliasName("stdole.OLE_COLOR"), DispId(10)]
        uint StartColor { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(8)]
        int PaletteSteps { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] set; }
        [DispId(12)]
        bool UsePalette { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [param: In] set; }
        [DispId(11)]
        bool UseColorRange { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPalette();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateDefaultPalette([In] int NumSteps);
        /// <summary>
        /// The return value is tagged as OLE_COLOR on its own attribute line. This alias only
        /// affects the type library and does not change the uint that the caller receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x21)]
        uint MidColor { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateRangePalette();
        [DispId(0x23)]
        EPaletteStyle PaletteStyle { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x12d)]
        bool UsePaletteMin { [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x12e)]
        double PaletteMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] [param: In] set; }
        [DispId(0x12f)]
        double PaletteStep { [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InvertPalette();
        /// <summary>
        /// As with AddArrayXYZ, the managed array is wrapped in a VARIANT holding a SAFEARRAY
        /// before it reaches the server.
        /// </summary>
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        [DispId(0x132)]
        int LegendEvery { [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Text crosses as a BSTR. A null managed string is passed as a null BSTR rather than being
        /// rejected on the managed side.
        /// </summary>
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddTag([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] double Value);
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTagFontSize([In] int ValueIndex);
        /// <summary>
        /// Both enums are passed as their underlying integer values, so renumbering either enum
        /// changes what the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)]
        void Sort([In] ETagCloudOrder SortBy, [In] EValueListOrder Order);
        /// <summary>
        /// On get, the marshaler turns the returned BSTR into a managed string and frees the BSTR.
        /// On set, it allocates a BSTR for the duration of the call.
        /// </summary>
        [DispId(0x194)]
        string Filter { [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x195)]
        ITeeFont Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x196)]
        IGradient Gradient { [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TagSeparation is a plain int, and nothing in this declaration bounds its range.
        /// </summary>
        [DispId(0x197)]
        int TagSeparation { [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
