/*
 * Declares the integer-backed enumerations whose values are passed to and from the charting COM
 * objects. Each enum has a Guid attribute that gives it an identity in the type library. Most
 * enums leave their members unnumbered, so C# numbers them 0, 1, 2 in source order, and inserting
 * or reordering a member changes the integer that crosses the COM boundary. Only ECanvasBackMode,
 * EChartPenStyle and EConstants set explicit values. Some members carry TypeLibVar(FReadOnly),
 * which marks them read-only in the exported type library. The file holds no methods and no state.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The single member tcExpand is 0, which is also default(EAnimationClass), so a field of this
    /// type that was never set already reads as tcExpand.
    /// </summary>
    [Guid("31218AA1-3760-4054-BF4C-777A8BE974E4")]
    public enum EAnimationClass
    {
        tcExpand
    }
    /// <summary>
    /// atMouseClick is 0 and atMouseOver is 1; an unset field means a mouse click.
    /// </summary>
    [Guid("3413CD31-46DD-4303-B693-9D2704D4BBBF")]
    public enum EAnimationTrigger
    {
        atMouseClick,
        atMouseOver
    }
    /// <summary>
    /// The five positions run from 0 to 4, with ppCenter at 4. A cast such as
    /// (EAnnotationPosition)7 still compiles and runs, because C# does not check enum ranges.
    /// </summary>
    [Guid("9706B81B-2A6A-4678-B75D-796D403B271B")]
    public enum EAnnotationPosition
    {
        ppLeftTop,
        ppLeftBottom,
        ppRightTop,
        ppRightBottom,
        ppCenter
    }
    [Guid("B436EB95-C39F-4EF7-A10F-E87D051632D8")]
    public enum EArrowHeadStyle
    {
        ahNone,
        ahLine,
        ahSolid
    }
    /// <summary>
    /// aaStart 0, aaEnd 1 and aaBoth 2; aaBoth is a separate value, not a bitwise combination of
    /// the other two.
    /// </summary>
    [Guid("AB5F1A40-5B14-4D9C-B598-0D69BF0C131E")]
    public enum EAxisArrowToolPosition
    {
        aaStart,
        aaEnd,
        aaBoth
    }
    /// <summary>
    /// tabNone is last, at 3, not 0, so default(EAxisBreakStyle) is tabSmallZigZag rather than "no
    /// break".
    /// </summary>
    [Guid("FD295784-37E8-4FFD-BEDE-F27FDE822E58")]
    public enum EAxisBreakStyle
    {
        tabSmallZigZag,
        tabZigZag,
        tabLine,
        tabNone
    }
    [Guid("0210EB47-B83E-4E66-98F8-1F4EBDCBD650")]
    public enum EAxisLabelAlign
    {
        alDefault,
        alOpposite
    }
    [Guid("9568237D-8E96-4EE8-AF97-D4BDA1B8E46B")]
    public enum EAxisLabelStyle
    {
        talAuto,
        talNone,
        talValue,
        talMark,
        talText
    }
    /// <summary>
    /// atLeft is 0 and atCustom is 5. Adding a member above atCustom would renumber it and every
    /// member after the insertion point.
    /// </summary>
    [Guid("B5EA574D-2E89-4351-A956-C1583220F26D")]
    public enum EAxisType
    {
        atLeft,
        atTop,
        atRight,
        atBottom,
        atDepth,
        atCustom
    }
    [Guid("B28905EF-B3DC-49A2-B23F-4F95E614C0E4")]
    public enum EBackImageMode
    {
        pbmStretch,
        pbmTile,
        pbmCenter,
        pbmCustom
    }
    /// <summary>
    /// brNone is 0, so an unset value means no rounding.
    /// </summary>
    [Guid("ED70BE4E-D74B-48C1-8A3A-D455FECA09F8")]
    public enum EBarRound
    {
        brNone,
        brAtValue,
        brBothEnds
    }
    /// <summary>
    /// 15 members numbered 0 to 14: bsRectangle is 0 and the default, bsCustom is 13, and
    /// bsRoundRectangle is 14.
    /// </summary>
    [Guid("42B1C7F7-C05D-435C-8E07-726660767988")]
    public enum EBarStyle
    {
        bsRectangle,
        bsPyramid,
        bsInvPyramid,
        bsCylinder,
        bsEllipse,
        bsArrow,
        bsRectGradient,
        bsCone,
        bsBevel,
        bsSlantCube,
        bsDiamond,
        bsInvArrow,
        bsInvCone,
        bsCustom,
        bsRoundRectangle
    }
    [Guid("F3210125-AABF-487D-B9C5-90075B66A058")]
    public enum EBezierStyle
    {
        bsWindows,
        bsBezier3,
        bsBezier4
    }
    /// <summary>
    /// Both members are flagged read-only in the type library: bsNone 0, bsSingle 1. The bs prefix
    /// also appears in EBarStyle, EBezierStyle and EBrushStyle; C# scopes member names to their
    /// enum, so EBorderStyle.bsNone does not clash with them.
    /// </summary>
    [Guid("D1C401E2-681E-4E38-8D7B-E1374A52B6F6")]
    public enum EBorderStyle
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        bsNone,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        bsSingle
    }
    [Guid("2E866506-9C2B-4F1A-8D22-E76BD6B5508D")]
    public enum EBoxFillStyle
    {
        bfsFillToClose,
        bfsOutline
    }
    /// <summary>
    /// 20 members from bsSolid 0 to bsBackCrossSmall 19. The fill patterns step down in order, for
    /// example bsFill80 is 8 and bsFill10 is 12.
    /// </summary>
    [Guid("03AD2442-9D2C-4BE3-8FD3-4F90CC0EB65B")]
    public enum EBrushStyle
    {
        bsSolid,
        bsClear,
        bsHorizontal,
        bsVertical,
        bsFDiagonal,
        bsBDiagonal,
        bsCross,
        bsDiagCross,
        bsFill80,
        bsFill60,
        bsFill40,
        bsFill20,
        bsFill10,
        bsZigZag,
        bsVertSmall,
        bsHorizSmall,
        bsDiagSmall,
        bsBackDiagSmall,
        bsCrossSmall,
        bsBackCrossSmall
    }
    /// <summary>
    /// cpX 0, cpY 1, cpZ 2. The cp prefix is shared with EChartClickedPartStyle and EColorPalette,
    /// but the names are scoped per enum.
    /// </summary>
    [Guid("F0EEB59C-EE7D-4C52-8773-7F541CBAB1F1")]
    public enum ECanvas3DPlane
    {
        cpX,
        cpY,
        cpZ
    }
    /// <summary>
    /// The values are explicit and written in descending order. cbmNone is 0 and therefore the
    /// default, and Enum.GetValues lists them by value as cbmNone, cbmTransparent, cbmOpaque rather
    /// than in source order.
    /// </summary>
    [Guid("3AC4A393-F73A-4DBD-9C3E-C4B8CB496F76")]
    public enum ECanvasBackMode
    {
        cbmOpaque = 2,
        cbmTransparent = 1,
        cbmNone = 0
    }
    [Guid("9BA16524-8DFB-4A03-9968-AFD97E9920CA")]
    public enum ECanvasTextAlign
    {
        ctaLeft,
        ctaCenter,
        ctaRight
    }
    [Guid("9A004995-EAA7-487C-A3C8-3458BD3B3E4B")]
    public enum ECanvasZoomText
    {
        ztManual,
        ztNo,
        ztAuto
    }
    /// <summary>
    /// cssRelativeToOpen 0 is the default; the css prefix also appears in ECustomSeriesStack and
    /// ECursorToolStyle without conflict.
    /// </summary>
    [Guid("EFE51259-DDBE-450B-95FD-D0FEE7E9AF02")]
    public enum ECandleColorStyle
    {
        cssRelativeToOpen,
        cssRelativeToClose
    }
    [Guid("5570F434-7436-4790-B2F6-DFD4B27561FE")]
    public enum ECandleStyle
    {
        csCandleStick,
        csCandleBar,
        csOpenClose,
        csLine
    }
    /// <summary>
    /// cssNone 0, cssOverlap 1, cssStack 2 and cssStack100 3; an unset value means no stacking.
    /// </summary>
    [Guid("0991FCD7-2393-4211-9C8A-50234D338B8F")]
    public enum ECustomSeriesStack
    {
        cssNone,
        cssOverlap,
        cssStack,
        cssStack100
    }
    [Guid("7D408B68-0C64-4B5D-ADAB-A524B1945B48")]
    public enum ECMFStyle
    {
        cmfLine,
        cmfArea,
        cmfVolume,
        cmfHistogram
    }
    /// <summary>
    /// 12 values from cpNone 0, which is also the default, to cpAxisTitle 11; cpSeriesMarks is 7.
    /// </summary>
    [Guid("6446DA03-479C-47E2-B645-F6DB8E1B0ACD")]
    public enum EChartClickedPartStyle
    {
        cpNone,
        cpLegend,
        cpAxis,
        cpSeries,
        cpTitle,
        cpFoot,
        cpChartRect,
        cpSeriesMarks,
        cpSeriesPointer,
        cpSubTitle,
        cpSubFoot,
        cpAxisTitle
    }
    [Guid("3B9B15AB-E177-49F3-9FCB-F51A9867FAB4")]
    public enum EChartGridShow
    {
        cgsAuto,
        cgsNo,
        cgsYes
    }
    [Guid("F0581FE2-1903-4712-8885-B724A50CA5C3")]
    public enum EChartObjectShapeStyle
    {
        fosRectangle,
        fosRoundRectangle
    }
    /// <summary>
    /// The integers 0 to 7 are written out, so moving a line does not change any value. The first
    /// seven members are flagged read-only in the type library, while psSmallDots (7) is not. The
    /// trailing comma after it is legal C#.
    /// </summary>
    [Guid("4ED8A1CF-DCF3-467A-97B4-6335495727A8")]
    public enum EChartPenStyle
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psSolid = 0,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psDash = 1,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psDot = 2,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psDashDot = 3,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psDashDotDot = 4,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psClear = 5,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psInsideFrame = 6,
        psSmallDots = 7,
    }
    /// <summary>
    /// All four members are read-only in the type library: pmNone 0, pmHorizontal 1, pmVertical 2,
    /// pmBoth 3.
    /// </summary>
    [Guid("C866CE34-2026-4AA6-9494-3C0B69B81D82")]
    public enum EChartScroll
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        pmNone,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        pmHorizontal,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        pmVertical,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        pmBoth
    }
    /// <summary>
    /// 13 themes from ctDefault 0 to ctSpeed 12; ctRandom is 8.
    /// </summary>
    [Guid("DBC7612D-5367-4329-A06E-651AFC3C68DE")]
    public enum EChartTheme
    {
        ctDefault,
        ctExcel,
        ctClassic,
        ctBusiness,
        ctWeb,
        ctWindowsXP,
        ctBlueSky,
        ctFacts,
        ctRandom,
        ctOpera,
        ctBlackIsBack,
        ctgGrayscale,
        ctSpeed
    }
    [Guid("2590661D-120D-4DD2-A4CC-91FFB7A53A22")]
    public enum ECheckBoxesStyle
    {
        cbsCheck,
        cbsRadio
    }
    [Guid("8B0F6D51-D6F4-447A-A0C1-84699A44EE9F")]
    public enum EClusteringMethod
    {
        cmKMeans,
        cmHierarchical,
        cmQT
    }
    /// <summary>
    /// These are the only explicit values here that are not small counters. clNone is 0x1fffffff,
    /// exactly one below clTeeColor at 0x20000000, so the two never collide. Neither value is 0, so
    /// default(EConstants) matches no named member.
    /// </summary>
    [Guid("C7DA044B-80E6-4870-879C-785C3BEB80D0")]
    public enum EConstants
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        clTeeColor = 0x20000000,
        clNone = 0x1fffffff,
    }
    [Guid("797BD8D3-7633-46F6-A654-7B77D10C556A")]
    public enum EColorLineStyle
    {
        clCustom,
        clMaximum,
        clCenter,
        clMinimum
    }
    /// <summary>
    /// 19 palettes from cpTeeChart 0 to cpiOS 18; cpRainbow is 8.
    /// </summary>
    [Guid("A50D300E-B699-49A9-B312-9BA317A552D2")]
    public enum EColorPalette
    {
        cpTeeChart,
        cpExcel,
        cpVictorian,
        cpPastel,
        cpSolid,
        cpClassic,
        cpWeb,
        cpModern,
        cpRainbow,
        cpWindowsXP,
        cpMacOS,
        cpWinVista,
        cpGrayScale,
        cpOpera,
        cpWarm,
        cpCool,
        cpBlackIsBack,
        cpMetro,
        cpiOS
    }
    /// <summary>
    /// ocDay 0 through ocYear 5, with ocBiMonth (3) placed between ocMonth (2) and ocQuarter (4).
    /// </summary>
    [Guid("18CF7C76-FE0B-42FF-A923-941BFEA77FC7")]
    public enum ECompressionPeriod
    {
        ocDay,
        ocWeek,
        ocMonth,
        ocBiMonth,
        ocQuarter,
        ocYear
    }
    /// <summary>
    /// cssHorizontal 0, cssVertical 1 and cssBoth 2 are separate values, not flags; cssScope is 3.
    /// </summary>
    [Guid("ACAF0FB3-F44B-4DA5-B477-8EE9785B2A9B")]
    public enum ECursorToolStyle
    {
        cssHorizontal,
        cssVertical,
        cssBoth,
        cssScope
    }
    [Guid("9E0EF1AA-CF8C-460A-9A51-A40594C50673")]
    public enum EDatasourceType
    {
        dstAllRecords,
        dstSingleRecord
    }
    /// <summary>
    /// 28 steps numbered 0 to 27. The first 23, from dtOneMicrosecond 0 to dtTwoMonths 22, are
    /// flagged read-only in the type library, and the last five are not. dtNone comes last, at 27,
    /// so default(EDateTimeStep) is dtOneMicrosecond, not dtNone.
    /// </summary>
    [Guid("D1348D05-1CFC-4924-B568-A3168FED68AB")]
    public enum EDateTimeStep
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneMicrosecond,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneMillisecond,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneSecond,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtFiveSeconds,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTenSeconds,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtFifteenSeconds,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtThirtySeconds,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneMinute,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtFiveMinutes,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTenMinutes,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtFifteenMinutes,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtThirtyMinutes,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneHour,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTwoHours,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtSixHours,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTwelveHours,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneDay,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTwoDays,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtThreeDays,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneWeek,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtHalfMonth,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneMonth,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTwoMonths,
        dtThreeMonths,
        dtFourMonths,
        dtSixMonths,
        dtOneYear,
        dtNone
    }
    [Guid("EA3D9617-718C-4A3C-8A06-735EF3BC60DA")]
    public enum EDeltaImageStyle
    {
        disSmiles,
        disHands
    }
    [Guid("70ED3C98-520E-428B-A69A-5588C6CA39FF")]
    public enum EDigitalFont
    {
        dfBar,
        dfDot,
        dfCustom
    }
    /// <summary>
    /// dmEuclidean 0 through dmChebyshev 5; dmMinkowski is 3.
    /// </summary>
    [Guid("91E2EF26-0E62-4617-9B54-40A17304F425")]
    public enum EDistanceMethod
    {
        dmEuclidean,
        dmSquaredEuclidean,
        dmManhattan,
        dmMinkowski,
        dmSorensen,
        dmChebyshev
    }
    /// <summary>
    /// Seven methods from dsDouglas 0 to dsMinMaxFirstLastNull 6; dsMinMax is 3 and dsAverage is 4.
    /// </summary>
    [Guid("2E6D282C-4AA4-4C3A-9733-43E9EFA5BFE9")]
    public enum EDownSampleMethod
    {
        dsDouglas,
        dsMax,
        dsMin,
        dsMinMax,
        dsAverage,
        dsMinMaxFirstLast,
        dsMinMaxFirstLastNull
    }
    /// <summary>
    /// dmManual 0 is the default. The dm prefix is shared with EDistanceMethod and EGIFDitherMode,
    /// and the ds prefix in the next two enums is shared with EDownSampleMethod, but the names are
    /// scoped per enum.
    /// </summary>
    [Guid("75B9C8FB-0F3F-4A5F-B8A8-D281662A4399")]
    public enum EDragMode
    {
        dmManual,
        dmAutomatic
    }
    [Guid("33FD9DAC-A28B-44B7-9BEC-3F808A091C50")]
    public enum EDragPointStyle
    {
        dsX,
        dsY,
        dsBoth
    }
    [Guid("F0A5AE0D-87FB-41FB-9EA0-DB00C6068D61")]
    public enum EDragState
    {
        dsDragEnter,
        dsDragLeave,
        dsDragMove
    }
    [Guid("3C0C2DE9-EDA5-4A25-865D-83279786C0AF")]
    public enum EDrawAllPointsStyle
    {
        daFirst,
        daMinMax
    }
    /// <summary>
    /// dlLine 0 through dlEllipse 4.
    /// </summary>
    [Guid("A57D5B9D-DD85-446D-A67F-14985A83EFCB")]
    public enum EDrawLineStyle
    {
        dlLine,
        dlHorizParallel,
        dlVertParallel,
        dlRectangle,
        dlEllipse
    }
    /// <summary>
    /// edNone is last, at 2, so the default is edFlat.
    /// </summary>
    [Guid("5ED5C6C4-E662-4EBB-9664-B5588E5C4160")]
    public enum EEdgeStyle
    {
        edFlat,
        edCurved,
        edNone
    }
    /// <summary>
    /// Six styles from essLeft 0 to essTopBottom 5. The combined styles essLeftRight (2) and
    /// essTopBottom (5) are separate values, not sums of others.
    /// </summary>
    [Guid("2A2A8845-AD3F-4B91-BE23-234AE254ABF9")]
    public enum EErrorSeriesStyle
    {
        essLeft,
        essRight,
        essLeftRight,
        essTop,
        essBottom,
        essTopBottom
    }
    /// <summary>
    /// Both members are read-only in the type library: ewuPercent 0 and ewuPixels 1.
    /// </summary>
    [Guid("80F98A91-C3F5-4C2D-943C-02D384B77894")]
    public enum EErrorWidthUnits
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ewuPercent,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ewuPixels
    }
    /// <summary>
    /// eeDefault 0 through eeUTF8 5; eeUnicode is 3.
    /// </summary>
    [Guid("EB298BEB-9D61-409F-A10B-044CC5DC566A")]
    public enum EExportEncoding
    {
        eeDefault,
        eeAscii,
        eeBigEndianUnicode,
        eeUnicode,
        eeUTF7,
        eeUTF8
    }
    [Guid("B7FB15B4-F7EA-4B36-B672-F0F480C641C0")]
    public enum EFaderStyle
    {
        fsFadeIn,
        fsFadeOut
    }
    [Guid("EC0A506A-6624-472B-A6FB-08A8F61E1B16")]
    public enum EFibonacciStyle
    {
        fsArc,
        fsFan
    }
    /// <summary>
    /// 24 filters from fcConvolve 0 to fcLighting 23; fcGrayScale is 5 and fcRotate is 18.
    /// </summary>
    [Guid("FA4ADFDF-29D9-47EF-9AC6-20C43C50E2E5")]
    public enum EFilterClass
    {
        fcConvolve,
        fcBlur,
        fcResize,
        fcCrop,
        fcInvert,
        fcGrayScale,
        fcFlip,
        fcReverse,
        fcAmount,
        fcMosaic,
        fcBrightness,
        fcContrast,
        fcColor,
        fcHueLumSat,
        fcSharpen,
        fcEmboss,
        fcSoften,
        fcGammaCorrection,
        fcRotate,
        fcMirror,
        fcTile,
        fcBevel,
        fcZoom,
        fcLighting
    }
    [Guid("B80C63F3-E586-4E99-84DE-6A30E12F7A21")]
    public enum EFunctionPeriodAlign
    {
        paFirst,
        paCenter,
        paLast
    }
    [Guid("D49D7907-EE5B-4D0B-818F-1AFF33D22514")]
    public enum EFunctionPeriodStyle
    {
        psNumPoints,
        psRange
    }
    /// <summary>
    /// 55 function types from tfCopy 0 to tfMoneyFlow 54. For example, tfMovavg is 8 and tfCustom
    /// is 26. A member added in the middle would shift every value after it.
    /// </summary>
    [Guid("257C9AFD-4869-4437-93BA-9B311FB930C8")]
    public enum EFunctionType
    {
        tfCopy,
        tfAdd,
        tfSubtract,
        tfMultiply,
        tfDivide,
        tfAverage,
        tfHigh,
        tfLow,
        tfMovavg,
        tfExpavg,
        tfMomentum,
        tfCurveFit,
        tfRSI,
        tfTrend,
        tfStdDeviation,
        tfCumulative,
        tfCount,
        tfExpTrend,
        tfExpMovAvg,
        tfMomentumDiv,
        tfRMS,
        tfMACD,
        tfStochastic,
        tfBollinger,
        tfADX,
        tfSmoothing,
        tfCustom,
        tfCompress,
        tfCrossPoints,
        tfCLV,
        tfOBV,
        tfCCI,
        tfPVO,
        tfPerformance,
        tfMode,
        tfMedian,
        tfCorrelation,
        tfVariance,
        tfPerimeter,
        tfDownSampleFun,
        tfSubset,
        tfHistogram,
        tfSAR,
        tfPercentChange,
        tfSlope,
        tfSkewness,
        tfKurtosis,
        tfSmoothedMovAvg,
        tfATR,
        tfRVI,
        tfAwesomeOscillator,
        tfAC,
        tfAlligator,
        tfGator,
        tfMoneyFlow
    }
    [Guid("5A5A06AB-B3F0-4689-AF83-C73CE607C167")]
    public enum EGanttToolPartBar
    {
        pbStart,
        pbAll,
        pbEnd
    }
    /// <summary>
    /// gpHand 0 through gpColorLine 4.
    /// </summary>
    [Guid("0061518A-DAD6-41B7-ABC5-635281E9FDA9")]
    public enum EGaugePointerStyles
    {
        gpHand,
        gpCenter,
        gpTick,
        gpMinorTick,
        gpColorLine
    }
    /// <summary>
    /// The first four directions (0 to 3) are flagged read-only in the type library and the other
    /// six are not; gdRadial is 7 and gdDiagonalDown is 9.
    /// </summary>
    [Guid("0C610967-2B7F-4C7F-8C2B-B942BF449C5B")]
    public enum EGradientDirection
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        gdTopBottom,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        gdBottomTop,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        gdLeftRight,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        gdRightLeft,
        gdFromCenter,
        gdFromTopLeft,
        gdFromBottomLeft,
        gdRadial,
        gdDiagonalUp,
        gdDiagonalDown
    }
    [Guid("E0A9CE0C-F670-400B-8D56-23B16E6EEB0D")]
    public enum EHandStyle
    {
        hsLine,
        hsTriangle
    }
    /// <summary>
    /// aTopAxis 0 and aBottomAxis 1 are read-only in the type library; aBothHorizAxis 2 and
    /// aCustomHorizAxis 3 are not.
    /// </summary>
    [Guid("16306DB9-A513-4550-BA7E-080E124E2CAE")]
    public enum EHorizontalAxis
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        aTopAxis,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        aBottomAxis,
        aBothHorizAxis,
        aCustomHorizAxis
    }
    /// <summary>
    /// laLeft 0 through laBottom 3. The la prefix is also used by ELegendPaletteAxis and ELanguage,
    /// but the names are scoped per enum.
    /// </summary>
    [Guid("ED6DB20C-C896-45A0-9AE8-741403645C88")]
    public enum ELegendAlignment
    {
        laLeft,
        laRight,
        laTop,
        laBottom
    }
    /// <summary>
    /// lsAuto 0 is the default; lsSeriesGroups is 4.
    /// </summary>
    [Guid("3DE215AA-2C9E-48DC-87E7-8AB1F08417A9")]
    public enum ELegendStyle
    {
        lsAuto,
        lsSeries,
        lsValues,
        lsLastValues,
        lsSeriesGroups
    }
    /// <summary>
    /// The first six members (0 to 5) are read-only in the type library, and the last four (6 to 9)
    /// are not; ltsXAndPercent is 9.
    /// </summary>
    [Guid("4429C2D1-B5CB-4660-8EDD-43C15A1F3EFC")]
    public enum ELegendTextStyle
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsPlain,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsLeftValue,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsRightValue,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsLeftPercent,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsRightPercent,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsXValue,
        ltsValue,
        ltsPercent,
        ltsXAndValue,
        ltsXAndPercent
    }
    /// <summary>
    /// laDefault 0, laOther 1, laBoth 2; laBoth is its own value, not a combination.
    /// </summary>
    [Guid("CE09FE6E-5D97-48D1-B955-8C4AE6C2DAB0")]
    public enum ELegendPaletteAxis
    {
        laDefault,
        laOther,
        laBoth
    }
    [Guid("78B42037-71A0-46DB-9C9E-4A08309C7C06")]
    public enum ELegendSymbolPosition
    {
        spLeft,
        spRight
    }
    [Guid("5B840186-C2A4-484B-9A29-A851882A86F1")]
    public enum ELegendSymbolSize
    {
        lcsPercent,
        lcsPixels
    }
    /// <summary>
    /// 38 languages from laEnglish 0 to laBulgarian 37; laJapanese is 15 and laCzech is 32.
    /// </summary>
    [Guid("7607BB02-6D5D-49CD-9C1E-2168871971E7")]
    public enum ELanguage
    {
        laEnglish,
        laBrazilianPortuguese,
        laCatalan,
        laChineseSimple,
        laChineseTraditional,
        laDanish,
        laDutch,
        laFrench,
        laGerman,
        laItalian,
        laPortuguese,
        laRussian,
        laSpanish,
        laSwedish,
        laNorwegian,
        laJapanese,
        laPolish,
        laSlovene,
        laTurkish,
        laHungarian,
        laGalician,
        laArabic,
        laHebrew,
        laUkrainian,
        laKorean,
        laIndonesian,
        laFinnish,
        laSlovak,
        laHellenic,
        laRomanian,
        laSerbian,
        laFarsi,
        laCzech,
        laHindi,
        laUrdu,
        laMalaysian,
        laCroatian,
        laBulgarian
    }
    /// <summary>
    /// gpfBest is 0 and gpfDefault is 1, so default(EGDIPlusFontQuality) is gpfBest, not
    /// gpfDefault.
    /// </summary>
    [Guid("FCBAE2E7-0BE7-4DAC-A4D8-83F02C7EB0BE")]
    public enum EGDIPlusFontQuality
    {
        gpfBest,
        gpfDefault,
        gpfClearType,
        gpfNormal
    }
    /// <summary>
    /// Nine modes from rmNone 0 to rmQuantize256 8.
    /// </summary>
    [Guid("02C609BA-A2ED-4362-BB99-9BE2897A5962")]
    public enum EGIFColorReduction
    {
        rmNone,
        rmWindows20,
        rmWindows256,
        rmWindowsGray,
        rmMonochrome,
        rmGrayScale,
        rmNetscape,
        rmQuantize,
        rmQuantize256
    }
    [Guid("DF4E557E-AD74-486E-A543-406874A12428")]
    public enum EGIFCompression
    {
        gcLZW,
        gcRLE
    }
    /// <summary>
    /// dmNearest 0 through dmBurkes 6.
    /// </summary>
    [Guid("4521E36A-F250-445D-9327-94B68A4E10AF")]
    public enum EGIFDitherMode
    {
        dmNearest,
        dmFloydSteinberg,
        dmStucki,
        dmSierra,
        dmJaJuNI,
        dmSteveArche,
        dmBurkes
    }
    /// <summary>
    /// gmSimple 0, gmEye 1, gmEye2 2.
    /// </summary>
    [Guid("E22A94FA-F6BF-4F23-8B4C-047CF7700420")]
    public enum EGrayMethod
    {
        gmSimple,
        gmEye,
        gmEye2
    }
    /// <summary>
    /// gfCount 0 is the default; gfSum is 1.
    /// </summary>
    [Guid("24F904C3-25FD-4651-8988-7FF02668AB73")]
    public enum EGroupFormula
    {
        gfCount,
        gfSum
    }
    /// <summary>
    /// jpegBestQuality 0 is the default; jpegBestSpeed is 1.
    /// </summary>
    [Guid("61CC44C3-907A-4E97-8A00-79A10F7CCE6F")]
    public enum EJPEGPerformance
    {
        jpegBestQuality,
        jpegBestSpeed
    }
}
