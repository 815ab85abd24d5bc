/*
 * Declares a COM-imported interface through which managed code reaches a series object in an
 * external COM component. None of its members has a managed body: the runtime's interop layer
 * marshals the arguments and forwards each call to the COM object. Strings travel as BSTRs,
 * colours as OLE_COLOR values held in a uint, and array arguments as VARIANTs passed in object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid must match the interface ID the component reports, because casting a runtime
    /// callable wrapper to this type queries for that ID. With no InterfaceType attribute the
    /// interface is dual, so early-bound calls use vtable slots in declaration order, not the
    /// DispIds. Inserting, removing or reordering members shifts every later slot. Under .NET
    /// interop, members inherited from ICustom3DPaletteSeries take no slots here.
    /// </summary>
    [ComImport, Guid("6D831541-12AF-4D02-A411-BCF1C589E423"), TypeLibType((short) 0x1040)]
    public interface IVector3DSeries : ICustom3DPaletteSeries
    {
        /// <summary>
        /// The stub converts AXLabel to a BSTR and passes Value through as a 32-bit OLE_COLOR. The
        /// int result is whatever the COM method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        double MaxZValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double MinZValue();

        [DispId(9)]
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
        [DispId(13)]
        IValueList ZValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        /// <summary>
        /// IndexerName renames the indexer's underlying property from Item to ZValue, the name
        /// other .NET languages see. Index and value go straight to the COM property with DispId 5.
        /// </summary>
        [DispId(5), IndexerName("ZValue")]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(131)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(131)] get; }
        [DispId(134)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(134)] get; }
        /// <summary>
        /// MarshalAs Struct sends each object as a VARIANT, so a managed array arrives as a VARIANT
        /// holding a SAFEARRAY and null arrives as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// Only the two counts travel as plain ints, and XZArray is marshalled as a VARIANT like
        /// the AddArrayXYZ arguments. Nothing on the managed side checks its size against NumX and
        /// NumZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        int CalcZPos([In] int ValueIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// ComAliasName only records that the uint holds a stdole.OLE_COLOR. It changes no
        /// marshalling, so the value passes as a 32-bit unsigned integer with no conversion from a
        /// managed colour type.
        /// </summary>
        [DispId(10), ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(8)]
        int PaletteSteps { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
        [DispId(12)]
        bool UsePalette { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(11)]
        bool UseColorRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void ClearPalette();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void CreateDefaultPalette([In] int NumSteps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);

        [DispId(0x21), ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void CreateRangePalette();

        [DispId(0x23)]
        EPaletteStyle PaletteStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] [param: In] set; }
        [DispId(0x12d)]
        bool UsePaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
        [DispId(0x12e)]
        double PaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In] set; }
        [DispId(0x12f)]
        double PaletteStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        void InvertPalette();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void AddCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);

        [DispId(0x132)]
        int LegendEvery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        int AddVector([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1, [In, MarshalAs(UnmanagedType.BStr)] string ALabel, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor);

        [DispId(0x198)]
        int ArrowHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] [param: In] set; }
        [DispId(0x199)]
        int ArrowWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] [param: In] set; }
        /// <summary>
        /// DispIds here mix decimal and hex literals: 410 equals 0x19A, which sits between
        /// ArrowWidth's 0x199 and EndXValues' 0x19b.
        /// </summary>
        [DispId(410)]
        IPen EndArrow { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(410)] get; }
        [DispId(0x19b)]
        IValueList EndXValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)] get; }
        [DispId(0x19c)]
        IValueList EndYValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19c)] get; }
        [DispId(0x19d)]
        IValueList EndZValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19d)] get; }
        /// <summary>
        /// The Min/Max vector methods use DispIds 0x192 to 0x197, lower than those of the arrow and
        /// end-list members above them. This is harmless because the vtable follows declaration
        /// order, and DispIds serve only late-bound IDispatch calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        double MinXValueVector();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        double MaxXValueVector();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        double MinYValueVector();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        double MaxYValueVector();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        double MinZValueVector();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        double MaxZValueVector();

        /// <summary>
        /// StartArrow is declared last, even though its DispId 0x19e follows EndZValues' 0x19d.
        /// Moving it up would change its vtable slot and break early-bound calls.
        /// </summary>
        [DispId(0x19e)]
        IPen StartArrow { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19e)] get; }
    }
}
