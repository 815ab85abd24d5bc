/*
 * Declares three more COM dual interfaces: one with a single parameterless call, one for a series
 * that adds text or valued items with a Superior index defaulting to -1 and exposes item, format
 * and spacing objects, and one whose method returns two doubles through reference parameters
 * besides its int result.
 */
using System;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, TypeLibType((short)0x1040), Guid("575D9903-DF60-411D-9EAF-6CFD101EA529")]
    public interface ITransposeSeriesTool
    {
        [DispId(201)]
        void Transpose();
    }

    [ComImport, TypeLibType((short)0x1040), Guid("C029115E-D1FC-44AB-BD18-90F76DD936EC")]
    public interface ITreeMapSeries : IOrgSeries
    {
        /// <summary>
        /// DefaultParameterValue records -1 as the default for Superior in metadata; Text crosses
        /// as a BSTR.
        /// </summary>
        [DispId(201)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, DefaultParameterValue(-1)] int Superior);
        [DispId(202)]
        int FirstChild([In] int ValueIndex);

        [DispId(203)]
        TeeRect Bounds { [DispId(203)] get; }

        [DispId(204)][return: MarshalAs(UnmanagedType.Interface)]
        IOrgItem this[[In]int Index] { [DispId(204)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(205)][return: MarshalAs(UnmanagedType.Interface)]
        IOrgShape Format { [DispId(205)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(206)][return: MarshalAs(UnmanagedType.Interface)]
        IOrgItemCollection Items { [DispId(206)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(207)]
        EOrgLineStyle LineStyle { [DispId(207)] get; [param: In]
[DispId(207)] set; }

        [DispId(208)][return: MarshalAs(UnmanagedType.Interface)]
        ISpacing Spacing { [DispId(208)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(302)]
        ETreeMapTiling MapStyle { [DispId(302)] get; [param: In]
[DispId(302)] set; }

        [DispId(303)]
        int PaletteSteps { [DispId(303)] get; [param: In]
[DispId(303)] set; }


        /// <summary>
        /// The value accessors are a get_/set_ method pair sharing DispId 304 because the
        /// interface's one C# indexer already serves id 204, and C# has no other way to declare a
        /// second indexed property.
        /// </summary>
        [DispId(304)]
        double get_Value([In] int Index);
        [DispId(304)]
        void set_Value([In] int Index, [In] double Value);
        [DispId(305)]
        int AddValue([In] double AValue, [In, MarshalAs(UnmanagedType.BStr)] string ALabel, [In, DefaultParameterValue(-1)] int ASuperior, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor);
    }

    [ComImport, Guid("87BA0DDC-F8A1-4D01-9F44-07E79D3DE2D7"), TypeLibType((short)0x1040)]
    public interface ITrendFunction
    {
        /// <summary>
        /// m and b are ref with In and Out, so the caller's values go in and whatever the COM
        /// method writes comes back, while the int is returned separately.
        /// </summary>
        [DispId(201)]
        int CalculateTrend([In, Out] ref double m, [In, Out] ref double b, [In] int SourceSeriesIndex, [In] int FirstIndex, [In] int LastIndex);
    }
}
