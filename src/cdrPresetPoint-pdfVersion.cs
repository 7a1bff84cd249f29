/*
 * Defines plain int-backed enumerations that give names to fixed integer codes for points, shapes,
 * text, tools, units, color management, UI bars and docking, and PDF export settings. There is no
 * executable code, shared state or call order here. Several enums hold powers of two that can be
 * combined with bitwise OR. Some reuse one value under two names. Several use -1 for an all, none,
 * mixed or true value. Some types and members carry TypeLibType or TypeLibVar with FHidden, which
 * hides them in type-library browsing without changing their values.
 */
namespace VGCore
{
	/// <summary>
	/// cdrPresetPoint
	/// </summary>
	public enum cdrPresetPoint
	{
		/// <summary>
		/// All eleven values are negative, running from -1 to -11 in declaration order, and no
		/// member has 0, so default(cdrPresetPoint) matches no name. C# does not check enum casts,
		/// so any int cast to this type is accepted; Enum.IsDefined tells whether it is one of
		/// these eleven.
		/// </summary>
		cdrTopLeftPoint = -1,
		cdrTopPoint = -2,
		cdrTopRightPoint = -3,
		cdrRightPoint = -4,
		cdrBottomRightPoint = -5,
		cdrBottomPoint = -6,
		cdrBottomLeftPoint = -7,
		cdrLeftPoint = -8,
		cdrCenterPoint = -9,
		cdrFirstPoint = -10,
		cdrLastPoint = -11,
	}

	/// <summary>
	/// cdrProjectPlane
	/// </summary>
	public enum cdrProjectPlane
	{
		/// <summary>
		/// The values run 0 to 2, so an unset field of this type reads as cdrProjectFront.
		/// </summary>
		cdrProjectFront = 0,
		cdrProjectRight = 1,
		cdrProjectTop = 2,
	}

	/// <summary>
	/// cdrReferencePoint
	/// </summary>
	public enum cdrReferencePoint
	{
		/// <summary>
		/// Members run from 1 to 9, so default(cdrReferencePoint), which is 0, matches no member
		/// and is not a valid reference point. cdrCenter is 9, not 0.
		/// </summary>
		cdrTopRight = 1,
		cdrTopMiddle = 2,
		cdrTopLeft = 3,
		cdrMiddleLeft = 4,
		cdrBottomLeft = 5,
		cdrBottomMiddle = 6,
		cdrBottomRight = 7,
		cdrMiddleRight = 8,
		cdrCenter = 9,
	}

	/// <summary>
	/// cdrRenderType
	/// </summary>
	public enum cdrRenderType
	{
		/// <summary>
		/// cdrRenderLineArt at 0 is also the default value of the type, and the values are
		/// contiguous up to 6.
		/// </summary>
		cdrRenderLineArt = 0,
		cdrRenderOrdered = 1,
		cdrRenderJarvis = 2,
		cdrRenderStucki = 3,
		cdrRenderFloyd = 4,
		cdrRenderHalftone = 5,
		cdrRenderCardinality = 6,
	}

	/// <summary>
	/// cdrSegmentOffsetType
	/// </summary>
	public enum cdrSegmentOffsetType
	{
		cdrAbsoluteSegmentOffset = 0,
		cdrRelativeSegmentOffset = 1,
		cdrParamSegmentOffset = 2,
	}

	/// <summary>
	/// cdrSegmentType
	/// </summary>
	public enum cdrSegmentType
	{
		/// <summary>
		/// cdrMixedSegments is a third separate value, not a bit combination: cdrLineSegment |
		/// cdrCurveSegment is 0 | 1 = 1, which is cdrCurveSegment, not 2.
		/// </summary>
		cdrLineSegment = 0,
		cdrCurveSegment = 1,
		cdrMixedSegments = 2,
	}

	/// <summary>
	/// cdrShapeChangeScope
	/// </summary>
	public enum cdrShapeChangeScope
	{
		/// <summary>
		/// Each value is a distinct power of two from 1 to 128, so scopes combine with OR and are
		/// tested with AND. For example, cdrShapeChangeFill | cdrShapeChangeOutline is 3, and 3
		/// &amp; cdrShapeChangeOutline is nonzero. The type has no Flags attribute, so ToString on
		/// 3 gives "3" rather than the two names. Zero has no name.
		/// </summary>
		cdrShapeChangeFill = 1,
		cdrShapeChangeOutline = 2,
		cdrShapeChangeTransparency = 4,
		cdrShapeChangeContent = 8,
		cdrShapeChangeProperties = 16,
		cdrShapeChangeLocking = 32,
		cdrShapeChangeStyle = 64,
		cdrShapeChangeTextAttr = 128,
	}

	/// <summary>
	/// cdrShapeEnumDirection
	/// </summary>
	public enum cdrShapeEnumDirection
	{
		cdrShapeEnumTopFirst = 0,
		cdrShapeEnumBottomFirst = 1,
	}

	/// <summary>
	/// cdrShapeLevel
	/// </summary>
	public enum cdrShapeLevel
	{
		/// <summary>
		/// Values rise from 0 to 4 in declaration order, so &lt; and &gt;= comparisons follow that
		/// order. For example, cdrLevelLayer (2) &lt; cdrLevelPage (3).
		/// </summary>
		cdrLevelGroup = 0,
		cdrLevelContainer = 1,
		cdrLevelLayer = 2,
		cdrLevelPage = 3,
		cdrLevelDocument = 4,
	}

