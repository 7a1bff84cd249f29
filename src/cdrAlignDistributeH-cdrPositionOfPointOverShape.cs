/*
 * Declares the named integer constants that the VGCore types take and return, one enum per
 * setting: colour models, fills, outlines, file filters, cursors, file versions, effects and so
 * on. Nothing here runs; each member is a compile-time constant, and code that stores or compares
 * these values works with the number, not the name or where it is declared. Several enums give one
 * number two names, some use single-bit values that can be combined, and a few start above 0 so
 * their default value has no name. The TypeLib attributes from System.Runtime.InteropServices only
 * mark a type or member as hidden in an exported type library.
 */
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// Has no members, as do cdrAlignDistributeV, cdrAlignType and cdrCloneLinkType, so values come
    /// only from casts; default(cdrAlignDistributeH) is 0 and its ToString prints "0".
    /// </summary>
    public enum cdrAlignDistributeH
    {
    }

    public enum cdrAlignDistributeV
    {
    }

    public enum cdrAlignShapesTo
    {
        /// <summary>
        /// With no initializer, the only member gets 0 under C# rules; the same holds for the
        /// single members of cdrAlignment, cdrAntiAliasingType and cdrBlendMode, so each equals
        /// that enum's default value.
        /// </summary>
        cdrAlignShapesToLastSelected,
    }

    public enum cdrAlignType
    {
    }

    public enum cdrAlignment
    {
        cdrMixedAlignment,
    }

    public enum cdrAntiAliasingType
    {
        cdrNormalAntiAliasing,
    }

    public enum cdrBlendMode
    {
        cdrBlendSteps,
    }

    public enum cdrCloneLinkType
    {
    }

    /// <summary>
    /// The numbers are sparse, with 3, 10 and 13 among those that have no name, and not in
    /// declaration order: cdrColorUserInk = 22 comes after cdrColorMixed = 99. Casting an unnamed
    /// number such as 3 still compiles and runs, but Enum.IsDefined returns false for it and
    /// ToString prints "3".
    /// </summary>
    public enum cdrColorType
    {
        cdrColorPantone = 1,
        cdrColorCMYK = 2,
        cdrColorCMY = 4,
        cdrColorRGB = 5,
        cdrColorHSB = 6,
        cdrColorHLS = 7,
        cdrColorBlackAndWhite = 8,
        cdrColorGray = 9,
        cdrColorYIQ = 11,
        cdrColorLab = 12,
        cdrColorPantoneHex = 14,
        cdrColorRegistration = 20,
        cdrColorSpot = 25,
        cdrColorMixed = 99,
        cdrColorUserInk = 22,
        cdrColorMultiChannel = 26,
    }

    /// <summary>
    /// Passed by reference in the OnUpdatePluginCommand event, where a handler can write
    /// cdrCommandChecked (1) back over the incoming value.
    /// </summary>
    public enum cdrCommandCheckState
    {
        cdrCommandUnchecked = 0,
        cdrCommandChecked = 1,
    }

    public enum cdrCompareCondition
    {
        cdrCompareEquals = 0,
        cdrCompareGreater = 1,
        cdrCompareLess = 2,
        cdrCompareAtLeast = 3,
        cdrCompareAtMost = 4,
    }

    /// <summary>
    /// Every member is a distinct power of two from 1 to 128, so several can be OR-ed into one int
    /// without overlap: cdrCompareFillType | cdrCompareOutlineWidth is 2 | 8 = 10. The enum has no
    /// [Flags] attribute, so ToString of such a combination prints "10" rather than the two names.
    /// </summary>
    public enum cdrCompareType
    {
        cdrCompareShapeType = 1,
        cdrCompareFillType = 2,
        cdrCompareFill = 4,
        cdrCompareOutlineWidth = 8,
        cdrCompareOutlineColor = 16,
        cdrCompareOutline = 32,
        cdrCompareShapeWidth = 64,
        cdrCompareShapeHeight = 128,
    }

    public enum cdrCompressionType
    {
        cdrCompressionNone = 0,
        cdrCompressionLZW = 1,
        cdrCompressionPackBits = 2,
        cdrCompressionHuffman = 3,
        cdrCompressionCCITT3_1d = 4,
        cdrCompressionCCITT3_2d = 5,
        cdrCompressionCCITT4 = 6,
        /// <summary>
        /// cdrCompressionRLE_LW and cdrCompressionZIP are both 7, and FHidden hides only the first
        /// in a type library. Because the values are equal, ToString of 7 may return either name,
        /// and a switch cannot have case labels for both.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        cdrCompressionRLE_LW = 7,
        cdrCompressionZIP = 7,
        cdrCompressionJPEG = 8,
    }

    public enum cdrConnectorType
    {
        cdrConnectorStraight = 0,
        cdrConnectorRightAngle = 1,
        cdrConnectorBSpline = 2,
        cdrConnectorBezier = 3,
        cdrConnectorObject = 4,
    }

    public enum cdrContourCornerType
    {
        cdrContourCornerBevel = 0,
        cdrContourCornerOffsetBevel = 1,
        cdrContourCornerRound = 2,
        cdrContourCornerMiteredBevel = 3,
        cdrContourCornerMiteredOffsetBevel = 4,
        cdrContourCornerMiteredRound = 5,
    }

    public enum cdrContourDirection
    {
        cdrContourInside = 0,
        cdrContourOutside = 1,
        cdrContourToCenter = 2,
    }

    public enum cdrContourEndCapType
    {
        cdrContourButtCap = 0,
        cdrContourRoundCap = 1,
        cdrContourSquareCap = 2,
    }

    /// <summary>
    /// Single bits 1 to 8, so all four together OR to 15, and each can be tested on its own with
    /// &amp;.
    /// </summary>
    public enum cdrCopyProperties
    {
        cdrCopyOutlineColor = 1,
        cdrCopyOutlinePen = 2,
        cdrCopyFill = 4,
        cdrCopyTextAttrs = 8,
    }

    public enum cdrCornerType
    {
        cdrCornerTypeRound = 0,
        cdrCornerTypeScallop = 1,
        cdrCornerTypeChamfer = 2,
    }

    public enum cdrCursorShape
    {
        cdrCursorWinAppStarting = 0,
        cdrCursorWinArrow = 1,
        cdrCursorWinCross = 2,
        cdrCursorWinHelp = 3,
        cdrCursorWinIbeam = 4,
        cdrCursorWinNo = 5,
        cdrCursorWinSizeAll = 6,
        cdrCursorWinSizeNeSw = 7,
        cdrCursorWinSizeNs = 8,
        cdrCursorWinSizeNwSe = 9,
        cdrCursorWinSizeWe = 10,
        cdrCursorWinUpArrow = 11,
        cdrCursorWinWait = 12,
        cdrCursorSmallcrosshair = 301,
        cdrCursorPick = 305,
        cdrCursorNodeEdit = 306,
        cdrCursorEyeDrop = 326,
        cdrCursorExtPick = 351,
        /// <summary>
        /// Equal to cdrCursorPick (305), so the two names are interchangeable in comparisons. The
        /// cursor numbers form two runs, 0 to 12 and 301 upward, with gaps inside the second run.
        /// </summary>
        cdrCursorPickNone = 305,
        cdrCursorPenJoin = 380,
        cdrCursorPickOvertarget = 396,
        cdrCursorTrimSingle = 428,
        cdrCursorWeldSingle = 430,
        cdrCursorIntersectSingle = 432,
    }

    /// <summary>
    /// Each member is a single bit (1, 4, 8, 128), so a combined value is read with &amp;: for 136,
    /// value &amp; cdrFlagClosed is nonzero while value &amp; cdrFlagSelected is 0.
    /// </summary>
    public enum cdrCurveElementFlags
    {
        cdrFlagSelected = 1,
        cdrFlagUser = 4,
        cdrFlagClosed = 8,
        cdrFlagValid = 128,
    }

    public enum cdrCurveElementType
    {
        cdrElementStart = 0,
        cdrElementLine = 1,
        cdrElementCurve = 2,
        cdrElementControl = 3,
    }

    public enum cdrDataFormatType
    {
        cdrFormatGeneral = 0,
        cdrFormatDateTime = 1,
        cdrFormatLinearAngular = 2,
        cdrFormatNumeric = 3,
    }

    public enum cdrDataType
    {
        cdrDataTypeString = 0,
        cdrDataTypeNumber = 1,
        cdrDataTypeEvent = 2,
        cdrDataTypeAction = 3,
    }

    public enum cdrDimensionAngularUnits
    {
        cdrDimensionUnitDegrees = 0,
        cdrDimensionUnitRadians = 1,
        cdrDimensionUnitGradians = 2,
        cdrDimensionUnitDegreesSymbol = 3,
    }

    public enum cdrDimensionLinearUnits
    {
        cdrDimensionUnitInX = 0,
        cdrDimensionUnitIN = 1,
        cdrDimensionUnitInches = 2,
        cdrDimensionUnitFtX = 3,
        cdrDimensionUnitFT = 4,
        cdrDimensionUnitMI = 5,
        cdrDimensionUnitMiles = 6,
        cdrDimensionUnitYDS = 7,
        cdrDimensionUnitYards = 8,
        cdrDimensionUnitM = 9,
        cdrDimensionUnitMeters = 10,
        cdrDimensionUnitKM = 11,
        cdrDimensionUnitKilometers = 12,
        cdrDimensionUnitCM = 13,
        cdrDimensionUnitCentimeters = 14,
        cdrDimensionUnitMM = 15,
        cdrDimensionUnitMillimeters = 16,
        cdrDimensionUnitPicas = 17,
        cdrDimensionUnitPoints = 18,
        cdrDimensionUnitCiceros = 19,
        cdrDimensionUnitDidots = 20,
    }

    public enum cdrDimensionPlacement
    {
        cdrDimensionAboveLine = 0,
        cdrDimensionWithinLine = 1,
        cdrDimensionBelowLine = 2,
    }

    public enum cdrDimensionStyle
    {
        cdrDimensionStyleDecimal = 0,
        cdrDimensionStyleFractional = 1,
        cdrDimensionStyleEngineering = 2,
        cdrDimensionStyleArchitectural = 3,
    }

    public enum cdrDimensionSymbol
    {
        cdrDimensionSymbolNone = 0,
        cdrDimensionSymbol1After = 1,
        cdrDimensionSymbol1Before = 2,
        cdrDimensionSymbol3After = 3,
        cdrDimensionSymbol3Before = 4,
        cdrDimensionSymbolDAfter = 5,
        cdrDimensionSymbolDBefore = 6,
    }

    public enum cdrDimensionType
    {
        cdrDimensionLinear = 0,
        cdrDimensionAngular = 1,
    }

    public enum cdrDirection
    {
        cdrLeft = 0,
        cdrRight = 1,
        cdrUp = 2,
        cdrDown = 3,
    }

    public enum cdrDistanceMode
    {
        cdrModeNoOffset = 0,
        cdrModeOffset = 1,
        cdrModeSpacing = 2,
    }

    public enum cdrDistortionType
    {
        cdrDistortionPushPull = 0,
        cdrDistortionZipper = 1,
        cdrDistortionTwister = 2,
        cdrDistortionCustom = 3,
    }

    public enum cdrDistributeArea
    {
        cdrDistributeToSelection = 0,
        cdrDistributeToPage = 1,
        cdrDistributeToRect = 2,
    }

    /// <summary>
    /// Horizontal members use the bits 1, 2 and 4, and vertical members use 8, 16 and 32, so one
    /// horizontal and one vertical choice OR together without collision: cdrDistributeHCenter |
    /// cdrDistributeVCenter is 3 | 24 = 27. The centre values are not separate bits: 3 is Left |
    /// Right and 24 is Top | Bottom, so (value &amp; cdrDistributeLeft) != 0 is also true for
    /// cdrDistributeHCenter.
    /// </summary>
    public enum cdrDistributeType
    {
        cdrDistributeLeft = 1,
        cdrDistributeRight = 2,
        cdrDistributeHCenter = 3,
        cdrDistributeHSpacing = 4,
        cdrDistributeTop = 8,
        cdrDistributeBottom = 16,
        cdrDistributeVCenter = 24,
        cdrDistributeVSpacing = 32,
    }

    public enum cdrDitherType
    {
        cdrDitherNone = 0,
        cdrDitherOrdered = 1,
        cdrDitherJarvis = 2,
        cdrDitherStucki = 3,
        cdrDitherFloyd = 4,
    }

    public enum cdrDocLayout
    {
        cdrDocFullPage = 0,
        cdrDocBook = 1,
        cdrDocBooklet = 2,
        cdrDocTentCard = 3,
        cdrDocSideFoldCard = 4,
        cdrDocTopFoldCard = 5,
        cdrDocTriFoldBrochure = 6,
    }

    public enum cdrDropShadowType
    {
        cdrDropShadowFlat = 0,
        cdrDropShadowBottom = 1,
        cdrDropShadowTop = 2,
        cdrDropShadowLeft = 3,
        cdrDropShadowRight = 4,
    }

    public enum cdrDuotoneType
    {
        cdrMonotone = 0,
        cdrDuotone = 1,
        cdrTritone = 2,
        cdrQuadtone = 3,
    }

    public enum cdrEdgeType
    {
        cdrEdgeLinear = 0,
        cdrEdgeSquared = 1,
        cdrEdgeFlat = 2,
        cdrEdgeInverseSquared = 3,
        cdrEdgeMesa = 4,
        cdrEdgeGaussian = 5,
    }

    public enum cdrEffectType
    {
        cdrBlend = 0,
        cdrExtrude = 1,
        cdrEnvelope = 2,
        cdrTextOnPath = 3,
        cdrControlPath = 4,
        cdrDropShadow = 5,
        cdrContour = 6,
        cdrDistortion = 7,
        cdrPerspective = 8,
        cdrLens = 9,
        cdrCustomEffect = 10,
    }

    public enum cdrEllipseType
    {
        cdrEllipse = 0,
        cdrArc = 1,
        cdrPie = 2,
    }

    public enum cdrEnvelopeCopyMode
    {
        cdrEnvelopeUseOriginal = 0,
        cdrEnvelopeCenter = 1,
        cdrEnvelopeStretch = 2,
        cdrEnvelopeFit = 3,
    }

    public enum cdrEnvelopeMode
    {
        cdrEnvelopeHorizontal = 0,
        cdrEnvelopeOriginal = 1,
        cdrEnvelopePutty = 2,
        cdrEnvelopeVertical = 3,
    }

    public enum cdrExportRange
    {
        cdrAllPages = 0,
        cdrCurrentPage = 1,
        cdrSelection = 2,
    }

    /// <summary>
    /// The front positions run from 0 to 8 in rows of three, from top left to bottom right. The
    /// back positions follow the same layout offset by 9: cdrLightBackRight is 9 + 5 = 14 and
    /// cdrLightBackBottomRight is 9 + 8 = 17. The numbers 12, 13, 15 and 16 have no name, so
    /// casting them gives values that Enum.IsDefined rejects.
    /// </summary>
    public enum cdrExtrudeLightPosition
    {
        cdrLightFrontTopLeft = 0,
        cdrLightFrontTop = 1,
        cdrLightFrontTopRight = 2,
        cdrLightFrontLeft = 3,
        cdrLightFrontCenter = 4,
        cdrLightFrontRight = 5,
        cdrLightFrontBottomLeft = 6,
        cdrLightFrontBottom = 7,
        cdrLightFrontBottomRight = 8,
        cdrLightBackTopLeft = 9,
        cdrLightBackTop = 10,
        cdrLightBackTopRight = 11,
        cdrLightBackRight = 14,
        cdrLightBackBottomRight = 17,
    }

    public enum cdrExtrudeShading
    {
        cdrExtrudeObjectFill = 0,
        cdrExtrudeSolidFill = 1,
        cdrExtrudeColorShading = 2,
    }

    public enum cdrExtrudeType
    {
        cdrExtrudeSmallBack = 0,
        cdrExtrudeSmallFront = 1,
        cdrExtrudeBigBack = 2,
        cdrExtrudeBigFront = 3,
        cdrExtrudeBackParallel = 4,
        cdrExtrudeFrontParallel = 5,
    }

    public enum cdrExtrudeVPType
    {
        cdrVPLockedToShape = 0,
        cdrVPLockedToPage = 1,
        cdrVPShared = 2,
    }

    public enum cdrFeatherType
    {
        cdrFeatherInside = 0,
        cdrFeatherMiddle = 1,
        cdrFeatherOutside = 2,
        cdrFeatherAverage = 3,
        cdrFeatherGaussianBlur = 4,
    }

    /// <summary>
    /// Relational comparisons follow these numbers, not declaration order: cdrVersion1 to
    /// cdrVersion4 are declared after cdrVersion13 yet compare below cdrVersion5, and cdrVersion105
    /// compares above cdrVersion20. cdrCurrentVersion is 0, so it equals default(cdrFileVersion)
    /// and compares below every numbered version.
    /// </summary>
    public enum cdrFileVersion
    {
        cdrCurrentVersion = 0,
        cdrVersion5 = 5,
        cdrVersion6 = 6,
        cdrVersion7 = 7,
        cdrVersion8 = 8,
        cdrVersion9 = 9,
        cdrVersion10 = 10,
        cdrVersion11 = 11,
        cdrVersion12 = 12,
        cdrVersion13 = 13,
        cdrVersion1 = 1,
        cdrVersion2 = 2,
        cdrVersion3 = 3,
        cdrVersion4 = 4,
        cdrVersion105 = 105,
        cdrVersion14 = 14,
        cdrVersion15 = 15,
        cdrVersion16 = 16,
        cdrVersion17 = 17,
        cdrVersion18 = 18,
        cdrVersion19 = 19,
        cdrVersion20 = 20,
    }

    public enum cdrFillMode
    {
        cdrFillAlternate = 0,
        cdrFillWinding = 1,
    }

    /// <summary>
    /// Shares 0, 1, 2, 3, 8 and 10 with cdrFillType but differs elsewhere. Here 4, 6 and 9 are the
    /// two-colour, bitmap and full-colour pattern styles, while cdrFillType names only 9, as
    /// cdrPatternFill. Converting between the two needs an explicit cast, and casting
    /// cdrTwoColorPatternFillStyle to cdrFillType gives 4, a number cdrFillType does not name.
    /// </summary>
    public enum cdrFillStyleType
    {
        cdrNoFillStyle = 0,
        cdrUniformFillStyle = 1,
        cdrFountainFillStyle = 2,
        cdrPostscriptFillStyle = 3,
        cdrTwoColorPatternFillStyle = 4,
        cdrBitmapPatternFillStyle = 6,
        cdrTextureFillStyle = 8,
        cdrFullColorPatternFillStyle = 9,
        cdrHatchFillStyle = 10,
    }

    public enum cdrFillType
    {
        cdrNoFill = 0,
        cdrUniformFill = 1,
        cdrFountainFill = 2,
        cdrPostscriptFill = 3,
        cdrTextureFill = 8,
        cdrPatternFill = 9,
        cdrHatchFill = 10,
    }

    /// <summary>
    /// Several names share a number and are therefore equal as values: cdrCPT, cdrCPT8's neighbours
    /// cdrCPT9, cdrCPT10 and cdrCPT11 are all 1808; cdrAI9 and cdrPDF are both 1333; cdrEPS and
    /// cdrPSEncapsulated are both 1289; and cdrHPGL and cdrPLT are both 1281. ToString on a shared
    /// number returns one of its names, with no guarantee which, and a switch may list only one
    /// label per number.
    /// </summary>
    public enum cdrFilter
    {
        cdrAutoSense = 0,
        cdr3DMF = 1559,
        cdrAI = 1305,
        cdrAI9 = 1333,
        cdrAT1 = 1303,
        cdrAVI = 1536,
        cdrBMP = 769,
        cdrCAL = 800,
        cdrCDR = 1795,
        cdrCDT = 1800,
        cdrCDX = 1796,
        cdrCGM = 1280,
        cdrCLK = 1802,
        cdrCMX5 = 1794,
        cdrCMX6 = 1793,
        cdrCPT = 1808,
        cdrCPT10 = 1808,
        cdrCPT11 = 1808,
        cdrCPT8 = 1799,
        cdrCPT9 = 1808,
        cdrCPX = 1797,
        cdrCUR = 785,
        cdrDCS = 801,
        cdrDOC = 2068,
        cdrDRW = 1339,
        cdrDSF = 1339,
        cdrDWG = 1328,
        cdrDXF = 1296,
        cdrEMF = 1300,
        cdrEPS = 1289,
        cdrEPSPhotoPaint = 804,
        cdrEXE = 786,
        cdrFH = 1344,
        cdrFMV = 1329,
        cdrFPX = 806,
        cdrGEM = 1284,
        cdrGIF = 773,
        cdrGIFAnimation = 1558,
        cdrHPGL = 1281,
        cdrHTML = 1557,
        cdrICO = 784,
        cdrIMG = 787,
        cdrJP2 = 820,
        cdrJPC = 821,
        cdrJPEG = 774,
        cdrJPG2000Import = 818,
        cdrMAC = 791,
        cdrMacWord5 = 2052,
        cdrMET = 1291,
        cdrMIF = 2165,
        cdrNAP = 1292,
        cdrOS2BMP = 792,
        cdrPAT = 1801,
        cdrPCD = 775,
        cdrPCX = 770,
        cdrPDF = 1333,
        cdrPIC = 1334,
        cdrPICT = 1293,
        cdrPLT = 1281,
        cdrPNG = 802,
        cdrPP4 = 789,
        cdrPP5 = 803,
        cdrPPF = 819,
        cdrPPT = 1548,
        cdrPSD = 788,
        cdrPSEncapsulated = 1289,
        cdrPSInterpreted = 1290,
        cdrQTM = 1542,
        cdrQTVR = 1560,
        cdrQuattroPro = 2067,
        cdrRIFF = 807,
        cdrRTF = 2053,
        cdrSAM = 2063,
        cdrSCT = 776,
        cdrSHW = 1806,
        cdrSVG = 1345,
        cdrSVGZ = 1347,
        cdrSWF = 1343,
        cdrTGA = 771,
        cdrTIFF = 772,
        cdrTTF = 1302,
        cdrTXT = 2048,
        cdrVSD = 1315,
        cdrWI = 793,
        cdrWKS = 2066,
        cdrWMF = 1294,
        cdrWord2 = 2050,
        cdrWord55 = 2051,
        cdrWord95 = 2049,
        /// <summary>
        /// Equal to cdrDOC (2068). Likewise cdrWPD equals cdrWP9, cdrWSD equals cdrWS2000, cdrDSF
        /// equals cdrDRW and cdrWVL equals cdrWI, so parsing either name of a pair gives the same
        /// value.
        /// </summary>
        cdrWord2000 = 2068,
        cdrWP4 = 2058,
        cdrWP50 = 2057,
        cdrWP51 = 2056,
        cdrWP9 = 2055,
        cdrWPD = 2055,
        cdrWPG = 1287,
        cdrWPM = 2166,
        cdrWS4 = 2164,
        cdrWS6 = 2163,
        cdrWS7 = 2060,
        cdrWS2000 = 2061,
        cdrWSD = 2061,
        cdrWSW = 2059,
        cdrWVL = 793,
        cdrXCF = 816,
        cdrXLS = 2064,
        cdrXPM = 809,
        cdrXY = 2062,
        cdrCSL = 1810,
        cdrDES = 1805,
        cdrPSP = 822,
        cdrRAW = 823,
        cdrCGZ = 2315,
        cdrCMX64 = 1811,
        cdrPUB = 1349,
    }

    public enum cdrFittedOrientation
    {
        cdrRotateOrientation = 0,
        cdrVerticalSkewOrientation = 1,
        cdrHorizontalSkewOrientation = 2,
        cdrUprightOrientation = 3,
        cdrTransformOrientation = 4,
    }

    public enum cdrFittedPlacement
    {
        cdrLeftPlacement = 0,
        cdrRightPlacement = 1,
        cdrCenterPlacement = 2,
    }

    public enum cdrFittedQuadrant
    {
        cdrLeftQuadrant = 0,
        cdrRightQuadrant = 1,
        cdrTopQuadrant = 2,
        cdrBottomQuadrant = 3,
    }

    public enum cdrFittedVertPlacement
    {
        cdrCustomVertPlacement = 0,
        cdrBaselineVertPlacement = 1,
        cdrAscenderVertPlacement = 2,
        cdrDescenderVertPlacement = 3,
        cdrCenterVertPlacement = 4,
    }

    /// <summary>
    /// cdrFlipBoth is 3, which equals cdrFlipHorizontal | cdrFlipVertical (1 | 2), so a bit test
    /// for either axis succeeds on it.
    /// </summary>
    public enum cdrFlipAxes
    {
        cdrFlipHorizontal = 1,
        cdrFlipVertical = 2,
        cdrFlipBoth = 3,
    }

    public enum cdrFontCase
    {
        cdrNormalFontCase = 0,
        cdrSmallCapsFontCase = 1,
        cdrAllCapsFontCase = 2,
        cdrMixedFontCase = 3,
    }

    public enum cdrFontLine
    {
        cdrNoFontLine = 0,
        cdrSingleThinFontLine = 1,
        cdrSingleThinWordFontLine = 2,
        cdrSingleThickFontLine = 3,
        cdrSingleThickWordFontLine = 4,
        cdrDoubleThinFontLine = 5,
        cdrDoubleThinWordFontLine = 6,
        cdrMixedFontLine = 7,
    }

    public enum cdrFontPosition
    {
        cdrNormalFontPosition = 0,
        cdrSubscriptFontPosition = 1,
        cdrSuperscriptFontPosition = 2,
        cdrMixedFontPosition = 3,
    }

    /// <summary>
    /// From 0 to 15 the members come in upright and italic pairs, and the italic one has the low
    /// bit set (cdrBoldFontStyle is 1, cdrBoldItalicFontStyle is 3). The pattern breaks after
    /// cdrMixedFontStyle = 16: cdrLightFontStyle is 17 and cdrLightItalicFontStyle is 18, so the
    /// low bit alone cannot tell italic across the whole range.
    /// </summary>
    public enum cdrFontStyle
    {
        cdrNormalFontStyle = 0,
        cdrBoldFontStyle = 1,
        cdrItalicFontStyle = 2,
        cdrBoldItalicFontStyle = 3,
        cdrThinFontStyle = 4,
        cdrThinItalicFontStyle = 5,
        cdrExtraLightFontStyle = 6,
        cdrExtraLightItalicFontStyle = 7,
        cdrMediumFontStyle = 8,
        cdrMediumItalicFontStyle = 9,
        cdrSemiBoldFontStyle = 10,
        cdrSemiBoldItalicFontStyle = 11,
        cdrExtraBoldFontStyle = 12,
        cdrExtraBoldItalicFontStyle = 13,
        cdrHeavyFontStyle = 14,
        cdrHeavyItalicFontStyle = 15,
        cdrMixedFontStyle = 16,
        cdrLightFontStyle = 17,
        cdrLightItalicFontStyle = 18,
    }

    public enum cdrFountainFillBlendType
    {
        cdrDirectFountainFillBlend = 0,
        cdrRainbowCWFountainFillBlend = 1,
        cdrRainbowCCWFountainFillBlend = 2,
        cdrCustomFountainFillBlend = 3,
    }

    public enum cdrFountainFillSpreadMethod
    {
        cdrFountainFillSpreadMethodPad = 0,
        cdrFountainFillSpreadMethodReflect = 1,
        cdrFountainFillSpreadMethodRepeat = 2,
    }

    /// <summary>
    /// Starts at 1, so default(cdrFountainFillType) is 0, which has no name. The same is true of
    /// cdrColorType, cdrCompareType, cdrCopyProperties, cdrDistributeType, cdrFlipAxes and
    /// cdrObjectSnapPointType.
    /// </summary>
    public enum cdrFountainFillType
    {
        cdrLinearFountainFill = 1,
        cdrRadialFountainFill = 2,
        cdrConicalFountainFill = 3,
        cdrSquareFountainFill = 4,
    }

    public enum cdrGridType
    {
        cdrGridDot = 0,
        cdrGridLine = 1,
    }

    /// <summary>
    /// cdrAllGuides is -1, outside the 0 to 2 range of the single guide kinds, so unlike them it
    /// cannot serve as an array index.
    /// </summary>
    public enum cdrGuideType
    {
        cdrAllGuides = -1,
        cdrHorizontalGuide = 0,
        cdrVerticalGuide = 1,
        cdrSlantedGuide = 2,
    }

    public enum cdrHalftoneType
    {
        cdrHalftoneSquare = 0,
        cdrHalftoneRound = 1,
        cdrHalftoneLine = 2,
        cdrHalftoneCross = 3,
        cdrHalftoneFixed4x4 = 4,
        cdrHalftoneFixed8x8 = 5,
    }

    /// <summary>
    /// Lines up with cdrImageType at 0 and at 2 to 7, but not at 1 (cdrImageGrayscale16 against
    /// cdr16ColorsImage) or above 7 (8 is cdrImageRGB48 here and cdrCMYKMultiChannelImage there). A
    /// cast between the two enums therefore changes meaning for those numbers.
    /// </summary>
    public enum cdrImageMode
    {
        cdrImageBlackWhite = 0,
        cdrImageGrayscale16 = 1,
        cdrImageGrayscale = 2,
        cdrImagePaletted = 3,
        cdrImageRGB = 4,
        cdrImageCMYK = 5,
        cdrImageDuotone = 6,
        cdrImageLAB = 7,
        cdrImageRGB48 = 8,
        cdrImageMultiChannel = 9,
    }

    public enum cdrImagePaletteType
    {
        cdrPaletteUniform = 0,
        cdrPaletteStdVGA = 1,
        cdrPaletteAdaptive = 2,
        cdrPaletteOptimized = 3,
        cdrPaletteBlackBody = 4,
        cdrPaletteGrayscale = 5,
        cdrPaletteSystem = 6,
        cdrPaletteIE = 7,
        cdrPaletteNetscape = 8,
        cdrPaletteCustom = 9,
    }

    public enum cdrImageType
    {
        cdrBlackAndWhiteImage = 0,
        cdr16ColorsImage = 1,
        cdrGrayscaleImage = 2,
        cdrPalettedImage = 3,
        cdrRGBColorImage = 4,
        cdrCMYKColorImage = 5,
        cdrDuotoneImage = 6,
        cdrLABImage = 7,
        cdrCMYKMultiChannelImage = 8,
        cdrRGBMultiChannelImage = 9,
        cdrSpotMultiChannelImage = 10,
    }

    public enum cdrImportMode
    {
        cdrImportFull = 0,
        cdrImportCrop = 1,
        cdrImportResample = 2,
    }

    /// <summary>
    /// FHidden on the type hides the whole enum in an exported type library; the members stay
    /// usable from C#.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum cdrImportTableOutline
    {
        cdrImportNoOutline = 0,
        cdrImportTableOnly = 1,
        cdrImportCellsOnly = 2,
        cdrImportTableAndCells = 3,
    }

    public enum cdrImportTextFormatting
    {
        cdrImportTextFontAndFormatting = 0,
        cdrImportNoFormatting = 1,
        cdrImportFormattingOnly = 2,
    }

    public enum cdrLensType
    {
        cdrLensMagnify = 0,
        cdrLensFishEye = 1,
        cdrLensWireframe = 2,
        cdrLensColorLimit = 3,
        cdrLensColorAdd = 4,
        cdrLensInvert = 5,
        cdrLensBrighten = 6,
        cdrLensTintedGrayscale = 7,
        cdrLensHeatMap = 8,
        cdrLensTransparency = 9,
        cdrLensCustomColorMap = 10,
    }

    public enum cdrLineSpacingType
    {
        cdrPercentOfCharacterHeightLineSpacing = 0,
        cdrPointLineSpacing = 1,
        cdrPercentOfPointSizeLineSpacing = 2,
        cdrMixedLineSpacing = 3,
    }

    public enum cdrLinearDimensionType
    {
        cdrDimensionHorizontal = 0,
        cdrDimensionVertical = 1,
        cdrDimensionSlanted = 2,
    }

    /// <summary>
    /// The numbers skip 4, 5, 21 to 23 and others. An unnamed number cast to this type is not
    /// rejected at run time; Enum.IsDefined returns false for it.
    /// </summary>
    public enum cdrMergeMode
    {
        cdrMergeNormal = 0,
        cdrMergeAND = 1,
        cdrMergeOR = 2,
        cdrMergeXOR = 3,
        cdrMergeInvert = 6,
        cdrMergeAdd = 7,
        cdrMergeSubtract = 8,
        cdrMergeMultiply = 9,
        cdrMergeDivide = 10,
        cdrMergeIfLighter = 11,
        cdrMergeIfDarker = 12,
        cdrMergeTexturize = 13,
        cdrMergeColor = 14,
        cdrMergeHue = 15,
        cdrMergeSaturation = 16,
        cdrMergeLightness = 17,
        cdrMergeRed = 18,
        cdrMergeGreen = 19,
        cdrMergeBlue = 20,
        cdrMergeDifference = 24,
        cdrMergeBehind = 27,
        cdrMergeScreen = 28,
        cdrMergeOverlay = 29,
        cdrMergeSoftlight = 30,
        cdrMergeHardlight = 31,
        cdrMergeDodge = 33,
        cdrMergeBurn = 34,
        cdrMergeExclusion = 36,
    }

    public enum cdrNodeType
    {
        cdrCuspNode = 0,
        cdrSmoothNode = 1,
        cdrSymmetricalNode = 2,
        cdrMixedNodes = 3,
    }

    public enum cdrOLEType
    {
        cdrOLEUnknown = 0,
        cdrOLELinked = 1,
        cdrOLEEmbedded = 2,
        cdrOLEStatic = 3,
    }

    public enum cdrObjectSnapPointType
    {
        cdrObjectPointTop = 1,
        cdrObjectPointBottom = 2,
        cdrObjectPointLeft = 3,
        cdrObjectPointRight = 4,
    }

    public enum cdrOnScreenCurvePenStyle
    {
        cdrOnScreenCurvePenSolid = 0,
        cdrOnScreenCurvePenDash = 1,
        cdrOnScreenCurvePenDot = 2,
        cdrOnScreenCurvePenDashDot = 3,
        cdrOnScreenCurvePenDashDotDot = 4,
        cdrOnScreenCurvePenAlternatingDots = 5,
    }

    public enum cdrOnScreenTextAlign
    {
        cdrLeftOnScreenText = 0,
        cdrRightOnScreenText = 1,
        cdrCenterOnScreenText = 2,
    }

    /// <summary>
    /// In this enum and the three outline enums that follow, -1 marks an undefined setting and the
    /// real choices start at 0. As a result, default(...) is the first real choice, such as
    /// cdrOutlineDashAdjustNone, and not the undefined member.
    /// </summary>
    public enum cdrOutlineDashAdjust
    {
        cdrOutlineDashAdjustUndefined = -1,
        cdrOutlineDashAdjustNone = 0,
        cdrOutlineDashAdjustFullLineScale = 1,
        cdrOutlineDashAdjustEvenCorner = 2,
    }

    public enum cdrOutlineJustification
    {
        cdrOutlineJustificationUndefined = -1,
        cdrOutlineJustificationMiddle = 0,
        cdrOutlineJustificationInside = 1,
        cdrOutlineJustificationOutside = 2,
    }

    public enum cdrOutlineLineCaps
    {
        cdrOutlineUndefinedLineCaps = -1,
        cdrOutlineButtLineCaps = 0,
        cdrOutlineRoundLineCaps = 1,
        cdrOutlineSquareLineCaps = 2,
    }

    public enum cdrOutlineLineJoin
    {
        cdrOutlineUndefinedLineJoin = -1,
        cdrOutlineMiterLineJoin = 0,
        cdrOutlineRoundLineJoin = 1,
        cdrOutlineBevelLineJoin = 2,
    }

    public enum cdrOutlineType
    {
        cdrNoOutline = 0,
        cdrOutline = 1,
        cdrEnhancedOutline = 2,
    }

    /// <summary>
    /// The members are single bits, and none of them is 0, so default(cdrOverprintState) is an
    /// unnamed value distinct from cdrOverprintInvalid.
    /// </summary>
    public enum cdrOverprintState
    {
        cdrOverprintInvalid = 1,
        cdrOverprintOn = 2,
        cdrOverprintOff = 4,
    }

    public enum cdrPageBackground
    {
        cdrPageBackgroundNone = 0,
        cdrPageBackgroundSolid = 1,
        cdrPageBackgroundBitmap = 2,
    }

    public enum cdrPageOrientation
    {
        cdrPortrait = 0,
        cdrLandscape = 1,
    }

    /// <summary>
    /// cdrUserInks = 16 is declared last but falls between cdrLab = 13 and cdrHKS = 23 by number.
    /// Enum.GetValues sorts by value, so it appears between those two there.
    /// </summary>
    public enum cdrPaletteID
    {
        cdrCustom = 0,
        cdrTRUMATCH = 1,
        cdrPANTONEProcess = 2,
        cdrPANTONECyrofen8 = 3,
        cdrUniform = 7,
        cdrFOCOLTONE = 8,
        cdrSpectraMaster = 9,
        cdrTOYO = 10,
        cdrDIC = 11,
        cdrLab = 13,
        cdrHKS = 23,
        cdrWebSafe = 25,
        cdrPANTONEMetallic = 30,
        cdrPANTONEPastelCoated = 31,
        cdrPANTONEPastelUncoated = 32,
        cdrPANTONEHexCoated = 33,
        cdrPANTONEHexUncoated = 34,
        cdrPANTONEMatte = 35,
        cdrPANTONECoated = 36,
        cdrPANTONEUncoated = 37,
        cdrPANTONEProcessCoatedEURO = 38,
        cdrPANTONESolid2ProcessEURO = 39,
        cdrSVGPalette = 40,
        cdrUserInks = 16,
    }

    public enum cdrPaletteSortMethod
    {
        cdrSortReverse = 0,
        cdrSortHue = 1,
        cdrSortBrightness = 2,
        cdrSortSaturation = 3,
        cdrSortRGB = 4,
        cdrSortHSB = 5,
        cdrSortName = 6,
    }

    public enum cdrPaletteType
    {
        cdrFixedPalette = 0,
        cdrCustomPalette = 1,
        cdrDocumentPalette = 2,
    }

    public enum cdrPaletteVersion
    {
        cdrPaletteVersion9 = 0,
        cdrPaletteVersion12 = 1,
    }

    public enum cdrPanoseMatchingType
    {
        cdrPanosePrompt = 0,
        cdrPanoseTemporary = 1,
        cdrPanosePermanent = 2,
    }

    public enum cdrPatternCanvasSize
    {
        cdrPatternCanvas16x16 = 0,
        cdrPatternCanvas32x32 = 1,
        cdrPatternCanvas64x64 = 2,
        cdrPatternCanvasCustom = 3,
    }

    public enum cdrPatternFillType
    {
        cdrTwoColorPattern = 0,
        cdrFullColorPattern = 1,
        cdrBitmapPattern = 2,
    }

    /// <summary>
    /// The hidden cdrSnapPoint is 0, and the hidden cdrFreePoint has the same number as
    /// cdrSnapPointUser (1). The visible snap kinds are single bits from 1 to 32, so a mask such as
    /// cdrSnapPointObject | cdrSnapPointBBox = 6 holds two kinds at once.
    /// </summary>
    public enum cdrPointType
    {
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        cdrSnapPoint = 0,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        cdrFreePoint = 1,
        cdrSnapPointUser = 1,
        cdrSnapPointObject = 2,
        cdrSnapPointBBox = 4,
        cdrSnapPointEdge = 8,
        cdrSnapPointFree = 16,
        cdrSnapPointAuto = 32,
    }

    public enum cdrPolygonType
    {
        cdrPolygon = 0,
        cdrStar = 1,
        cdrPolygonAsStar = 2,
    }

    /// <summary>
    /// The numbers rise from outside (0) through the margin (1) to inside (2), so position &gt;=
    /// cdrOnMarginOfShape is true for a point on the margin or inside the shape.
    /// </summary>
    public enum cdrPositionOfPointOverShape
    {
        cdrOutsideShape = 0,
        cdrOnMarginOfShape = 1,
        cdrInsideShape = 2,
    }
}
