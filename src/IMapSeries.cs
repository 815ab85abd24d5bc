/*
 * Declares a COM-imported interface through which managed code drives a map series in an external
 * charting component. It covers adding points that carry X, Y and Z values, a label and a color,
 * loading whole arrays, and reading the Z value list and the shapes. It also configures a color
 * palette and the brush, pen, shadow and transparency settings. No member has a managed body: each
 * call marked InternalCall is forwarded to the COM object behind the interface. Late-bound callers
 * reach each member by the DispId numbers shown.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the interface id registered by the COM server, or the cast to this
    /// interface fails at run time. 4160 is the TypeLibTypeFlags sum of FDispatchable (4096) and
    /// FDual (64), so the interface is reachable both through IDispatch and through its vtable.
    /// Early-bound calls therefore depend on declaration order: inserting, removing or reordering
    /// members shifts the vtable slots even when every DispId stays the same.
    /// </summary>
    [GuidAttribute("E6FF9EEA-7DE5-4CA8-9174-D2C3AC3B2018")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IMapSeries : TeeChart.ICustom3DPaletteSeries
    {
        
        /// <summary>
        /// The label crosses as a BSTR. The last argument is an OLE_COLOR held in a uint, so all 32
        /// bits pass unchanged whatever the top byte holds. The int result is returned exactly as
        /// the COM call produces it.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddXYZ([In()] double AX, [In()] double AY, [In()] double AZ, [In()] [MarshalAs(UnmanagedType.BStr)] string AXLabel, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// MaxZValue and MinZValue are methods, not properties, so each read is a fresh call into
        /// the COM object.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double MaxZValue();
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double MinZValue();
        
        /// <summary>
        /// The property and both accessors carry the same DispId, 9. For late binding, the get and
        /// set are told apart by the invoke kind, not by the id.
        /// </summary>
        [DispIdAttribute(9)]
        int TimesZOrder
        {
            [DispIdAttribute(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so managed code cannot replace the list. The result is
        /// marshaled as a COM interface pointer to an IValueList.
        /// </summary>
        [DispIdAttribute(13)]
        TeeChart.IValueList ZValues
        {
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName publishes this indexer as ZValue to other languages and to COM, while C#
        /// callers still write series[index]. The index crosses as a plain int; its range is
        /// checked only by the COM object.
        /// </summary>
        [IndexerNameAttribute("ZValue")]
        [DispIdAttribute(5)]
        double this[[In()] int Index]
        {
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Brush, Pen, Shapes and Shadow expose getters only. They hand back COM interface
        /// pointers, so a caller cannot assign a new object to them.
        /// </summary>
        [DispIdAttribute(131)]
        TeeChart.IBrush Brush
        {
            [DispIdAttribute(131)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(134)]
        TeeChart.IPen Pen
        {
            [DispIdAttribute(134)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each object argument is marshaled as UnmanagedType.Struct, that is, as a VARIANT. A
        /// managed array passed here crosses as a SAFEARRAY wrapped in that VARIANT.
        /// </summary>
        [DispIdAttribute(135)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddArrayXYZ([In()] [MarshalAs(UnmanagedType.Struct)] object XArray, [In()] [MarshalAs(UnmanagedType.Struct)] object YArray, [In()] [MarshalAs(UnmanagedType.Struct)] object ZArray);
        
        /// <summary>
        /// NumX and NumZ go across as ints beside a single VARIANT, XZArray. The component alone
        /// decides how that array is read against the two counts.
        /// </summary>
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddArrayGrid([In()] int NumX, [In()] int NumZ, [In()] [MarshalAs(UnmanagedType.Struct)] object XZArray);
        
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int CalcZPos([In()] int ValueIndex);
        
        /// <summary>
        /// The color is an OLE_COLOR in a uint, like the color argument of AddXYZ.
        /// </summary>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddPalette([In()] double Value, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// ComAliasName on the property, on the getter's return and on the setter's parameter tells
        /// type-library tools that the uint is an stdole.OLE_COLOR.
        /// </summary>
        [DispIdAttribute(10)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint StartColor
        {
            [DispIdAttribute(10)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispIdAttribute(4)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint EndColor
        {
            [DispIdAttribute(4)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispIdAttribute(8)]
        int PaletteSteps
        {
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(12)]
        bool UsePalette
        {
            [DispIdAttribute(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(11)]
        bool UseColorRange
        {
            [DispIdAttribute(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearPalette();
        
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateDefaultPalette([In()] int NumSteps);
        
        /// <summary>
        /// The double goes in and the color comes back as an OLE_COLOR packed in a uint.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In()] double Y);

        [DispIdAttribute(33)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MidColor
        {
            [DispIdAttribute(33)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(33)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateRangePalette();
        
        /// <summary>
        /// EPaletteStyle crosses as its underlying integer value, so its members must keep the
        /// numbers the COM server expects.
        /// </summary>
        [DispIdAttribute(35)]
        TeeChart.EPaletteStyle PaletteStyle
        {
            [DispIdAttribute(35)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(35)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(301)]
        bool UsePaletteMin
        {
            [DispIdAttribute(301)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(301)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(302)]
        double PaletteMin
        {
            [DispIdAttribute(302)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(302)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(303)]
        double PaletteStep
        {
            [DispIdAttribute(303)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(303)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(304)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InvertPalette();
        
        /// <summary>
        /// The color array arrives as a VARIANT marshaled with UnmanagedType.Struct, in the same
        /// way as the arrays of AddArrayXYZ.
        /// </summary>
        [DispIdAttribute(305)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddCustomPalette([In()] [MarshalAs(UnmanagedType.Struct)] object colorArray);
        
        [DispIdAttribute(306)]
        int LegendEvery
        {
            [DispIdAttribute(306)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(306)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(3)]
        TeeChart.IMapPolygonList Shapes
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(401)]
        int PointSize
        {
            [DispIdAttribute(401)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(401)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(402)]
        TeeChart.ITeeShadow Shadow
        {
            [DispIdAttribute(402)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(403)]
        bool Transparent
        {
            [DispIdAttribute(403)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(403)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Transparency is a plain int and Transparent a bool. Any range limits on the value are
        /// enforced, if at all, by the COM object.
        /// </summary>
        [DispIdAttribute(404)]
        int Transparency
        {
            [DispIdAttribute(404)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(404)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