	/// <summary>
	/// cdrShapeLinkType
	/// </summary>
	public enum cdrShapeLinkType
	{
		/// <summary>
		/// These nine contiguous values are separate choices, not bits. For example, 1 | 2 gives 3,
		/// which is cdrLinkAllDependents rather than a mix of the two.
		/// </summary>
		cdrLinkDirectDependents = 0,
		cdrLinkDirectDependentsButClones = 1,
		cdrLinkDirectDependentClones = 2,
		cdrLinkAllDependents = 3,
		cdrLinkAllDependentsButClones = 4,
		cdrLinkAllDependentClones = 5,
		cdrLinkDirectControls = 6,
		cdrLinkDirectControlsButClones = 7,
		cdrLinkAllConnections = 8,
	}

	/// <summary>
	/// cdrShapeType
	/// </summary>
	public enum cdrShapeType
	{
		/// <summary>
		/// cdrNoShape at 0 is the default value. The other 27 members run without gaps from 1 to
		/// 27.
		/// </summary>
		cdrNoShape = 0,
		cdrRectangleShape = 1,
		cdrEllipseShape = 2,
		cdrCurveShape = 3,
		cdrPolygonShape = 4,
		cdrBitmapShape = 5,
		cdrTextShape = 6,
		cdrGroupShape = 7,
		cdrSelectionShape = 8,
		cdrGuidelineShape = 9,
		cdrBlendGroupShape = 10,
		cdrExtrudeGroupShape = 11,
		cdrOLEObjectShape = 12,
		cdrContourGroupShape = 13,
		cdrLinearDimensionShape = 14,
		cdrBevelGroupShape = 15,
		cdrDropShadowGroupShape = 16,
		cdr3DObjectShape = 17,
		cdrArtisticMediaGroupShape = 18,
		cdrConnectorShape = 19,
		cdrMeshFillShape = 20,
		cdrCustomShape = 21,
		cdrCustomEffectGroupShape = 22,
		cdrSymbolShape = 23,
		cdrHTMLFormObjectShape = 24,
		cdrHTMLActiveObjectShape = 25,
		cdrPerfectShape = 26,
		cdrEPSShape = 27,
	}

	/// <summary>
	/// cdrSpiralType
	/// </summary>
	public enum cdrSpiralType
	{
		cdrSymmetric = 0,
		cdrLogarithmic = 1,
	}

	/// <summary>
	/// cdrSymbolType
	/// </summary>
	public enum cdrSymbolType
	{
		/// <summary>
		/// Values 1, 2 and 4 are distinct bits that can be OR-ed, and 0 has no name.
		/// cdrSymbolTypeSymbol | cdrSymbolTypeButton is 5, which matches no single member.
		/// </summary>
		cdrSymbolTypeSymbol = 1,
		cdrSymbolTypeSprite = 2,
		cdrSymbolTypeButton = 4,
	}

	/// <summary>
	/// cdrTextAlignOrigin
	/// </summary>
	public enum cdrTextAlignOrigin
	{
		cdrTextAlignFirstBaseline = 0,
		cdrTextAlignLastBaseline = 1,
		cdrTextAlignBoundingBox = 2,
	}

	/// <summary>
	/// cdrTextChangeCase
	/// </summary>
	public enum cdrTextChangeCase
	{
		/// <summary>
		/// cdrTextSentenceCase is 0 and therefore the default of this type; the values run without
		/// gaps to 4.
		/// </summary>
		cdrTextSentenceCase = 0,
		cdrTextLowerCase = 1,
		cdrTextUpperCase = 2,
		cdrTextTitleCase = 3,
		cdrTextToggleCase = 4,
	}

	/// <summary>
	/// cdrTextCharSet
	/// </summary>
	public enum cdrTextCharSet
	{
		/// <summary>
		/// cdrCharSetMixed is the only negative value. Members are not declared in numeric order:
		/// cdrCharSetOEM (255) comes before cdrCharSetJohab (130). Enum.GetValues returns them
		/// ordered by unsigned value, which puts -1 last, after 255.
		/// </summary>
		cdrCharSetMixed = -1,
		cdrCharSetANSI = 0,
		cdrCharSetDefault = 1,
		cdrCharSetSymbol = 2,
		cdrCharSetShiftJIS = 128,
		cdrCharSetHangul = 129,
		cdrCharSetChineseBig5 = 136,
		cdrCharSetOEM = 255,
		cdrCharSetJohab = 130,
		cdrCharSetHebrew = 177,
		cdrCharSetArabic = 178,
		cdrCharSetGreek = 161,
		cdrCharSetTurkish = 162,
		cdrCharSetVietnamese = 163,
		cdrCharSetThai = 222,
		cdrCharSetEastEurope = 238,
		cdrCharSetRussian = 204,
		cdrCharSetMac = 77,
		cdrCharSetBaltic = 186,
	}

	/// <summary>
	/// cdrTextEffect
	/// </summary>
	public enum cdrTextEffect
	{
		/// <summary>
		/// cdrTextEffectMixed is -1 and cdrTextEffectNone is 0, so an unset field reads as no
		/// effect rather than mixed.
		/// </summary>
		cdrTextEffectMixed = -1,
		cdrTextEffectNone = 0,
		cdrTextEffectBullet = 1,
		cdrTextEffectDropCap = 2,
	}

