#pragma warning disable 1591

namespace TeeChart {
    
    
    /// <summary>
    /// The GUID ties this enum to the type library entry. The numeric values, not the names, are
    /// what cross the COM boundary, so they must not be renumbered.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("81CDF05D-0370-44CC-984A-F858602F0FA3")]
    public enum ELightStyle {
        
        /// <summary>
        /// lsLinear
        /// </summary>
        lsLinear = 0,
        
        /// <summary>
        /// lsSpotLight
        /// </summary>
        lsSpotLight = 1,
    }
    
    /// <summary>
    /// Values 0 to 4 are passed to the control as plain integers. Adding a member here has no
    /// effect unless the control also knows that number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A99A44A1-D9A7-47D6-B709-601784FE5B12")]
    public enum ELinkageMethod {
        
        /// <summary>
        /// lmNone
        /// </summary>
        lmNone = 0,
        
        /// <summary>
        /// lmSingle
        /// </summary>
        lmSingle = 1,
        
        /// <summary>
        /// lmComplete
        /// </summary>
        lmComplete = 2,
        
        /// <summary>
        /// lmAverage
        /// </summary>
        lmAverage = 3,
        
        /// <summary>
        /// lmWard
        /// </summary>
        lmWard = 4,
    }
    
    /// <summary>
    /// Only 0 and 1 are defined. Casting any other integer to this type compiles but is rejected or
    /// misread by the control.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A54EDC96-786A-481B-A72B-9D92377B6B5E")]
    public enum ELoadMode {
        
        /// <summary>
        /// lmClear
        /// </summary>
        lmClear = 0,
        
        /// <summary>
        /// lmAppend
        /// </summary>
        lmAppend = 1,
    }
    
    /// <summary>
    /// This enum is separate from EMarginsUnits, and its value 1 means pixels. The two types are
    /// not interchangeable even where their names overlap.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("67CE3A62-3B24-451E-A15A-ADB87BCB3681")]
    public enum EMarginUnits {
        
        /// <summary>
        /// muPercent
        /// </summary>
        muPercent = 0,
        
        /// <summary>
        /// muPixels
        /// </summary>
        muPixels = 1,
    }
    
    /// <summary>
    /// Here pixels is 2, not 1 as in EMarginUnits, so converting between the two types by integer
    /// cast gives the wrong unit.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BD7D0F8C-90B1-4D2B-B8A6-E4A5A76A42A9")]
    public enum EMarginsUnits {
        
        /// <summary>
        /// maPercentFont
        /// </summary>
        maPercentFont = 0,
        
        /// <summary>
        /// maPercentSize
        /// </summary>
        maPercentSize = 1,
        
        /// <summary>
        /// maPixels
        /// </summary>
        maPixels = 2,
    }
    
    /// <summary>
    /// The first nine members carry TypeLibVar flag 1, which the TypeLibVarFlags enumeration names
    /// FReadOnly, and the later members carry none. The attributes only record type library flags
    /// and do not change the integer values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EEA1BD91-2955-48BA-BFFF-140151E32982")]
    public enum EMarkStyle {
        
        /// <summary>
        /// smsValue
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        smsValue = 0,
        
        /// <summary>
        /// smsPercent
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        smsPercent = 1,
        
        /// <summary>
        /// smsLabel
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        smsLabel = 2,
        
        /// <summary>
        /// smsLabelPercent
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        smsLabelPercent = 3,
        
        /// <summary>
        /// smsLabelValue
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        smsLabelValue = 4,
        
        /// <summary>
        /// smsLegend
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        smsLegend = 5,
        
        /// <summary>
        /// smsPercentTotal
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        smsPercentTotal = 6,
        
        /// <summary>
        /// smsLabelPercentTotal
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        smsLabelPercentTotal = 7,
        
        /// <summary>
        /// smsXValue
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        smsXValue = 8,
        
        /// <summary>
        /// smsXY
        /// </summary>
        smsXY = 9,
        
        /// <summary>
        /// smsSeriesTitle
        /// </summary>
        smsSeriesTitle = 10,
        
        /// <summary>
        /// smsPointIndex
        /// </summary>
        smsPointIndex = 11,
        
        /// <summary>
        /// smsPercentRelative
        /// </summary>
        smsPercentRelative = 12,
        
        /// <summary>
        /// smsLabelPercentValue
        /// </summary>
        smsLabelPercentValue = 13,
    }
    
    /// <summary>
    /// The integer values are what the control receives. Keep them contiguous from 0 as declared.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("43206D30-CCD1-42CA-8C05-DD80A25211A8")]
    public enum EMarkToolMouseAction {
        
        /// <summary>
        /// mtmMove
        /// </summary>
        mtmMove = 0,
        
        /// <summary>
        /// mtmClick
        /// </summary>
        mtmClick = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("59D15ECE-642F-4A17-89B0-FBE700841500")]
    public enum EMarksLocation {
        
        /// <summary>
        /// mlStart
        /// </summary>
        mlStart = 0,
        
        /// <summary>
        /// mlCenter
        /// </summary>
        mlCenter = 1,
        
        /// <summary>
        /// mlEnd
        /// </summary>
        mlEnd = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("319F53EB-2501-423A-A1A2-629931A1C7D7")]
    public enum EMirrorDirection {
        
        /// <summary>
        /// mdDown
        /// </summary>
        mdDown = 0,
        
        /// <summary>
        /// mdUp
        /// </summary>
        mdUp = 1,
        
        /// <summary>
        /// mdRight
        /// </summary>
        mdRight = 2,
        
        /// <summary>
        /// mdLeft
        /// </summary>
        mdLeft = 3,
    }
    
    /// <summary>
    /// The values are the powers of two 1, 2 and 4, and there is no member for 0. The enum lacks
    /// [Flags], so an ORed combination such as 3 is still a valid integer but prints as a number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BEBD1A5-5B23-4F98-BEFF-44B7229984EE")]
    public enum EMouseButton {
        
        /// <summary>
        /// mbLeft
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        mbLeft = 1,
        
        /// <summary>
        /// mbRight
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        mbRight = 2,
        
        /// <summary>
        /// mbMiddle
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        mbMiddle = 4,
    }
    
    /// <summary>
    /// Every member carries type library flag 1. Values 0 to 2 must match the control's stacking
    /// codes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("373AE247-84DD-436B-8213-CC14C56DE2DB")]
    public enum EMultiArea {
        
        /// <summary>
        /// maNone
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        maNone = 0,
        
        /// <summary>
        /// maStacked
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        maStacked = 1,
        
        /// <summary>
        /// maStacked100
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        maStacked100 = 2,
    }
    
    /// <summary>
    /// Values 0 to 5 are passed as integers. This type is separate from EMultiArea even though
    /// mbStacked here is 2 while maStacked there is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0949146C-70A1-44D3-8836-0D1E277F607F")]
    public enum EMultiBar {
        
        /// <summary>
        /// mbNone
        /// </summary>
        mbNone = 0,
        
