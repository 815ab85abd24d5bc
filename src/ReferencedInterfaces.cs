/*
 * Declares empty COM interfaces in the TeeChart namespace so that other declarations can name them
 * as bases, return types and argument types. Each one carries ComImport and a Guid, so the runtime
 * never builds an implementation and treats the type only as a COM interface identity. Converting
 * a COM object to one of them becomes a QueryInterface call for that Guid, which throws
 * InvalidCastException when the object does not answer it. With no members, nothing can be called
 * through these types: a value typed as one can only be held, compared with null, passed on or
 * cast to another interface.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;

    // Interfaces that the declarations name but that were not declared. Members are left out:
    // no line calls any, and a derived COM interface repeats its base's members itself. The
    // GUIDs are placeholders (see README).

    // Base interfaces named after a colon.
    [ComImport, TypeLibType((short) 4160), Guid("DD1C3DDE-1BE8-47B4-BF78-CCA43C4C5687")]
    public interface IAreaSeries
    {
    }

    /// <summary>
    /// Each Guid must stay distinct from every other interface's here; two types sharing one would
    /// ask the COM object for the same interface, so a cast to either would succeed or fail
    /// together.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("8FF00732-DF5D-43B0-B820-DC307F355219")]
    public interface IBarSeries
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("E91125A0-0CB1-4543-9C15-46D0798EE2F7")]
    public interface IBaseClustering
    {
    }

    /// <summary>
    /// Members added to any of these must follow the COM interface's own slot order. A ComImport
    /// interface with no InterfaceType attribute is treated as dual, so its methods map, in
    /// declaration order, to vtable slots after those of IDispatch.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("372BF56C-8BEB-41A2-8B08-52F571219A52")]
    public interface IBaseHighLowSeries
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("4BBD85CE-1384-4284-BFBF-A013EF475526")]
    public interface ICustom3DGridSeries
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("7627EC35-A33F-46A9-A21B-0944D39B0CA2")]
    public interface ICustom3DPaletteSeries
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("61DA317E-94C3-4CEA-9B63-DEF33B73F266")]
    public interface ICustom3DSeries
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("98AED7A9-89DB-4B61-AA42-4745EC1C9E45")]
    public interface ICustomImagePointSeries
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("853C66FD-0806-4B0D-BC25-B32A88F43A7B")]
    public interface ICustomPolarSeries
    {
    }

    /// <summary>
    /// Because derived interfaces list this one after a colon, a value typed as one of them
    /// converts to this type implicitly, with no cast written and no runtime check at that point.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("6A612A91-C4AA-4E27-8639-DEB5AC076A73")]
    public interface ICustomSeries
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("9645CB60-31C8-4603-BB3E-EE72A46F07ED")]
    public interface ICustomSortedFunction
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("082859D1-E3CA-497F-9CF1-4C13C4D7A737")]
    public interface ICustomToolAxis
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("8D5D5D4D-8AEB-4BE7-A8E1-29F2911ED963")]
    public interface ICustomToolSeries
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("6C79B033-8750-4B4D-933A-2D14E0F47F9E")]
    public interface ITeeCustomAnimation
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("E34E740D-BB8F-4FA3-BE81-9FF1F95FBE1B")]
    public interface ITeeCustomShape
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("971B597C-89D5-45A4-BE61-4629D7F1E268")]
    public interface ITeePicture
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("6C2A5FEE-59D5-4D4E-AA7B-606EE66EEBF2")]
    public interface ITeeShape
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("76D815D3-5A19-4795-9D79-0CDA3A9F8EEE")]
    public interface ITeeShapePosition
    {
    }

    // Types only returned or passed.
    [ComImport, TypeLibType((short) 4160), Guid("82963C16-9BC6-43AE-8C82-9C07FC06FCC2")]
    public interface IPen
    {
    }

    /// <summary>
    /// A returned value of one of these types arrives as a runtime callable wrapper around the COM
    /// object, and that wrapper lives until garbage collection unless a caller releases it with
    /// Marshal.ReleaseComObject.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("725AEC7C-8122-448B-8662-010A568D88B6")]
    public interface IValueList
    {
    }

    /// <summary>
    /// TChartClass hands this type back from Series, GetLabelsSeries, CreateNewSeriesGallery and
    /// CreateSeriesChangeGallery, each marshaled as an interface pointer; a null pointer from the
    /// control arrives as a null reference.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("0756BF1F-55E2-44CC-836A-B0F57BA345D0")]
    public interface ISeries
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("7DF88391-5F48-440F-8867-609EAFFD1754")]
    public interface IAxis
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("39DA3675-7C5A-4A82-929F-3B0BC652A2BF")]
    public interface ILegend
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("45608384-BB84-4467-AA1D-0110CD65D3AA")]
    public interface ITeeShadow
    {
    }

    /// <summary>
    /// ITeeFont and IChartFont below have different Guids, so an object that answers one is not
    /// thereby usable as the other; each conversion is its own QueryInterface.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("BADFD92F-523C-4D12-97FF-DCEA862DD9B0")]
    public interface ITeeFont
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("D33C7248-5301-4AF1-AF34-096D623E9018")]
    public interface IChartFont
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("203B7F68-39DF-482E-AF28-495A1C5E8A87")]
    public interface IChartHiddenPen
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("38C52203-B105-4A22-9F3F-896749B7CDA5")]
    public interface ITeeEmboss
    {
    }

    /// <summary>
    /// ITeePoint2D and ITeePoint3D are unrelated here: neither lists the other as a base, so no
    /// implicit conversion exists between them, and a cast from one to the other goes to the COM
    /// object.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("62331CA5-A930-4807-8A18-517DBB91AFF4")]
    public interface ITeePoint2D
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("F4EFF39D-3264-44BF-9F14-ACA5FBE03F83")]
    public interface ITeePoint3D
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("9DA928AC-76BC-4684-9E62-6778CD6B5CA3")]
    public interface ITeeRect
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("FD10EF69-48F4-4FAB-AD59-B189C39A0BA9")]
    public interface IAspect
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("03DBEE7B-3C91-44AC-8228-E6285B5B5432")]
    public interface IChartAnimations
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("D33E15C1-F5BB-4943-8D5C-1CA67E084241")]
    public interface IChartCollection
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("7EA5AD00-923D-4447-99CE-B8506D4ACBC9")]
    public interface IChartGridCols
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("718870E2-1148-4C0B-857F-3FCBDC7CA6B0")]
    public interface IChartGridRows
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("74FBB67F-2ABD-460C-A847-0418896419D7")]
    public interface IContourLevels
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("2E65078A-770B-45B7-B8E7-824AAC9583C8")]
    public interface IContourMarks
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("A41629DD-11F4-4B29-912C-83E60E751535")]
    public interface ICustomSeriesList
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("984B7C8A-A86F-4082-94F5-D4AC432E3A67")]
    public interface IEnvironment
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("ED50AADA-0B6A-413B-BABA-6B10407A4D2B")]
    public interface IExport
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("089AB8CD-6F2B-4EDC-8F6E-D250640565DB")]
    public interface IMapPolygonList
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("FAF74D27-BB0C-4AAA-BEA7-F6F1F7A75634")]
    public interface IPanel
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("FFD3F9C4-797D-4449-ABC5-BF50689EC0AE")]
    public interface IPieAngle
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("68C91A0A-F02D-4110-8FB0-6BA8D4970520")]
    public interface IPieMarks
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("AF03D06E-CF53-4C96-8343-025BA6F26481")]
    public interface ISeriesTextField
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("E29F74CA-632E-4137-A8AF-78851B31C801")]
    public interface ITeeFilter
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("83337486-AD18-46A0-976D-AA7B82C1ED42")]
    public interface ITeePanning
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("CBB6080E-9BCE-4A81-A935-00C7CB44AA06")]
    public interface ITools
    {
    }

    [ComImport, TypeLibType((short) 4160), Guid("D33A1A1A-67D9-4E41-A7EF-3151996255B3")]
    public interface IWalls
    {
    }
}