	/// <summary>
	/// cdrTextFrames
	/// </summary>
	public enum cdrTextFrames
	{
		/// <summary>
		/// cdrThisFrameOnly is 0 and so is what an unset field of this type holds.
		/// </summary>
		cdrThisFrameOnly = 0,
		cdrStartAtThisFrame = 1,
		cdrAllFrames = 2,
	}

	/// <summary>
	/// cdrTextIndexingType
	/// </summary>
	public enum cdrTextIndexingType
	{
		cdrCharacterIndexing = 0,
		cdrWordIndexing = 1,
		cdrParagraphIndexing = 2,
	}

	/// <summary>
	/// cdrTextLanguage
	/// </summary>
	public enum cdrTextLanguage
	{
		/// <summary>
		/// cdrLanguageMixed is -1 and cdrLanguageNone is 0, so an unset field reads as no language.
		/// Every named language has a value above 1000. The list is not in numeric order; for
		/// example, cdrArabic (1025) follows cdrArabicQatar (16385).
		/// </summary>
		cdrLanguageMixed = -1,
		cdrLanguageNone = 0,
		cdrAfrikaans = 1078,
		cdrAlbanian = 1052,
		cdrArabicAlgeria = 5121,
		cdrArabicBahrain = 15361,
		cdrArabicEgypt = 3073,
		cdrArabicIraq = 2049,
		cdrArabicJordan = 11265,
		cdrArabicKuwait = 13313,
		cdrArabicLebanon = 12289,
		cdrArabicLibya = 4097,
		cdrArabicMorocco = 6145,
		cdrArabicOman = 8193,
		cdrArabicQatar = 16385,
		cdrArabic = 1025,
		cdrArabicSyria = 10241,
		cdrArabicTunisia = 7169,
		cdrArabicUAE = 14337,
		cdrArabicYemen = 9217,
		cdrArmenian = 1067,
		cdrAssamese = 1101,
		cdrAzeriCyrillic = 2092,
		cdrAzeriLatin = 1068,
		cdrBasque = 1069,
		cdrByelorussian = 1059,
		cdrBengali = 1093,
		cdrBulgarian = 1026,
		cdrBurmese = 1109,
		cdrCatalan = 1027,
		cdrChineseHongKong = 3076,
		cdrChineseMacao = 5124,
		cdrSimplifiedChinese = 2052,
		cdrChineseSingapore = 4100,
		cdrTraditionalChinese = 1028,
		cdrCroatian = 1050,
		cdrCzech = 1029,
		cdrDanish = 1030,
		cdrBelgianDutch = 2067,
		cdrDutch = 1043,
		cdrEnglishAUS = 3081,
		cdrEnglishBelize = 10249,
		cdrEnglishCanadian = 4105,
		cdrEnglishCaribbean = 9225,
		cdrEnglishIreland = 6153,
		cdrEnglishJamaica = 8201,
		cdrEnglishNewZealand = 5129,
		cdrEnglishPhilippines = 13321,
		cdrEnglishSouthAfrica = 7177,
		cdrEnglishTrinidad = 11273,
		cdrEnglishUK = 2057,
		cdrEnglishUS = 1033,
		cdrEnglishZimbabwe = 12297,
		cdrEstonian = 1061,
		cdrFaeroese = 1080,
		cdrFarsi = 1065,
		cdrFinnish = 1035,
		cdrBelgianFrench = 2060,
		cdrFrenchCameroon = 11276,
		cdrFrenchCanadian = 3084,
		cdrFrenchCotedIvoire = 12300,
		cdrFrench = 1036,
		cdrFrenchLuxembourg = 5132,
		cdrFrenchMali = 13324,
		cdrFrenchMonaco = 6156,
		cdrFrenchReunion = 8204,
		cdrFrenchSenegal = 10252,
		cdrSwissFrench = 4108,
		cdrFrenchWestIndies = 7180,
		cdrFrenchZaire = 9228,
		cdrFrisianNetherlands = 1122,
		cdrGaelicIreland = 2108,
		cdrGaelicScotland = 1084,
		cdrGalician = 1110,
		cdrGeorgian = 1079,
		cdrGermanAustria = 3079,
		cdrGerman = 1031,
		cdrGermanLiechtenstein = 5127,
		cdrGermanLuxembourg = 4103,
		cdrSwissGerman = 2055,
		cdrGreek = 1032,
		cdrGujarati = 1095,
		cdrHebrew = 1037,
		cdrHindi = 1081,
		cdrHungarian = 1038,
		cdrIcelandic = 1039,
		cdrIndonesian = 1057,
		cdrItalian = 1040,
		cdrSwissItalian = 2064,
		cdrJapanese = 1041,
		cdrKannada = 1099,
		cdrKashmiri = 1120,
		cdrKazakh = 1087,
		cdrKhmer = 1107,
		cdrKirghiz = 1088,
		cdrKonkani = 1111,
		cdrKorean = 1042,
		cdrLao = 1108,
		cdrLatvian = 1062,
		cdrLithuanian = 1063,
		cdrMacedonian = 1071,
		cdrMalaysian = 1086,
		cdrMalayBruneiDarussalam = 2110,
		cdrMalayalam = 1100,
		cdrMaltese = 1082,
		cdrManipuri = 1112,
		cdrMarathi = 1102,
		cdrMongolian = 1104,
		cdrNepali = 1121,
		cdrNorwegianBokmol = 1044,
		cdrNorwegianNynorsk = 2068,
		cdrOriya = 1096,
		cdrPolish = 1045,
		cdrBrazilianPortuguese = 1046,
		cdrPortuguese = 2070,
		cdrPunjabi = 1094,
		cdrRhaetoRomanic = 1047,
		cdrRomanianMoldova = 2072,
		cdrRomanian = 1048,
		cdrRussianMoldova = 2073,
		cdrRussian = 1049,
		cdrSamiLappish = 1083,
		cdrSanskrit = 1103,
		cdrSerbianCyrillic = 3098,
		cdrSerbianLatin = 2074,
		cdrSindhi = 1113,
		cdrSlovak = 1051,
		cdrSlovenian = 1060,
		cdrSorbian = 1070,
		cdrSpanishArgentina = 11274,
		cdrSpanishBolivia = 16394,
		cdrSpanishChile = 13322,
		cdrSpanishColombia = 9226,
		cdrSpanishCostaRica = 5130,
		cdrSpanishDominicanRepublic = 7178,
		cdrSpanishEcuador = 12298,
		cdrSpanishElSalvador = 17418,
		cdrSpanishGuatemala = 4106,
		cdrSpanishHonduras = 18442,
		cdrMexicanSpanish = 2058,
		cdrSpanishNicaragua = 19466,
		cdrSpanishPanama = 6154,
		cdrSpanishParaguay = 15370,
		cdrSpanishPeru = 10250,
		cdrSpanishPuertoRico = 20490,
		cdrSpanishModernSort = 3082,
		cdrSpanish = 1034,
		cdrSpanishUruguay = 14346,
		cdrSpanishVenezuela = 8202,
		/// <summary>
		/// cdrSesotho and cdrSutu are one value, 1072, under two names, so a comparison with either
		/// matches the other. ToString on 1072 returns only one of the two names, and .NET does not
		/// define which one.
		/// </summary>
		cdrSesotho = 1072,
		cdrSutu = 1072,
		cdrSwahili = 1089,
		cdrSwedishFinland = 2077,
		cdrSwedish = 1053,
		cdrTajik = 1064,
		cdrTamil = 1097,
		cdrTatar = 1092,
		cdrTelugu = 1098,
		cdrThai = 1054,
		cdrTibetan = 1105,
		cdrTsonga = 1073,
		cdrTswana = 1074,
		cdrTurkish = 1055,
		cdrTurkmen = 1090,
		cdrUkrainian = 1058,
		cdrUrdu = 1056,
		cdrUzbekCyrillic = 2115,
		cdrUzbekLatin = 1091,
		cdrVenda = 1075,
		cdrVietnamese = 1066,
		cdrWelsh = 1106,
		cdrXhosa = 1076,
		cdrZulu = 1077,
	}