        /// <summary>
        /// mbSide
        /// </summary>
        mbSide = 1,
        
        /// <summary>
        /// mbStacked
        /// </summary>
        mbStacked = 2,
        
        /// <summary>
        /// mbStacked100
        /// </summary>
        mbStacked100 = 3,
        
        /// <summary>
        /// mbSideAll
        /// </summary>
        mbSideAll = 4,
        
        /// <summary>
        /// mbSelfStack
        /// </summary>
        mbSelfStack = 5,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("A4AC5380-A766-4D22-8DA0-9616D9679398")]
    public enum EMultiPie {
        
        /// <summary>
        /// mpAutomatic
        /// </summary>
        mpAutomatic = 0,
        
        /// <summary>
        /// mpDisabled
        /// </summary>
        mpDisabled = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("224278A7-7606-4F56-B0BB-DA884AA75D48")]
    public enum EMultiRose {
        
        /// <summary>
        /// mrNone
        /// </summary>
        mrNone = 0,
        
        /// <summary>
        /// mrStacked
        /// </summary>
        mrStacked = 1,
    }
    
    /// <summary>
    /// The member names start with "hs" rather than the enum's prefix. Only the numbers 0 to 4
    /// matter to the control.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7F90B532-260F-4540-B86A-E8D17F0BE142")]
    public enum ENearestToolStyle {
        
        /// <summary>
        /// hsNone
        /// </summary>
        hsNone = 0,
        
        /// <summary>
        /// hsCircle
        /// </summary>
        hsCircle = 1,
        
        /// <summary>
        /// hsRectangle
        /// </summary>
        hsRectangle = 2,
        
        /// <summary>
        /// hsDiamond
        /// </summary>
        hsDiamond = 3,
        
        /// <summary>
        /// hsSeries
        /// </summary>
        hsSeries = 4,
    }
    
    /// <summary>
    /// The names lsSquared and lsDiagonal reuse the "ls" prefix of ELightStyle. They are separate
    /// types with their own values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("65063611-B4A0-40F0-BE28-B23FD482A49A")]
    public enum EOrgLineStyle {
        
        /// <summary>
        /// lsSquared
        /// </summary>
        lsSquared = 0,
        
        /// <summary>
        /// lsDiagonal
        /// </summary>
        lsDiagonal = 1,
    }
    
    /// <summary>
    /// psCustom is 5, and values 0 to 4 are fixed styles. New styles cannot be inserted before
    /// psCustom without shifting its number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("04645573-FAE0-42FA-A50A-5905D99775A5")]
    public enum EPaletteStyle {
        
        /// <summary>
        /// psPale
        /// </summary>
        psPale = 0,
        
        /// <summary>
        /// psStrong
        /// </summary>
        psStrong = 1,
        
        /// <summary>
        /// psGrayScale
        /// </summary>
        psGrayScale = 2,
        
        /// <summary>
        /// psInvGray
        /// </summary>
        psInvGray = 3,
        
        /// <summary>
        /// psRainbow
        /// </summary>
        psRainbow = 4,
        
        /// <summary>
        /// psCustom
        /// </summary>
        psCustom = 5,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("5BECEA8E-58D7-4A20-B83C-C81FB6CA2394")]
    public enum EPanMouseWheel {
        
        /// <summary>
        /// pmwNormal
        /// </summary>
        pmwNormal = 0,
        
        /// <summary>
        /// pmwInverted
        /// </summary>
        pmwInverted = 1,
        
        /// <summary>
        /// pmwNone
        /// </summary>
        pmwNone = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("6733E025-3C0B-4AC4-9411-8B2B9DDF31E4")]
    public enum EPanelBevel {
        
        /// <summary>
        /// bvNone
        /// </summary>
        bvNone = 0,
        
        /// <summary>
        /// bvLowered
        /// </summary>
        bvLowered = 1,
        
        /// <summary>
        /// bvRaised
        /// </summary>
        bvRaised = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("D444CBBB-AAB4-4F67-8501-017E61FA9DD9")]
    public enum EPenEndStyle {
        
        /// <summary>
        /// esRound
        /// </summary>
        esRound = 0,
        
        /// <summary>
        /// esSquare
        /// </summary>
        esSquare = 1,
        
        /// <summary>
        /// esFlat
        /// </summary>
        esFlat = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("B8D10952-4044-4197-86D9-318E9C3072CB")]
    public enum EPenLineMode {
        
        /// <summary>
        /// lmLine
        /// </summary>
        lmLine = 0,
        
        /// <summary>
        /// lmCylinder
        /// </summary>
        lmCylinder = 1,
        
        /// <summary>
        /// lmRectangle
        /// </summary>
        lmRectangle = 2,
    }
    
    /// <summary>
    /// There are sixteen modes numbered 0 to 15 in declaration order. Sorting or regrouping the
    /// members changes what the control receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("135BA4F2-E1BC-4926-A43A-971250C78FA1")]
    public enum EPenMode {
        
        /// <summary>
        /// pmBlack
        /// </summary>
        pmBlack = 0,
        
        /// <summary>
        /// pmWhite
        /// </summary>
        pmWhite = 1,
        
        /// <summary>
        /// pmNop
        /// </summary>
        pmNop = 2,
        
        /// <summary>
        /// pmNot
        /// </summary>
        pmNot = 3,
        
        /// <summary>
        /// pmCopy
        /// </summary>
        pmCopy = 4,
        
        /// <summary>
        /// pmNotCopy
        /// </summary>
        pmNotCopy = 5,
        
        /// <summary>
        /// pmMergePenNot
        /// </summary>
        pmMergePenNot = 6,
        
        /// <summary>
        /// pmMaskPenNot
        /// </summary>
        pmMaskPenNot = 7,
        
        /// <summary>
        /// pmMergeNotPen
        /// </summary>
        pmMergeNotPen = 8,
        
        /// <summary>
        /// pmMaskNotPen
        /// </summary>
        pmMaskNotPen = 9,
        
        /// <summary>
        /// pmMerge
        /// </summary>
        pmMerge = 10,
        
        /// <summary>
        /// pmNotMerge
        /// </summary>
        pmNotMerge = 11,
        
        /// <summary>
        /// pmMask
        /// </summary>
        pmMask = 12,
        
        /// <summary>
        /// pmNotMask
        /// </summary>
        pmNotMask = 13,
        
        /// <summary>
        /// pmXor
        /// </summary>
        pmXor = 14,
        
        /// <summary>
        /// pmNotXor
        /// </summary>
        pmNotXor = 15,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("998589F9-44BC-46C7-802B-CDB9032022FB")]
    public enum EPieOtherStyle {
        
        /// <summary>
        /// poNone
        /// </summary>
        poNone = 0,
        
        /// <summary>
        /// poBelowPercent
        /// </summary>
        poBelowPercent = 1,
        
        /// <summary>
        /// poBelowValue
        /// </summary>
        poBelowValue = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("412E12B3-7152-4DB6-809D-7F3208CDADE3")]
    public enum EPieToolStyle {
        
