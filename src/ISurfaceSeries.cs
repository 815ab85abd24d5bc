/*
 * Declares the managed view of a COM surface series object, so .NET code can add grid points, read
 * Z ranges and set palette and drawing options on an object implemented in unmanaged code. Every
 * member is a runtime-implemented stub (InternalCall) tagged with a DispId, so each call goes
 * straight to the COM object and no managed logic runs here. Data goes in through AddXYZ,
 * AddArrayXYZ or AddArrayGrid, with arrays passed as VARIANTs. It is read back through ZValues,
 * the ZValue indexer and GetXZValue. Colours travel as uint OLE_COLOR values throughout.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The order in which members are declared fixes their vtable slots for early-bound calls, and
    /// each DispId must match the type library, so reordering members or changing an id breaks
    /// calls into the COM object.
    /// </summary>
    [ComImport, Guid("47C543A0-66EE-4005-82C9-2ECB03C5AD0A"), TypeLibType(0x1040)]
    public interface ISurfaceSeries : ICustom3DGridSeries
    {
        /// <summary>
        /// The label is marshalled as a BSTR and the colour as a uint OLE_COLOR; the int result is
        /// whatever the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        double MaxZValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double MinZValue();

        [DispId(9)]
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][param: In] set; }
        /// <summary>
        /// Read-only: callers get the COM value list interface and work on it in place rather than
        /// replacing it.
        /// </summary>
        [DispId(13)]
        IValueList ZValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as ZValue to languages without indexers; the getter and
        /// setter share DispId 5, so both reach the same dispatch member.
        /// </summary>
        [IndexerName("ZValue"), DispId(5)]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][param: In] set; }


        /// <summary>
        /// Brush and Pen have getters only; style changes go through the returned interfaces.
        /// </summary>
        [DispId(131)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(131)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(134)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(134)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each array is marshalled as a VARIANT (UnmanagedType.Struct), so each object passed must
        /// be something the interop marshaller can wrap in one, such as a managed array; the
        /// managed side makes no length checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(135)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// NumX and NumZ travel as plain ints beside a single VARIANT array; nothing on the managed
        /// side checks them against the array's size.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        int CalcZPos([In] int ValueIndex);
        /// <summary>
        /// Takes a double and an OLE_COLOR and returns the int that the COM object reports.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// OLE_COLOR is declared as uint here, so a System.Drawing.Color must first be converted to
        /// an OLE value, for example with ColorTranslator.ToOle, and cast to uint before
        /// assignment.
        /// </summary>
        [DispId(10), ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(8)]
        int PaletteSteps { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][param: In] set; }
        [DispId(12)]
        bool UsePalette { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][param: In] set; }
        [DispId(11)]
        bool UseColorRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void ClearPalette();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void CreateDefaultPalette([In] int NumSteps);
        /// <summary>
        /// The return ComAliasName only tags the result as OLE_COLOR for tooling; the value still
        /// arrives as a plain uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);

        [DispId(0x21), ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRangePalette();
        [DispId(0x23)]
        EPaletteStyle PaletteStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)][param: In] set; }
        [DispId(0x12d)]
        bool UsePaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)][param: In] set; }
        [DispId(0x12e)]
        double PaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)][param: In] set; }
        [DispId(0x12f)]
        double PaletteStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)][param: In] set; }
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
        void InvertPalette();
        /// <summary>
        /// Takes all the colours as one VARIANT array, marshalled the same way as the AddArray
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void AddCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        [DispId(0x132)]
        int LegendEvery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)][param: In] set; }

        [DispId(6)]
        int NumXValues { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(7)]
        int NumZValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][param: In] set; }
        /// <summary>
        /// X and Z are passed as two separate int indices; the managed side makes no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        double GetXZValue([In] int X, [In] int Z);

        [DispId(0x139)]
        bool IrregularGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] get; [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void SmoothGrid3D();
        [DispId(0x192)]
        bool ReuseGridIndex { [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        void FillGridIndex([In] int StartIndex);
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        void ReCreateValues();

        [DispId(0x84)]
        bool DotFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] get; [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(20)]
        bool WireFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// Like Brush, SideBrush has no setter.
        /// </summary>
        [DispId(3)]
        IBrush SideBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x15)]
        bool SmoothPalette { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)][param: In] set; }
        [DispId(0x1f5)]
        int Transparency { [DispId(0x1f5), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)][param: In] set; }
        [DispId(0x1f6)]
        bool FastBrush { [DispId(0x1f6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f6), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(0x1f7)]
        bool HideCells { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)] get; [DispId(0x1f7), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// Returns IChartHiddenPen rather than IPen, so the side lines are set through that
        /// interface's members.
        /// </summary>
        [DispId(0x1f8)]
        IChartHiddenPen SideLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