	/// <summary>
	/// cdrTextPropertySet
	/// </summary>
	public enum cdrTextPropertySet
	{
		/// <summary>
		/// cdrTextPropertyAll is -1, which has every bit set, so All &amp; x is nonzero for each
		/// flag x. The five single flags OR together to 1|2|4|8|16 = 31, which is not equal to All,
		/// so an equality test against cdrTextPropertyAll fails on 31.
		/// </summary>
		cdrTextPropertyAll = -1,
		cdrTextPropertyFill = 1,
		cdrTextPropertyOutline = 2,
		cdrTextPropertyFont = 4,
		cdrTextPropertySize = 8,
		cdrTextPropertyStyle = 16,
	}

	/// <summary>
	/// cdrTextTabAlignment
	/// </summary>
	public enum cdrTextTabAlignment
	{
		/// <summary>
		/// The values run 0 to 3 with no gaps, and cdrTextTabLeft is the default.
		/// </summary>
		cdrTextTabLeft = 0,
		cdrTextTabRight = 1,
		cdrTextTabCenter = 2,
		cdrTextTabDecimal = 3,
	}

	/// <summary>
	/// cdrTextType
	/// </summary>
	public enum cdrTextType
	{
		/// <summary>
		/// In this list the even values, 0 and 2, are the artistic kinds and the odd values, 1 and
		/// 3, are the paragraph kinds.
		/// </summary>
		cdrArtisticText = 0,
		cdrParagraphText = 1,
		cdrArtisticFittedText = 2,
		cdrParagraphFittedText = 3,
	}

	/// <summary>
	/// cdrTexturePropertyType
	/// </summary>
	public enum cdrTexturePropertyType
	{
		/// <summary>
		/// cdrTexturePropertyNumeric is 0. The three color kinds follow as 1 to 3.
		/// </summary>
		cdrTexturePropertyNumeric = 0,
		cdrTexturePropertyColorRGB = 1,
		cdrTexturePropertyColorHSB = 2,
		cdrTexturePropertyColorCMYK = 3,
	}

	/// <summary>
	/// cdrThumbnailSize
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum cdrThumbnailSize
	{
		/// <summary>
		/// The type carries TypeLibType with FHidden, which hides it in type-library browsing. C#
		/// code still uses it like any enum. cdrNoThumbnail at 0 is its default.
		/// </summary>
		cdrNoThumbnail = 0,
		cdr1KMonoThumbnail = 1,
		cdr5KColorThumbnail = 2,
		cdr10KColorThumbnail = 3,
	}