        /// <summary>
        /// ptFocus
        /// </summary>
        ptFocus = 0,
        
        /// <summary>
        /// ptExplode
        /// </summary>
        ptExplode = 1,
    }
    
    /// <summary>
    /// The values are ordinals 0 to 7, not bit depths: pf24bit is 6, not 24. Pass the member and
    /// never a bit count.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BD276A5A-34E4-4603-BF7A-00CDC2A5CDF9")]
    public enum EPixelFormat {
        
        /// <summary>
        /// pfDevice
        /// </summary>
        pfDevice = 0,
        
        /// <summary>
        /// pf1bit
        /// </summary>
        pf1bit = 1,
        
        /// <summary>
        /// pf4bit
        /// </summary>
        pf4bit = 2,
        
        /// <summary>
        /// pf8bit
        /// </summary>
        pf8bit = 3,
        
        /// <summary>
        /// pf15bit
        /// </summary>
        pf15bit = 4,
        
        /// <summary>
        /// pf16bit
        /// </summary>
        pf16bit = 5,
        
        /// <summary>
        /// pf24bit
        /// </summary>
        pf24bit = 6,
        
        /// <summary>
        /// pf32bit
        /// </summary>
        pf32bit = 7,
    }
    
    /// <summary>
    /// The ordinals run 0 to 12, and psNothing sits at 9 between drawing styles. It is not the last
    /// or the zero value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A76913A8-3B0A-433A-94AE-F1CD6B6CF7A0")]
    public enum EPointerStyle {
        
        /// <summary>
        /// psRectangle
        /// </summary>
        psRectangle = 0,
        
        /// <summary>
        /// psCircle
        /// </summary>
        psCircle = 1,
        
        /// <summary>
        /// psTriangle
        /// </summary>
        psTriangle = 2,
        
        /// <summary>
        /// psDownTriangle
        /// </summary>
        psDownTriangle = 3,
        
        /// <summary>
        /// psCross
        /// </summary>
        psCross = 4,
        
        /// <summary>
        /// psDiagCross
        /// </summary>
        psDiagCross = 5,
        
        /// <summary>
        /// psStar
        /// </summary>
        psStar = 6,
        
        /// <summary>
        /// psDiamond
        /// </summary>
        psDiamond = 7,
        
        /// <summary>
        /// psSmallDot
        /// </summary>
        psSmallDot = 8,
        
        /// <summary>
        /// psNothing
        /// </summary>
        psNothing = 9,
        
        /// <summary>
        /// psLeftTriangle
        /// </summary>
        psLeftTriangle = 10,
        
        /// <summary>
        /// psRightTriangle
        /// </summary>
        psRightTriangle = 11,
        
        /// <summary>
        /// psHexagon
        /// </summary>
        psHexagon = 12,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("40221EDB-0059-47E8-BEAB-2FC408B3E67A")]
    public enum EPositionUnits {
        
        /// <summary>
        /// puPercent
        /// </summary>
        puPercent = 0,
        
        /// <summary>
        /// puPixels
        /// </summary>
        puPixels = 1,
    }
    
    /// <summary>
    /// Both members carry type library flag 1. Portrait is 0 and Landscape is 1, unlike
    /// ETeePreviewPanelOrientation, where 0 means default.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("36740E00-908D-40BC-8833-A86AC880A673")]
    public enum EPrinterOrientation {
        
        /// <summary>
        /// poPortrait
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        poPortrait = 0,
        
        /// <summary>
        /// poLandscape
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        poLandscape = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F4A36BBC-5A02-4629-8231-C987D1130E66")]
    public enum ERSIStyle {
        
        /// <summary>
        /// rsiOpenClose
        /// </summary>
        rsiOpenClose = 0,
        
        /// <summary>
        /// rsiClose
        /// </summary>
        rsiClose = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("358F9E95-1178-45DE-B723-9F11BD5AA58B")]
    public enum ERotateToolStyle {
        
        /// <summary>
        /// rsAll
        /// </summary>
        rsAll = 0,
        
        /// <summary>
        /// rsRotation
        /// </summary>
        rsRotation = 1,
        
        /// <summary>
        /// rsElevation
        /// </summary>
        rsElevation = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("821AA882-960A-48BD-85EF-7251B03BF1E3")]
    public enum EScopeCursorStyle {
        
        /// <summary>
        /// scsRectangle
        /// </summary>
        scsRectangle = 0,
        
        /// <summary>
        /// scsCircle
        /// </summary>
        scsCircle = 1,
        
        /// <summary>
        /// scsDiamond
        /// </summary>
        scsDiamond = 2,
        
        /// <summary>
        /// scsEmpty
        /// </summary>
        scsEmpty = 3,
        
        /// <summary>
        /// scsCamera
        /// </summary>
        scsCamera = 4,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("C3206785-A008-4573-9B7A-0EA532F97758")]
    public enum EScrollBarDrawStyle {
        
        /// <summary>
        /// dsAlways
        /// </summary>
        dsAlways = 0,
        
        /// <summary>
        /// dsWhenNeeded
        /// </summary>
        dsWhenNeeded = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("84D63AEF-0C86-482C-9FFB-B44177CE609E")]
    public enum EScrollDirection {
        
        /// <summary>
        /// sdRightLeft
        /// </summary>
        sdRightLeft = 0,
        
        /// <summary>
        /// sdLeftRight
        /// </summary>
        sdLeftRight = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("4980CE4D-74C0-4F49-96CC-2BC17D92AAB1")]
    public enum EScrollThumbStyle {
        
        /// <summary>
        /// stsCustom
        /// </summary>
        stsCustom = 0,
        
        /// <summary>
        /// stsThumb1
        /// </summary>
        stsThumb1 = 1,
        
        /// <summary>
        /// stsThumb2
        /// </summary>
        stsThumb2 = 2,
        
        /// <summary>
        /// stsThumb3
        /// </summary>
        stsThumb3 = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("87D86F67-3AB4-4BB5-AF17-549E2E0EDEE2")]
    public enum ESeriesAnimationLoop {
        
        /// <summary>
        /// salNo
        /// </summary>
        salNo = 0,
        
        /// <summary>
        /// salOneWay
        /// </summary>
        salOneWay = 1,
        
        /// <summary>
        /// salCircular
        /// </summary>
        salCircular = 2,
    }
    
    /// <summary>
    /// The series kinds are numbered 0 to 71 in declaration order. The control creates series by
    /// this number, so renumbering or reordering makes it build a different kind.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B4A72883-B6EF-4F1E-B1B2-21E42A8B57CD")]
    public enum ESeriesClass {
        
        /// <summary>
        /// scLine
        /// </summary>
        scLine = 0,
        
        /// <summary>
        /// scBar
        /// </summary>
        scBar = 1,
        
        /// <summary>
        /// scHorizBar
        /// </summary>
        scHorizBar = 2,
        
        /// <summary>
        /// scArea
        /// </summary>
        scArea = 3,
        