	/// <summary>
	/// cdrTileOffsetType
	/// </summary>
	public enum cdrTileOffsetType
	{
		cdrTileOffsetRow = 0,
		cdrTileOffsetColumn = 1,
	}

	/// <summary>
	/// cdrTools
	/// </summary>
	public enum cdrTools
	{
		/// <summary>
		/// cdrToolNone is 0 and the default. The other values lie between 1 and 119 and are not in
		/// numeric order; for example, cdrToolKnife (64) precedes cdrToolDrawRectangle (3). Ranges
		/// such as 8 to 53 have no name, so an int cast from outside the named set gives an unnamed
		/// tool value.
		/// </summary>
		cdrToolNone = 0,
		cdrToolPick = 1,
		cdrToolNodeEdit = 2,
		cdrToolKnife = 64,
		cdrToolBezierKnife = 81,
		cdrToolEraser = 68,
		cdrToolDrawRectangle = 3,
		cdrToolDrawEllipse = 4,
		cdrToolDrawText = 7,
		cdrToolDrawFreehand = 5,
		cdrToolDrawNaturalPen = 103,
		cdrToolDrawBezier = 6,
		cdrToolHorizontalDimension = 54,
		cdrToolVerticalDimension = 55,
		cdrToolAutoDimension = 110,
		cdrToolSlantedDimension = 56,
		cdrToolLeaderText = 57,
		cdrToolAngledDimension = 58,
		cdrToolConnectorLines = 59,
		cdrToolDrawPolygon = 60,
		cdrToolDrawSpiral = 62,
		cdrToolDrawGrid = 63,
		cdrToolZoom = 66,
		cdrToolPan = 67,
		cdrToolFill = 71,
		cdrToolTransparency = 72,
		cdrToolInteractiveExtrude = 73,
		cdrToolBlend = 74,
		cdrToolRotate = 75,
		cdrToolReflect = 76,
		cdrToolScale = 77,
		cdrToolSkew = 78,
		cdrToolDistortion = 79,
		cdrToolContour = 113,
		cdrToolInsertHTMLFormObject = 111,
		cdrToolDropShadow = 80,
		cdrToolDrawConnector = 115,
		cdrToolEyeDropper = 119,
	}

	/// <summary>
	/// cdrTraceBackgroundMode
	/// </summary>
	public enum cdrTraceBackgroundMode
	{
		/// <summary>
		/// The values start at 1, so 0, the default, has no name here.
		/// </summary>
		cdrTraceBackgroundAutomatic = 1,
		cdrTraceBackgroundManual = 2,
	}

	/// <summary>
	/// cdrTraceType
	/// </summary>
	public enum cdrTraceType
	{
		/// <summary>
		/// The trace types run 1 to 8, and 0 is unnamed, so an unset field matches no member.
		/// </summary>
		cdrTraceLineArt = 1,
		cdrTraceLogo = 2,
		cdrTraceDetailedLogo = 3,
		cdrTraceClipart = 4,
		cdrTraceLowQualityImage = 5,
		cdrTraceHighQualityImage = 6,
		cdrTraceTechnical = 7,
		cdrTraceLineDrawing = 8,
	}

	/// <summary>
	/// cdrTransparencyAppliedTo
	/// </summary>
	public enum cdrTransparencyAppliedTo
	{
		/// <summary>
		/// These are exclusive choices: cdrApplyToFill | cdrApplyToOutline is 0 | 1 = 1, which is
		/// just outline. Both together are expressed only by cdrApplyToFillAndOutline at 2.
		/// </summary>
		cdrApplyToFill = 0,
		cdrApplyToOutline = 1,
		cdrApplyToFillAndOutline = 2,
	}

	/// <summary>
	/// cdrTransparencyType
	/// </summary>
	public enum cdrTransparencyType
	{
		/// <summary>
		/// cdrNoTransparency at 0 is the default, and the four kinds follow as 1 to 4.
		/// </summary>
		cdrNoTransparency = 0,
		cdrUniformTransparency = 1,
		cdrFountainTransparency = 2,
		cdrPatternTransparency = 3,
		cdrTextureTransparency = 4,
	}

	/// <summary>
	/// cdrTreeNodeType
	/// </summary>
	public enum cdrTreeNodeType
	{
		/// <summary>
		/// Node kinds fall in two ranges, 1 to 4 and 17 to 19, with nothing at 0 or between. Any
		/// other value reaches a switch's default branch.
		/// </summary>
		cdrShapeNode = 1,
		cdrGroupNode = 2,
		cdrLinkGroupNode = 3,
		cdrSymbolNode = 4,
		cdrRootNode = 17,
		cdrPageNode = 18,
		cdrLayerNode = 19,
	}

	/// <summary>
	/// cdrTriState
	/// </summary>
	public enum cdrTriState
	{
		/// <summary>
		/// cdrTrue is -1 and cdrFalse 0, while cdrUndefined is -2. A C# bool cannot be cast to this
		/// type, so b ? cdrTrue : cdrFalse is needed. A test of value != 0 treats cdrUndefined as
		/// true.
		/// </summary>
		cdrFalse = 0,
		cdrTrue = -1,
		cdrUndefined = -2,
	}

	/// <summary>
	/// cdrURLRegion
	/// </summary>
	public enum cdrURLRegion
	{
		/// <summary>
		/// cdrURLRegionDefault is 0 and thus also the language default.
		/// </summary>
		cdrURLRegionDefault = 0,
		cdrURLRegionRectangle = 1,
		cdrURLRegionShape = 2,
	}