        /// <summary>
        /// scPoint
        /// </summary>
        scPoint = 4,
        
        /// <summary>
        /// scPie
        /// </summary>
        scPie = 5,
        
        /// <summary>
        /// scFastLine
        /// </summary>
        scFastLine = 6,
        
        /// <summary>
        /// scShape
        /// </summary>
        scShape = 7,
        
        /// <summary>
        /// scGantt
        /// </summary>
        scGantt = 8,
        
        /// <summary>
        /// scBubble
        /// </summary>
        scBubble = 9,
        
        /// <summary>
        /// scArrow
        /// </summary>
        scArrow = 10,
        
        /// <summary>
        /// scCandle
        /// </summary>
        scCandle = 11,
        
        /// <summary>
        /// scPolar
        /// </summary>
        scPolar = 12,
        
        /// <summary>
        /// scSurface
        /// </summary>
        scSurface = 13,
        
        /// <summary>
        /// scVolume
        /// </summary>
        scVolume = 14,
        
        /// <summary>
        /// scErrorBar
        /// </summary>
        scErrorBar = 15,
        
        /// <summary>
        /// scBezier
        /// </summary>
        scBezier = 16,
        
        /// <summary>
        /// scContour
        /// </summary>
        scContour = 17,
        
        /// <summary>
        /// scError
        /// </summary>
        scError = 18,
        
        /// <summary>
        /// scPoint3D
        /// </summary>
        scPoint3D = 19,
        
        /// <summary>
        /// scRadar
        /// </summary>
        scRadar = 20,
        
        /// <summary>
        /// scClock
        /// </summary>
        scClock = 21,
        
        /// <summary>
        /// scWindRose
        /// </summary>
        scWindRose = 22,
        
        /// <summary>
        /// scBar3D
        /// </summary>
        scBar3D = 23,
        
        /// <summary>
        /// scImageBar
        /// </summary>
        scImageBar = 24,
        
        /// <summary>
        /// scDonut
        /// </summary>
        scDonut = 25,
        
        /// <summary>
        /// scTriSurface
        /// </summary>
        scTriSurface = 26,
        
        /// <summary>
        /// scBox
        /// </summary>
        scBox = 27,
        
        /// <summary>
        /// scHorizBox
        /// </summary>
        scHorizBox = 28,
        
        /// <summary>
        /// scHistogram
        /// </summary>
        scHistogram = 29,
        
        /// <summary>
        /// scColorGrid
        /// </summary>
        scColorGrid = 30,
        
        /// <summary>
        /// scBarJoin
        /// </summary>
        scBarJoin = 31,
        
        /// <summary>
        /// scHighLow
        /// </summary>
        scHighLow = 32,
        
        /// <summary>
        /// scWaterfall
        /// </summary>
        scWaterfall = 33,
        
        /// <summary>
        /// scSmith
        /// </summary>
        scSmith = 34,
        
        /// <summary>
        /// scPyramid
        /// </summary>
        scPyramid = 35,
        
        /// <summary>
        /// scMap
        /// </summary>
        scMap = 36,
        
        /// <summary>
        /// scHorizLine
        /// </summary>
        scHorizLine = 37,
        
        /// <summary>
        /// scFunnel
        /// </summary>
        scFunnel = 38,
        
        /// <summary>
        /// scCalendar
        /// </summary>
        scCalendar = 39,
        
        /// <summary>
        /// scHorizArea
        /// </summary>
        scHorizArea = 40,
        
        /// <summary>
        /// scPointFigure
        /// </summary>
        scPointFigure = 41,
        
        /// <summary>
        /// scGauge
        /// </summary>
        scGauge = 42,
        
        /// <summary>
        /// scVector3D
        /// </summary>
        scVector3D = 43,
        
        /// <summary>
        /// scTower
        /// </summary>
        scTower = 44,
        
        /// <summary>
        /// scPolarBar
        /// </summary>
        scPolarBar = 45,
        
        /// <summary>
        /// scBubble3D
        /// </summary>
        scBubble3D = 46,
        
        /// <summary>
        /// scHorizHistogram
        /// </summary>
        scHorizHistogram = 47,
        
        /// <summary>
        /// scVolumePipe
        /// </summary>
        scVolumePipe = 48,
        
        /// <summary>
        /// scIsoSurface
        /// </summary>
        scIsoSurface = 49,
        
        /// <summary>
        /// scDarvas
        /// </summary>
        scDarvas = 50,
        
        /// <summary>
        /// scHighLowLine
        /// </summary>
        scHighLowLine = 51,
        
        /// <summary>
        /// scPolarGrid
        /// </summary>
        scPolarGrid = 52,
        
        /// <summary>
        /// scDeltaPoint
        /// </summary>
        scDeltaPoint = 53,
        
        /// <summary>
        /// scImagePoint
        /// </summary>
        scImagePoint = 54,
        
        /// <summary>
        /// scOrganizational
        /// </summary>
        scOrganizational = 55,
        
        /// <summary>
        /// scWorld
        /// </summary>
        scWorld = 56,
        
        /// <summary>
        /// scTagCloud
        /// </summary>
        scTagCloud = 57,
        
        /// <summary>
        /// scKagi
        /// </summary>
        scKagi = 58,
        
        /// <summary>
        /// scRenko
        /// </summary>
        scRenko = 59,
        
        /// <summary>
        /// scNumericGauge
        /// </summary>
        scNumericGauge = 60,
        
        /// <summary>
        /// scLinearGauge
        /// </summary>
        scLinearGauge = 61,
        
        /// <summary>
        /// scCircularGauge
        /// </summary>
        scCircularGauge = 62,
        
        /// <summary>
        /// scBigCandle
        /// </summary>
        scBigCandle = 63,
        
        /// <summary>
        /// scLinePoint
        /// </summary>
        scLinePoint = 64,
        
        /// <summary>
        /// scKnob
        /// </summary>
        scKnob = 65,
        
        /// <summary>
        /// scRose
        /// </summary>
        scRose = 66,
        
        /// <summary>
        /// scTernary
        /// </summary>
        scTernary = 67,
        
        /// <summary>
        /// scTreeMap
        /// </summary>
        scTreeMap = 68,
        
        /// <summary>
        /// scErrorPoint
        /// </summary>
        scErrorPoint = 69,
        
        /// <summary>
        /// scErrorPoint3D
        /// </summary>
        scErrorPoint3D = 70,
        
        /// <summary>
        /// scEquiVolume
        /// </summary>
        scEquiVolume = 71,
    }
    
    /// <summary>
    /// gaYes is 0 and gaNo is 1, so default(ESeriesGroupActive) means yes, not no.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9A4C22B1-8C0B-480E-8BF2-D8E587D3CABA")]
    public enum ESeriesGroupActive {
        
        /// <summary>
        /// gaYes
        /// </summary>
        gaYes = 0,
        
        /// <summary>
        /// gaNo
        /// </summary>
        gaNo = 1,
        
        /// <summary>
        /// gaSome
        /// </summary>
        gaSome = 2,
    }
    
    /// <summary>
    /// Members 0 to 7 carry type library flag 1 and 8 to 13 do not. The values stay contiguous from
    /// 0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4F737B2F-2717-4E53-B957-30B9CF7AEF5E")]
    public enum EShapeStyle {
        
        /// <summary>
        /// chasRectangle
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        chasRectangle = 0,
        
        /// <summary>
        /// chasCircle
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        chasCircle = 1,
        
        /// <summary>
        /// chasVertLine
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        chasVertLine = 2,
        
        /// <summary>
        /// chasHorizLine
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        chasHorizLine = 3,
        
        /// <summary>
        /// chasTriangle
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        chasTriangle = 4,
        
        /// <summary>
        /// chasInvertTriangle
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        chasInvertTriangle = 5,
        
        /// <summary>
        /// chasLine
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        chasLine = 6,
        
        /// <summary>
        /// chasDiamond
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        chasDiamond = 7,
        
        /// <summary>
        /// chasCube
        /// </summary>
        chasCube = 8,
        
        /// <summary>
        /// chasCross
        /// </summary>
        chasCross = 9,
        
        /// <summary>
        /// chasDiagCross
        /// </summary>
        chasDiagCross = 10,
        
        /// <summary>
        /// chasStar
        /// </summary>
        chasStar = 11,
        
        /// <summary>
        /// chasPyramid
        /// </summary>
        chasPyramid = 12,
        
        /// <summary>
        /// chasInvertPyramid
        /// </summary>
        chasInvertPyramid = 13,
    }
    
    /// <summary>
    /// The first two members are flagged and xysAxisOrigin is not. The values are 0 to 2.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6BA331A4-BD4F-4386-8E26-1B1933C07426")]
    public enum EShapeXYStyle {
        
        /// <summary>
        /// xysPixels
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        xysPixels = 0,
        
        /// <summary>
        /// xysAxis
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        xysAxis = 1,
        
        /// <summary>
        /// xysAxisOrigin
        /// </summary>
        xysAxisOrigin = 2,
    }
    
    /// <summary>
    /// The modifiers are bit values 1, 2 and 4 with ssNone as 0, declared last. The declaration
    /// order does not affect the values, but [Flags] is absent, so combinations print as numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4B33CFB1-F98F-4905-874A-E4FC9F1358F7")]
    public enum EShiftState {
        
        /// <summary>
        /// ssShift
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        ssShift = 1,
        
        /// <summary>
        /// ssAlt
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        ssAlt = 2,
        
        /// <summary>
        /// ssCtrl
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        ssCtrl = 4,
        
        /// <summary>
        /// ssNone
        /// </summary>
        ssNone = 0,
    }
    
    /// <summary>
    /// The names ssDefault and so on share the "ss" prefix with EShiftState. They are separate
    /// types with separate values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0794DDE1-927D-4556-89A9-16037B77C293")]
    public enum ESnapStyle {
        
        /// <summary>
        /// ssDefault
        /// </summary>
        ssDefault = 0,
        
        /// <summary>
        /// ssHorizontal
        /// </summary>
        ssHorizontal = 1,
        
        /// <summary>
        /// ssVertical
        /// </summary>
        ssVertical = 2,
    }
    
    /// <summary>
    /// stJpeg is 0, so an uninitialised EStreamType means JPEG.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C87B8750-5628-4AFC-8604-1125FDD90484")]
    public enum EStreamType {
        
        /// <summary>
        /// stJpeg
        /// </summary>
        stJpeg = 0,
        
        /// <summary>
        /// stTeeTemplate
        /// </summary>
        stTeeTemplate = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("466E825C-5CC3-44EE-AFEE-21381A90CB40")]
    public enum ETabPosition {
        
        /// <summary>
        /// tpTop
        /// </summary>
        tpTop = 0,
        
        /// <summary>
        /// tpBottom
        /// </summary>
        tpBottom = 1,
        
        /// <summary>
        /// tpLeft
        /// </summary>
        tpLeft = 2,
        
        /// <summary>
        /// tpRight
        /// </summary>
        tpRight = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("ABC73740-7896-4A8F-9DEF-F3A7B9FBBBC5")]
    public enum ETabStyle {
        
        /// <summary>
        /// tsTabs
        /// </summary>
        tsTabs = 0,
        
        /// <summary>
        /// tsButtons
        /// </summary>
        tsButtons = 1,
        
        /// <summary>
        /// tsFlatButtons
        /// </summary>
        tsFlatButtons = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("2217768F-305B-4732-A900-A66485D05E6B")]
    public enum ETagCloudOrder {
        
        /// <summary>
        /// toText
        /// </summary>
        toText = 0,
        
        /// <summary>
        /// toValue
        /// </summary>
        toValue = 1,
        
        /// <summary>
        /// toNone
        /// </summary>
        toNone = 2,
    }
    
    /// <summary>
    /// The values 0 to 11 are positions known to the control. tcbSeparator is 1, not a sentinel
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EBA1C09A-BBE6-4B61-8148-0EFFA75EA495")]
    public enum ETeeCommanderControls {
        
        /// <summary>
        /// tcbNormal
        /// </summary>
        tcbNormal = 0,
        
        /// <summary>
        /// tcbSeparator
        /// </summary>
        tcbSeparator = 1,
        
        /// <summary>
        /// tcbRotate
        /// </summary>
        tcbRotate = 2,
        
        /// <summary>
        /// tcbMove
        /// </summary>
        tcbMove = 3,
        
        /// <summary>
        /// tcbZoom
        /// </summary>
        tcbZoom = 4,
        
        /// <summary>
        /// tcbDepth
        /// </summary>
        tcbDepth = 5,
        
        /// <summary>
        /// tcbEdit
        /// </summary>
        tcbEdit = 6,
        
        /// <summary>
        /// tcbPrintPreview
        /// </summary>
        tcbPrintPreview = 7,
        
        /// <summary>
        /// tcbCopy
        /// </summary>
        tcbCopy = 8,
        
        /// <summary>
        /// tcbSave
        /// </summary>
        tcbSave = 9,
        
        /// <summary>
        /// tcbLabel
        /// </summary>
        tcbLabel = 10,
        
        /// <summary>
        /// tcb3D
        /// </summary>
        tcb3D = 11,
    }
    
    /// <summary>
    /// The editor pages are numbered 0 to 16. Renumbering makes the control open a different page.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1CC49A87-CBA4-457B-BB05-545CFA5346E7")]
    public enum ETeeEditorPage {
        
        /// <summary>
        /// epMain
        /// </summary>
        epMain = 0,
        
        /// <summary>
        /// epGeneral
        /// </summary>
        epGeneral = 1,
        
        /// <summary>
        /// epAxis
        /// </summary>
        epAxis = 2,
        
        /// <summary>
        /// epTitles
        /// </summary>
        epTitles = 3,
        
        /// <summary>
        /// epLegend
        /// </summary>
        epLegend = 4,
        