	/// <summary>
	/// cdrUnit
	/// </summary>
	public enum cdrUnit
	{
		/// <summary>
		/// cdrTenthMicron at 0 is the default unit, and the members run without gaps to 16.
		/// </summary>
		cdrTenthMicron = 0,
		cdrInch = 1,
		cdrFoot = 2,
		cdrMillimeter = 3,
		cdrCentimeter = 4,
		cdrPixel = 5,
		cdrMile = 6,
		cdrMeter = 7,
		cdrKilometer = 8,
		cdrDidots = 9,
		cdrAgate = 10,
		cdrYard = 11,
		cdrPica = 12,
		cdrCicero = 13,
		cdrPoint = 14,
		cdrUnitQ = 15,
		cdrUnitH = 16,
	}

	/// <summary>
	/// cdrVerticalAlignment
	/// </summary>
	public enum cdrVerticalAlignment
	{
		/// <summary>
		/// cdrTopJustify at 0 is the default alignment.
		/// </summary>
		cdrTopJustify = 0,
		cdrCenterJustify = 1,
		cdrBottomJustify = 2,
		cdrFullJustify = 3,
	}

	/// <summary>
	/// cdrViewType
	/// </summary>
	public enum cdrViewType
	{
		cdrSimpleWireframeView = 0,
		cdrWireframeView = 1,
		cdrDraftView = 2,
		cdrNormalView = 3,
		cdrEnhancedView = 4,
		/// <summary>
		/// TypeLibVar with FHidden hides only this member in type-library browsing. Its value 5
		/// stays inside the 0 to 6 run, and C# code can still name it.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		cdrEnhancedViewWithOverprints = 5,
		cdrPixelView = 6,
	}

	/// <summary>
	/// cdrWeldFlags
	/// </summary>
	public enum cdrWeldFlags
	{
		/// <summary>
		/// cdrWeldFlagNone is 0, and the other flags are powers of two from 1 to 16 that combine
		/// with OR. For example, cdrWeldFlagFollowOriginalCurve | cdrWeldFlagAutoClose is 17. There
		/// is no Flags attribute, so ToString prints 17 as a number.
		/// </summary>
		cdrWeldFlagNone = 0,
		cdrWeldFlagFollowOriginalCurve = 1,
		cdrWeldFlagUseTightTolerance = 2,
		cdrWeldFlagAutoCloseOnFailure = 4,
		cdrWeldFlagRemoveKnifeEdges = 8,
		cdrWeldFlagAutoClose = 16,
	}

	/// <summary>
	/// cdrWeldMethod
	/// </summary>
	public enum cdrWeldMethod
	{
		/// <summary>
		/// The four methods are exclusive values 0 to 3, and union at 0 is the default.
		/// </summary>
		cdrWeldMethodUnion = 0,
		cdrWeldMethodIntersect = 1,
		cdrWeldMethodSubtract = 2,
		cdrWeldMethodXor = 3,
	}

	/// <summary>
	/// cdrWindowArrangeStyle
	/// </summary>
	public enum cdrWindowArrangeStyle
	{
		cdrTileHorizontally = 0,
		cdrTileVertically = 1,
		cdrCascade = 2,
	}

	/// <summary>
	/// cdrWindowState
	/// </summary>
	public enum cdrWindowState
	{
		/// <summary>
		/// The values go 1, 2, 3 and then jump to 9 for cdrWindowRestore. Values 0 and 4 to 8 have
		/// no name.
		/// </summary>
		cdrWindowNormal = 1,
		cdrWindowMinimized = 2,
		cdrWindowMaximized = 3,
		cdrWindowRestore = 9,
	}

	/// <summary>
	/// cdrWrapStyle
	/// </summary>
	public enum cdrWrapStyle
	{
		/// <summary>
		/// cdrWrapNone is -1, so default(cdrWrapStyle), which is 0, is cdrWrapContourLeft rather
		/// than no wrap. A new field must be set to cdrWrapNone explicitly to mean none.
		/// </summary>
		cdrWrapNone = -1,
		cdrWrapContourLeft = 0,
		cdrWrapContourRight = 1,
		cdrWrapContourStraddle = 2,
		cdrWrapSquareLeft = 3,
		cdrWrapSquareRight = 4,
		cdrWrapSquareStraddle = 5,
		cdrWrapSquareAboveBelow = 6,
	}

	/// <summary>
	/// clrColorEngine
	/// </summary>
	public enum clrColorEngine
	{
		/// <summary>
		/// clrEngineKodak and clrEngineICM2 are hidden with TypeLibVar FHidden. clrEngineICM2
		/// shares 1 with clrEngineICM, so the two names compare equal, and ToString on 1 may return
		/// either.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrEngineKodak = 0,
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrEngineICM2 = 1,
		clrEngineICM = 1,
		clrEngineWCS = 2,
		clrEngineAdobe = 3,
		clrEngineNone = 4,
		clrEngineLcms = 5,
	}

	/// <summary>
	/// clrColorModel
	/// </summary>
	public enum clrColorModel
	{
		/// <summary>
		/// clrColorModelRGB at 0 is the default model.
		/// </summary>
		clrColorModelRGB = 0,
		clrColorModelCMYK = 1,
		clrColorModelGrayscale = 2,
		clrColorModelLab = 3,
		clrColorModelHexachrome = 4,
	}

	/// <summary>
	/// clrColorPolicyAction
	/// </summary>
	public enum clrColorPolicyAction
	{
		clrAssignBaselineProfile = 0,
		clrConvertToBaselineProfile = 1,
		clrConvertToEmbeddedProfile = 2,
		clrAssignEmbeddedProfile = 3,
	}

	/// <summary>
	/// clrCompPrnCalibration
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum clrCompPrnCalibration
	{
		/// <summary>
		/// The type is hidden by TypeLibType FHidden, and clrCompPrnCalibrationOff at 0 is its
		/// default.
		/// </summary>
		clrCompPrnCalibrationOff = 0,
		clrCompPrnCalibrationOn = 1,
		clrCompPrnSimulateSeparation = 2,
	}

	/// <summary>
	/// clrDeviceType
	/// </summary>
	public enum clrDeviceType
	{
		/// <summary>
		/// The five hidden names share values with the visible ones: clrMonitor and
		/// clrDeviceDisplay are both 0; clrCompositePrinter and clrDeviceOutput are both 1;
		/// clrScanner and clrDeviceInput are both 3; clrInternalRGB and clrDeviceColorSpace are
		/// both 4. Only clrSeparationPrinter at 2 has no visible twin. clrDeviceAll is -1.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrMonitor = 0,
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrCompositePrinter = 1,
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrSeparationPrinter = 2,
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrScanner = 3,
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrInternalRGB = 4,
		clrDeviceAll = -1,
		clrDeviceDisplay = 0,
		clrDeviceOutput = 1,
		clrDeviceInput = 3,
		clrDeviceColorSpace = 4,
	}

	/// <summary>
	/// clrExportColorCorrection
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum clrExportColorCorrection
	{
		/// <summary>
		/// This hidden type has clrNoExportCorrection at 0 as its default.
		/// </summary>
		clrNoExportCorrection = 0,
		clrEmbedInternalRGBProfile = 1,
		clrEmbedCustomExportProfile = 2,
	}

	/// <summary>
	/// clrImportColorCorrection
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum clrImportColorCorrection
	{
		clrNoImportCorrection = 0,
		clrApplyEmbeddedOrDefaultProfile = 1,
		clrApplyCustomImportProfile = 2,
	}

	/// <summary>
	/// clrMonitorCalibration
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum clrMonitorCalibration
	{
		/// <summary>
		/// This hidden type runs 0 to 3, with calibration off as the default.
		/// </summary>
		clrMonitorCalibrationOff = 0,
		clrMonitorCalibrationOn = 1,
		clrMonitorSimulateComposite = 2,
		clrMonitorSimulateSeparation = 3,
	}

	/// <summary>
	/// clrRenderingIntent
	/// </summary>
	public enum clrRenderingIntent
	{
		/// <summary>
		/// clrRenderAutomatic at 0 is hidden, so the visible intents run 1 to 4 while the default
		/// value of the type is the hidden one.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrRenderAutomatic = 0,
		clrRenderSaturation = 1,
		clrRenderPerceptual = 2,
		clrRenderRelative = 3,
		clrRenderAbsolute = 4,
	}

	/// <summary>
	/// cuiBarPosition
	/// </summary>
	public enum cuiBarPosition
	{
		cuiBarLeft = 0,
		cuiBarTop = 1,
		cuiBarRight = 2,
		cuiBarBottom = 3,
		cuiBarFloating = 4,
	}

	/// <summary>
	/// cuiBarProtection
	/// </summary>
	public enum cuiBarProtection
	{
		/// <summary>
		/// The protection bits are powers of two from 1 to 64, with 2 unused, and combine with OR.
		/// For example, cuiBarNoMove | cuiBarNoChangeDock is 4 | 16 = 20. cuiBarNoProtection at 0
		/// is the empty set.
		/// </summary>
		cuiBarNoProtection = 0,
		cuiBarNoCustomize = 1,
		cuiBarNoMove = 4,
		cuiBarNoChangeVisible = 8,
		cuiBarNoChangeDock = 16,
		cuiBarNoVerticalDock = 32,
		cuiBarNoHorizontalDock = 64,
	}

	/// <summary>
	/// cuiBarType
	/// </summary>
	public enum cuiBarType
	{
		cuiBarTypeNormal = 0,
		cuiBarTypeMenuBar = 1,
		cuiBarTypePopup = 2,
		cuiBarTypeStatusBar = 3,
		cuiBarTypePropertyBar = 4,
	}

	/// <summary>
	/// cuiDockHostOrientation
	/// </summary>
	public enum cuiDockHostOrientation
	{
		cuiDockHostHorizontal = 0,
		cuiDockHostVertical = 1,
	}

	/// <summary>
	/// cuiDockItemType
	/// </summary>
	public enum cuiDockItemType
	{
		cuiDockItemDockHost = 0,
		cuiDockItemViewHost = 1,
	}

	/// <summary>
	/// cuiDockOperation
	/// </summary>
	public enum cuiDockOperation
	{
		cuiDockOperationInsert = 0,
		cuiDockOperationSplitTopLeft = 1,
		cuiDockOperationSplitBottomRight = 2,
	}

	/// <summary>
	/// cuiMessageBoxFlags
	/// </summary>
	public enum cuiMessageBoxFlags
	{
		/// <summary>
		/// Default is 0, and NoAutoWrap at 1 is the only named bit.
		/// </summary>
		Default = 0,
		NoAutoWrap = 1,
	}