        /// <summary>
        /// epPanel
        /// </summary>
        epPanel = 5,
        
        /// <summary>
        /// epPaging
        /// </summary>
        epPaging = 6,
        
        /// <summary>
        /// epWalls
        /// </summary>
        epWalls = 7,
        
        /// <summary>
        /// epAspect
        /// </summary>
        epAspect = 8,
        
        /// <summary>
        /// epSeriesGeneral
        /// </summary>
        epSeriesGeneral = 9,
        
        /// <summary>
        /// epSeriesMarks
        /// </summary>
        epSeriesMarks = 10,
        
        /// <summary>
        /// epAllSeries
        /// </summary>
        epAllSeries = 11,
        
        /// <summary>
        /// epSeriesData
        /// </summary>
        epSeriesData = 12,
        
        /// <summary>
        /// epExport
        /// </summary>
        epExport = 13,
        
        /// <summary>
        /// epTools
        /// </summary>
        epTools = 14,
        
        /// <summary>
        /// epPrintPreview
        /// </summary>
        epPrintPreview = 15,
        
        /// <summary>
        /// epOpenGL
        /// </summary>
        epOpenGL = 16,
    }
    
    /// <summary>
    /// ppoDefault is 0, so portrait is 1 here but 0 in EPrinterOrientation.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B3E056C4-5CD1-4691-93C6-B29FFBE76468")]
    public enum ETeePreviewPanelOrientation {
        
        /// <summary>
        /// ppoDefault
        /// </summary>
        ppoDefault = 0,
        
        /// <summary>
        /// ppoPortrait
        /// </summary>
        ppoPortrait = 1,
        
        /// <summary>
        /// ppoLandscape
        /// </summary>
        ppoLandscape = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("DC14D145-4D59-4D98-A788-3EB6E68A5C53")]
    public enum ETeeVertAlign {
        
        /// <summary>
        /// vaTop
        /// </summary>
        vaTop = 0,
        
        /// <summary>
        /// vaCenter
        /// </summary>
        vaCenter = 1,
        
        /// <summary>
        /// vaBottom
        /// </summary>
        vaBottom = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("B39C76DF-2BB1-447A-B558-FCBF33FA4C38")]
    public enum ETeeZoomDirection {
        
        /// <summary>
        /// tzdHorizontal
        /// </summary>
        tzdHorizontal = 0,
        
        /// <summary>
        /// tzdVertical
        /// </summary>
        tzdVertical = 1,
        
        /// <summary>
        /// tzdBoth
        /// </summary>
        tzdBoth = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("2193BCBA-19FA-49FF-B18A-9BDD9D47B62F")]
    public enum ETernaryAxisScale {
        
        /// <summary>
        /// tlasUnit
        /// </summary>
        tlasUnit = 0,
        
        /// <summary>
        /// tlasPercent
        /// </summary>
        tlasPercent = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("7ED8F124-C7D1-4172-8952-935523CDA8F6")]
    public enum ETernaryFormat {
        
        /// <summary>
        /// tlfTernary
        /// </summary>
        tlfTernary = 0,
        
        /// <summary>
        /// tlfPiper
        /// </summary>
        tlfPiper = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("76F6A561-C309-4E02-83EA-A577FADACC62")]
    public enum ETernaryLegendStyle {
        
        /// <summary>
        /// tlsValues
        /// </summary>
        tlsValues = 0,
        
        /// <summary>
        /// tlsValuesBubble
        /// </summary>
        tlsValuesBubble = 1,
        
        /// <summary>
        /// tlsValuesBubbleWeight
        /// </summary>
        tlsValuesBubbleWeight = 2,
        
        /// <summary>
        /// tlsBubble
        /// </summary>
        tlsBubble = 3,
        
        /// <summary>
        /// tlsBubbleWeight
        /// </summary>
        tlsBubbleWeight = 4,
        
        /// <summary>
        /// tlsWeight
        /// </summary>
        tlsWeight = 5,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F5EEE6D4-A242-407C-A149-8FB483BF75A5")]
    public enum ETernaryMarkStyle {
        
        /// <summary>
        /// tmsShort
        /// </summary>
        tmsShort = 0,
        
        /// <summary>
        /// tmsLong
        /// </summary>
        tmsLong = 1,
        
        /// <summary>
        /// tmsLongLabelled
        /// </summary>
        tmsLongLabelled = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("BA762A3A-5355-4376-80B4-37B9D1F268CC")]
    public enum ETernaryStyle {
        
        /// <summary>
        /// tsPoint
        /// </summary>
        tsPoint = 0,
        
        /// <summary>
        /// tsBubble
        /// </summary>
        tsBubble = 1,
    }
    
    /// <summary>
    /// All three members carry type library flag 1. The names differ in case (ALeft, ARight,
    /// aCenter), which has no effect on the values 0 to 2.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4CACE794-C57D-44F5-87E3-602B837F3934")]
    public enum ETextAlignment {
        
        /// <summary>
        /// ALeft
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        ALeft = 0,
        
        /// <summary>
        /// ARight
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        ARight = 1,
        
        /// <summary>
        /// aCenter
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        aCenter = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("7B85014B-08F7-4FFC-9F89-08AB3164461D")]
    public enum ETextFormat {
        
        /// <summary>
        /// ttfNormal
        /// </summary>
        ttfNormal = 0,
        
        /// <summary>
        /// ttfHtml
        /// </summary>
        ttfHtml = 1,
    }
    
    /// <summary>
    /// taCenter is 2 and taLeftJustify is 0, so default(ETitleAlignment) is left-justified, not
    /// centred.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1B01973A-B122-47F6-973D-8B63379B3A6B")]
    public enum ETitleAlignment {
        
        /// <summary>
        /// taLeftJustify
        /// </summary>
        taLeftJustify = 0,
        
        /// <summary>
        /// taRightJustify
        /// </summary>
        taRightJustify = 1,
        
        /// <summary>
        /// taCenter
        /// </summary>
        taCenter = 2,
    }
    
    /// <summary>
    /// The tool kinds are numbered 0 to 45 in declaration order. The control builds a tool from
    /// this number, so reordering makes it build a different tool.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("02DFC095-199D-4F3C-8FD8-987CFDE2834F")]
    public enum EToolClass {
        
        /// <summary>
        /// tcCursor
        /// </summary>
        tcCursor = 0,
        
        /// <summary>
        /// tcDragMarks
        /// </summary>
        tcDragMarks = 1,
        
        /// <summary>
        /// tcAxisArrow
        /// </summary>
        tcAxisArrow = 2,
        
        /// <summary>
        /// tcDrawLine
        /// </summary>
        tcDrawLine = 3,
        
        /// <summary>
        /// tcNearest
        /// </summary>
        tcNearest = 4,
        
        /// <summary>
        /// tcColorband
        /// </summary>
        tcColorband = 5,
        
        /// <summary>
        /// tcColorLine
        /// </summary>
        tcColorLine = 6,
        