	/// <summary>
	/// cuiTaskPriority
	/// </summary>
	public enum cuiTaskPriority
	{
		/// <summary>
		/// Declared order and numeric order differ: kSoon is 4 and kASAP is 3, so sorting or
		/// comparing by value puts kASAP below kSoon. Value 2 has no name.
		/// </summary>
		kMaybeLater = 0,
		kLater = 1,
		kSoon = 4,
		kASAP = 3,
	}

	/// <summary>
	/// cuiWindowState
	/// </summary>
	public enum cuiWindowState
	{
		/// <summary>
		/// This enum starts at 0, unlike cdrWindowState. Maximized is 1 here but 3 there, and
		/// restored is 0 here while cdrWindowNormal is 1, so a value cannot be cast from one type
		/// to the other.
		/// </summary>
		cuiWindowStateRestored = 0,
		cuiWindowStateMaximized = 1,
		cuiWindowStateMinimized = 2,
	}

	/// <summary>
	/// pdfBitmapCompressionType
	/// </summary>
	public enum pdfBitmapCompressionType
	{
		/// <summary>
		/// pdfNone at 0 is the default compression.
		/// </summary>
		pdfNone = 0,
		pdfLZW = 1,
		pdfJPEG = 2,
		pdfZIP = 3,
		pdfJP2 = 4,
	}

	/// <summary>
	/// pdfColorMode
	/// </summary>
	public enum pdfColorMode
	{
		pdfRGB = 0,
		pdfCMYK = 1,
		pdfGrayscale = 2,
		pdfNative = 3,
	}

	/// <summary>
	/// pdfColorProfile
	/// </summary>
	public enum pdfColorProfile
	{
		pdfCompositeProfile = 0,
		pdfSeparationProfile = 1,
	}

	/// <summary>
	/// pdfDisplayOnStart
	/// </summary>
	public enum pdfDisplayOnStart
	{
		pdfPageOnly = 0,
		pdfFullScreen = 1,
		pdfBookmarks = 2,
		pdfThumbnails = 3,
	}

	/// <summary>
	/// pdfEPSAs
	/// </summary>
	public enum pdfEPSAs
	{
		pdfPostscript = 0,
		pdfPreview = 1,
	}

	/// <summary>
	/// pdfEditPermissions
	/// </summary>
	public enum pdfEditPermissions
	{
		/// <summary>
		/// Permissions grow with the value from none at 0 to any at 2, so a &gt;= comparison orders
		/// them.
		/// </summary>
		pdfEditPermissionNone = 0,
		pdfEditPermissionInsertDeleteRotatePage = 1,
		pdfEditPermissionAny = 2,
	}

	/// <summary>
	/// pdfEncodingType
	/// </summary>
	public enum pdfEncodingType
	{
		pdfASCII85 = 0,
		pdfBinary = 1,
	}

	/// <summary>
	/// pdfEncryptionType
	/// </summary>
	public enum pdfEncryptionType
	{
		/// <summary>
		/// pdfEncryptTypeNone at 0 is the default, and the three encrypting kinds follow as 1 to 3.
		/// </summary>
		pdfEncryptTypeNone = 0,
		pdfEncryptTypeStandard = 1,
		pdfEncryptTypeAES = 2,
		pdfEncryptTypeAES256 = 3,
	}

	/// <summary>
	/// pdfExportRange
	/// </summary>
	public enum pdfExportRange
	{
		pdfWholeDocument = 0,
		pdfCurrentPage = 1,
		pdfSelection = 2,
		pdfPageRange = 3,
	}

	/// <summary>
	/// pdfPrintPermissions
	/// </summary>
	public enum pdfPrintPermissions
	{
		/// <summary>
		/// As with edit permissions, the value rises from none at 0 to high resolution at 2.
		/// </summary>
		pdfPrintPermissionNone = 0,
		pdfPrintPermissionLowResolution = 1,
		pdfPrintPermissionHighResolution = 2,
	}

	/// <summary>
	/// pdfSpotType
	/// </summary>
	public enum pdfSpotType
	{
		pdfSpotAsSpot = 0,
		pdfSpotAsRGB = 1,
		pdfSpotAsCMYK = 2,
		pdfSpotAsGray = 3,
	}

	/// <summary>
	/// pdfTextExportMode
	/// </summary>
	public enum pdfTextExportMode
	{
		pdfTextAsUnicode = 0,
		pdfTextAsAscii = 1,
	}

	/// <summary>
	/// pdfVersion
	/// </summary>
	public enum pdfVersion
	{
		/// <summary>
		/// The values run 0 to 9 in declaration order, which interleaves the PDF/X and PDF/A
		/// entries with plain versions. A test like v &gt;= pdfVersion14 (3) admits
		/// pdfVersionPDFX1a, pdfVersionPDFX3 and pdfVersionPDFA1b but excludes pdfVersionPDFX1 at
		/// 2.
		/// </summary>
		pdfVersion12 = 0,
		pdfVersion13 = 1,
		pdfVersionPDFX1 = 2,
		pdfVersion14 = 3,
		pdfVersionPDFX1a = 4,
		pdfVersionPDFX3 = 5,
		pdfVersion15 = 6,
		pdfVersionPDFA1b = 7,
		pdfVersion17 = 8,
		pdfVersion17_Acrobat9 = 9,
	}
}