        /// <summary>
        /// tcRotate
        /// </summary>
        tcRotate = 7,
        
        /// <summary>
        /// tcMarksTip
        /// </summary>
        tcMarksTip = 8,
        
        /// <summary>
        /// tcChartImage
        /// </summary>
        tcChartImage = 9,
        
        /// <summary>
        /// tcAnnotate
        /// </summary>
        tcAnnotate = 10,
        
        /// <summary>
        /// tcPageNumber
        /// </summary>
        tcPageNumber = 11,
        
        /// <summary>
        /// tcGridTranspose
        /// </summary>
        tcGridTranspose = 12,
        
        /// <summary>
        /// tcExtraLegend
        /// </summary>
        tcExtraLegend = 13,
        
        /// <summary>
        /// tcSeriesAnimation
        /// </summary>
        tcSeriesAnimation = 14,
        
        /// <summary>
        /// tcGantt
        /// </summary>
        tcGantt = 15,
        
        /// <summary>
        /// tcGridBand
        /// </summary>
        tcGridBand = 16,
        
        /// <summary>
        /// tcPie
        /// </summary>
        tcPie = 17,
        
        /// <summary>
        /// tcDragPoint
        /// </summary>
        tcDragPoint = 18,
        
        /// <summary>
        /// tcLegendScrollBar
        /// </summary>
        tcLegendScrollBar = 19,
        
        /// <summary>
        /// tcLight
        /// </summary>
        tcLight = 20,
        
        /// <summary>
        /// tcSurfaceNearest
        /// </summary>
        tcSurfaceNearest = 21,
        
        /// <summary>
        /// tcAxisScroll
        /// </summary>
        tcAxisScroll = 22,
        
        /// <summary>
        /// tcSeriesBand
        /// </summary>
        tcSeriesBand = 23,
        
        /// <summary>
        /// tcSelector
        /// </summary>
        tcSelector = 24,
        
        /// <summary>
        /// tcRectangle
        /// </summary>
        tcRectangle = 25,
        
        /// <summary>
        /// tcDataTable
        /// </summary>
        tcDataTable = 26,
        
        /// <summary>
        /// tcClipSeries
        /// </summary>
        tcClipSeries = 27,
        
        /// <summary>
        /// tcSeriesStats
        /// </summary>
        tcSeriesStats = 28,
        
        /// <summary>
        /// tcVideo
        /// </summary>
        tcVideo = 29,
        
        /// <summary>
        /// tcVideoPlayer
        /// </summary>
        tcVideoPlayer = 30,
        
        /// <summary>
        /// tcTransposeSeries
        /// </summary>
        tcTransposeSeries = 31,
        
        /// <summary>
        /// tcSeriesRegion
        /// </summary>
        tcSeriesRegion = 32,
        
        /// <summary>
        /// tcAntiAlias
        /// </summary>
        tcAntiAlias = 33,
        
        /// <summary>
        /// tcFader
        /// </summary>
        tcFader = 34,
        
        /// <summary>
        /// tcFrame
        /// </summary>
        tcFrame = 35,
        
        /// <summary>
        /// tcMagnify
        /// </summary>
        tcMagnify = 36,
        
        /// <summary>
        /// tcLegendPalette
        /// </summary>
        tcLegendPalette = 37,
        
        /// <summary>
        /// tcBanner
        /// </summary>
        tcBanner = 38,
        
        /// <summary>
        /// tcText3D
        /// </summary>
        tcText3D = 39,
        
        /// <summary>
        /// tcSubChart
        /// </summary>
        tcSubChart = 40,
        
        /// <summary>
        /// tcLink
        /// </summary>
        tcLink = 41,
        
        /// <summary>
        /// tcFibonacci
        /// </summary>
        tcFibonacci = 42,
        
        /// <summary>
        /// tcFullScreen
        /// </summary>
        tcFullScreen = 43,
        
        /// <summary>
        /// tcAxisBreaks
        /// </summary>
        tcAxisBreaks = 44,
        
        /// <summary>
        /// tcClustering
        /// </summary>
        tcClustering = 45,
    }
    
    /// <summary>
    /// tsRectangle is 1 here but ETabPosition and others reuse the "ts" prefix with their own
    /// values. Do not cast between these types.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("16F6F164-5656-4386-836F-249EF4E8BE38")]
    public enum ETowerStyle {
        
        /// <summary>
        /// tsCube
        /// </summary>
        tsCube = 0,
        
        /// <summary>
        /// tsRectangle
        /// </summary>
        tsRectangle = 1,
        
        /// <summary>
        /// tsCover
        /// </summary>
        tsCover = 2,
        
        /// <summary>
        /// tsCylinder
        /// </summary>
        tsCylinder = 3,
        
        /// <summary>
        /// tsArrow
        /// </summary>
        tsArrow = 4,
        
        /// <summary>
        /// tsCone
        /// </summary>
        tsCone = 5,
        
        /// <summary>
        /// tsPyramid
        /// </summary>
        tsPyramid = 6,
        
        /// <summary>
        /// tsSlantCube
        /// </summary>
        tsSlantCube = 7,
    }
    
    /// <summary>
    /// tnDontPaint is 0, so a default value of this type means points with null values are not
    /// painted.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5239C670-85EF-48DD-9A6A-9B87C79250DD")]
    public enum ETreatNullsStyle {
        
        /// <summary>
        /// tnDontPaint
        /// </summary>
        tnDontPaint = 0,
        
        /// <summary>
        /// tnSkip
        /// </summary>
        tnSkip = 1,
        
        /// <summary>
        /// tnIgnore
        /// </summary>
        tnIgnore = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("72842645-C79C-428A-832D-B3F0A46C7BEC")]
    public enum ETreeMapTiling {
        
        /// <summary>
        /// tmSlice
        /// </summary>
        tmSlice = 0,
        
        /// <summary>
        /// tmStrip
        /// </summary>
        tmStrip = 1,
    }
    
    /// <summary>
    /// Only cfPolynomial carries type library flag 1. The values 0 to 2 are what the control reads.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E20DA823-1674-489D-8D1C-F81CFE2D8B56")]
    public enum ETypeFitting {
        
        /// <summary>
        /// cfPolynomial
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(1)))]
        cfPolynomial = 0,
        
        /// <summary>
        /// cfLogarithmic
        /// </summary>
        cfLogarithmic = 1,
        
        /// <summary>
        /// cfExponential
        /// </summary>
        cfExponential = 2,
    }
    
    /// <summary>
    /// loNone is 0, so a default value means no ordering.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0EA5359D-B88C-45A9-A970-E20436B2B058")]
    public enum EValueListOrder {
        
        /// <summary>
        /// loNone
        /// </summary>
        loNone = 0,
        
        /// <summary>
        /// loAscending
        /// </summary>
        loAscending = 1,
        
        /// <summary>
        /// loDescending
        /// </summary>
        loDescending = 2,
    }
    
    /// <summary>
    /// aCustomVertAxis is 3. The control decides which custom axis applies, because this value does
    /// not identify one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5A56983A-7667-47E6-8BBF-63E7D040C339")]
    public enum EVerticalAxis {
        
        /// <summary>
        /// aLeftAxis
        /// </summary>
        aLeftAxis = 0,
        
        /// <summary>
        /// aRightAxis
        /// </summary>
        aRightAxis = 1,
        
        /// <summary>
        /// aBothVertAxis
        /// </summary>
        aBothVertAxis = 2,
        
        /// <summary>
        /// aCustomVertAxis
        /// </summary>
        aCustomVertAxis = 3,
    }
    
    /// <summary>
    /// The maps are numbered 0 to 13 and wmWorld is 0. Adding a region anywhere but the end shifts
    /// every later map.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("589B2C6A-F9B2-4230-90D0-B26545E58BF4")]
    public enum EWorldMap {
        
        /// <summary>
        /// wmWorld
        /// </summary>
        wmWorld = 0,
        
        /// <summary>
        /// wmAfrica
        /// </summary>
        wmAfrica = 1,
        
        /// <summary>
        /// wmAsia
        /// </summary>
        wmAsia = 2,
        
        /// <summary>
        /// wmAustralia
        /// </summary>
        wmAustralia = 3,
        
        /// <summary>
        /// wmCentralAmerica
        /// </summary>
        wmCentralAmerica = 4,
        
        /// <summary>
        /// wmEurope
        /// </summary>
        wmEurope = 5,
        
        /// <summary>
        /// wmEurope15
        /// </summary>
        wmEurope15 = 6,
        
        /// <summary>
        /// wmEurope27
        /// </summary>
        wmEurope27 = 7,
        
        /// <summary>
        /// wmSpain
        /// </summary>
        wmSpain = 8,
        
        /// <summary>
        /// wmMiddleEast
        /// </summary>
        wmMiddleEast = 9,
        
        /// <summary>
        /// wmNorthAmerica
        /// </summary>
        wmNorthAmerica = 10,
        
        /// <summary>
        /// wmSouthAmerica
        /// </summary>
        wmSouthAmerica = 11,
        
        /// <summary>
        /// wmUSA
        /// </summary>
        wmUSA = 12,
        
        /// <summary>
        /// wmUSAHawaiiAlaska
        /// </summary>
        wmUSAHawaiiAlaska = 13,
    }
    
    /// <summary>
    /// ComImport with FDual and FDispatchable means the members are reached both through IDispatch
    /// and through the vtable. The runtime builds the vtable from the order the members are
    /// declared here, so reordering, inserting or removing members moves early-bound calls onto the
    /// wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F07C6CCF-814E-4D54-A4A8-3D83B2AE61D4")]
    public interface IADXFunction {
        
        /// <summary>
        /// The DispId on the property and on its accessor must match the dispatch ID the control
        /// publishes, because late-bound callers find the member by this number and not by its
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TeeChart.ISeries DMDown {
            // Because of InternalCall there is no managed body, and the runtime sends the read to
            // the COM object. This property has only a getter, so managed code cannot assign it.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like DMDown, this property is read-only and returns an ISeries interface pointer wrapped
        /// for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TeeChart.ISeries DMUp {
            // The accessor repeats DispId 2 so that the dispatch and vtable paths agree.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// This is a dual dispatch interface, so its GUID must equal the interface ID registered by the
    /// control. Otherwise the cast to this interface fails with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9E7A996B-E135-4C73-B144-1EA81BAB3F6E")]
    public interface IATRFunction {
        
        /// <summary>
        /// The getter and setter share DispId 201, so the dispatch path treats them as one property
        /// with get and put functions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool IncludeNulls {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter value is marshalled in as a COM boolean, so it crosses the boundary as
            // the COM true or false value and not as a one-byte managed bool.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// The GUID identifies the interface to QueryInterface. Changing it breaks every cast to
    /// IAlligatorFunction.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E4BBD100-DF99-4DEA-B8D7-7BBDC1C781F2")]
    public interface IAlligatorFunction {
        
        /// <summary>
        /// Both pen properties are get-only. To change a pen, set members on the returned IPen
        /// object rather than replacing the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        TeeChart.IPen TeethPen {
            // The return value is marshalled as an interface pointer under DispId 201.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 202 must stay distinct from TeethPen's 201 within this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        TeeChart.IPen LipsPen {
            // The return value is marshalled as an interface pointer under DispId 202.
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// The GUID is matched by QueryInterface, and the member order fixes the vtable slots for
    /// early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A7287A91-FEE4-4AE3-B5FD-F0DB3653C0F5")]
    public interface IAmountFilter {
        
        /// <summary>
        /// The same DispId 201 as in IATRFunction is fine, because dispatch IDs only have to be
        /// unique within one interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool Percent {
            // Because of InternalCall the getter is serviced by the COM object. It keeps no
            // managed state.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 201 with the getter above it.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Amount is a 32-bit integer. Whether it is read as a count or as a percentage, depending
        /// on Percent, is up to the control, and no range check exists on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int Amount {
            // The getter is dispatched to the control under DispId 202.
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 202 with the getter. Out-of-range values are passed on
            // unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// The GUID is matched by QueryInterface. Member order sets the vtable layout, so Add must
    /// remain first and Exchange last.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B76BF8DE-A541-4503-B649-580C8A756FCC")]
    public interface IAnimationList {
        
        /// <summary>
        /// The enum argument crosses as its underlying integer, so the EAnimationClass values must
        /// keep the numbers the control expects. The returned int is whatever the control hands
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add([System.Runtime.InteropServices.InAttribute()] TeeChart.EAnimationClass AnimationClass);
        
        /// <summary>
        /// IndexerName keeps the indexer's metadata name as "Items" instead of the C# default
        /// "Item", so the name seen through reflection and by other languages matches DispId 202.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Items")]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        TeeChart.IChartAnimations this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            // The result is marshalled as a COM interface pointer and wrapped in a
            // runtime-callable wrapper. The Index range is checked by the control, not by any
            // managed code.
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of a property that
        /// takes a parameter, which C# cannot declare except as an indexer. It therefore stays a
        /// plain method, and renaming it breaks the link to the control's property.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ControlDefault([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing to managed code. Any failure reported by the
        /// control as an HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Index is passed in only, and its validity is decided by the control. Deleting an item
        /// can change which item later indexes refer to, so indexes read earlier should not be
        /// reused afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Read-only here. The count is read from the control on each access and not cached, so it
        /// reflects any Add, Delete or Clear made before the read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property declares only a setter, so managed code can switch the list on or off but
        /// cannot read the state back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        bool Active {
            // The InAttribute on the setter value marks it as an input-only argument for
            // marshalling.
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both indexes are passed in only. Swapping the same index with itself, or passing indexes
        /// out of range, is handled however the control handles it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Exchange([System.Runtime.InteropServices.InAttribute()] int Index1, [System.Runtime.InteropServices.InAttribute()] int Index2);
    }
}
#pragma warning restore 1591
