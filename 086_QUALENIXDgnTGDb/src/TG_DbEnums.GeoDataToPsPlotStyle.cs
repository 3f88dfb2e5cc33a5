/*
 * Declares int-backed enumerations that give names to numeric codes, with no methods or shared
 * state. A value is produced by casting a stored integer. Any int casts without error even when no
 * member matches, so Enum.IsDefined is the way to test membership. Every enum here carries
 * System.Flags, yet most number their members 0, 1, 2 and upward as plain codes, and only a few
 * use single bits. Flags changes ToString: a value with no member of its own prints as a
 * comma-joined list of the member names whose bits it covers, or as digits if no set of members
 * fits.
 */
namespace QUALENIX.Dgn.TG_Db
{
	/// <summary>
	/// Values are distinct codes, not bit masks, with gaps at 2, 5, 14, 48 and 52. Bit tests
	/// misread them: kTransverseMercator (3) &amp; kGeographic (1) is 1, so HasFlag(kGeographic)
	/// returns true for it, while == tells the two apart.
	/// </summary>
	[System.Flags]
	public enum OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType : int
	{
		kUndefined = 0,
		kGeographic = 1,
		kTransverseMercator = 3,
		kAlbersEqualAreaConic = 4,
		kMercator = 6,
		kLambertAzimuthalEquidistant = 7,
		kLambertTangential = 8,
		kPolyconic = 9,
		kPolyconicMod = 10,
		kAzimuthalEqualArea = 11,
		kEquidistantConic = 12,
		kMiller = 13,
		kStereographicMod = 15,
		kNewZealand = 16,
		kSinusoidal = 17,
		kOrthographic = 18,
		kGnomonic = 19,
		kEquidistantCylindrical = 20,
		kVanDerGrinten = 21,
		kCassini = 22,
		kRobinson = 23,
		kBonne = 24,
		kEckert4 = 25,
		kEckert6 = 26,
		kMollweide = 27,
		kGoodeHomolosine = 28,
		kEqualAreaCylindricalNA = 29,
		kEqualAreaCylindricalTA = 30,
		kBipolarObliqueConformalConic = 31,
		kSwissObliqueCylindrical = 32,
		kPolarStereographic = 33,
		kObliqueStereographic = 34,
		kSnyderObliqueStereographic = 35,
		kLambertConformalConic1StdLat = 36,
		kLambertConformalConic = 37,
		kLambertConformalConicBelgian = 38,
		kLambertConformalConicWCCS = 39,
		kTransverseMercatorWCCS = 40,
		kLambertConformalConicM = 41,
		kTransverseMercatorM = 42,
		kTransverseMercatorRSA = 43,
		kUniversalTransverseMercator = 44,
		kTransverseMercatorSnyder = 45,
		kGaussKruger = 46,
		kKrovak = 47,
		kMercatorSR = 49,
		kObliqueConformalConic = 50,
		kKrovak95 = 51,
		kPolarStereographicSL = 53,
		kTransverseMercatorAffine = 54,
		kNonEarth = 55,
		kObliqueCylindrical = 56,
		kDanishSystemNoKMS = 57,
		kTransverseMercatorOSTN97 = 58,
		kAzimuthalEquidistant = 59,
		kTransverseMercatorOSTN02 = 60,
		kDanishSystemKMS1999 = 61,
		kTransverseMercatorKF = 62,
		kWinkelTripel = 63,
		kNerthSR = 64,
		kLambertConformalConicAffine = 65,
		kDanishSystemKMS2001 = 66,
		kEquidistantCylindricalE = 67,
		kPlateCarree = 68,
		kPseudoMercator = 69,
		kLambertConformalConicMichigan = 70,
		/// <summary>
		/// These two members sit at 490 and 491, far from the run that ends at 70, and the next
		/// block starts at 1281, so range checks over this enum cannot assume contiguous values.
		/// </summary>
		kUniversalTransverseMercatorBF = 490,
		kTransverseMercatorBF = 491,
		kObliqueMercator1PtUV = 1281,
		kObliqueMercator1PtXY = 1282,
		kObliqueMercator2PtUV = 1283,
		kObliqueMercator2PtXY = 1284,
		kRectifiedSkewOrthoIsect = 1285,
		kRectifiedSkewOrthoC = 1286,
		kRectifiedSkewOrthoAO = 1287,
	}

	/// <summary>
	/// Numbering runs unbroken from 0 to 53 and resumes at 1001. An undefined int cast to this type
	/// is kept as is, and ToString may print it as a comma-joined list of unrelated names rather
	/// than digits.
	/// </summary>
	[System.Flags]
	public enum OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType : int
	{
		kUnitUnknown = 0,
		kUnitMeter = 1,
		kUnitFoot = 2,
		kUnitInch = 3,
		kUnitIFoot = 4,
		kUnitClarkeFoot = 5,
		kUnitIInch = 6,
		kUnitCentimeter = 7,
		kUnitKilometer = 8,
		kUnitYard = 9,
		kUnitSearsYard = 10,
		kUnitMile = 11,
		kUnitIYard = 12,
		kUnitIMile = 13,
		kUnitKnot = 14,
		kUnitNautM = 15,
		kUnitLat66 = 16,
		kUnitLat83 = 17,
		kUnitDecimeter = 18,
		kUnitMillimeter = 19,
		kUnitDekameter = 20,
		kUnitHectometer = 21,
		kUnitGermanMeter = 22,
		kUnitCaGrid = 23,
		kUnitClarkeChain = 24,
		kUnitGunterChain = 25,
		kUnitBenoitChain = 26,
		kUnitSearsChain = 27,
		kUnitClarkeLink = 28,
		kUnitGunterLink = 29,
		kUnitBenoitLink = 30,
		kUnitSearsLink = 31,
		kUnitRod = 32,
		kUnitPerch = 33,
		kUnitPole = 34,
		kUnitFurlong = 35,
		kUnitRood = 36,
		kUnitCapeFoot = 37,
		kUnitBrealey = 38,
		kUnitSearsFoot = 39,
		kUnitGoldCoastFoot = 40,
		kUnitMicroInch = 41,
		kUnitIndianYard = 42,
		kUnitIndianFoot = 43,
		kUnitIndianFt37 = 44,
		kUnitIndianFt62 = 45,
		kUnitIndianFt75 = 46,
		kUnitIndianYd37 = 47,
		kUnitDecameter = 48,
		kUnitInternationalChain = 49,
		kUnitInternationalLink = 50,
		kUnitBrFootTrunc = 51,
		kUnitBrChainTrunc = 52,
		kUnitBrLinkTrunc = 53,
		/// <summary>
		/// Members from here on are numbered 1001 to 1011, leaving 54 to 1000 unused.
		/// </summary>
		kUnitDegree = 1001,
		kUnitGrad = 1002,
		kUnitGrade = 1003,
		kUnitMapInfo = 1004,
		kUnitMil = 1005,
		kUnitMinute = 1006,
		kUnitRadian = 1007,
		kUnitSecond = 1008,
		kUnitDecisec = 1009,
		kUnitCentisec = 1010,
		kUnitMillisec = 1011,
	}

	/// <summary>
	/// Codes run from 0 to 27 without gaps, and kNone at 0 is also what a default-initialized field
	/// of this type holds.
	/// </summary>
	[System.Flags]
	public enum OdDgGeoDataDatum_OdDgGeoDataConversionMethod : int
	{
		kNone = 0,
		kMolodensky = 1,
		kMultipleRegression = 2,
		kBursaWolf = 3,
		kNAD27 = 4,
		kNAD83 = 5,
		kWGS84 = 6,
		kWGS72 = 7,
		kHARN = 8,
		k7Params = 9,
		kAGD66 = 10,
		k3Params = 11,
		k6Params = 12,
		k4Params = 13,
		kAGD84 = 14,
		kNZGD4 = 15,
		kATS77 = 16,
		kGDA94 = 17,
		kNZGD2k = 18,
		kCSRS = 19,
		kTOKYO = 20,
		kRGF93 = 21,
		kED50 = 22,
		kDHDN = 23,
		kETRF89 = 24,
		kGeocentric = 25,
		kCHENxy = 26,
		kPLYNM = 27,
	}

	[System.Flags]
	public enum OdDgGeoDataInfo_OdDgGeoDataLocalTransformType : int
	{
		kNoTransform = 0,
		kHelmertTransform = 1,
	}

	[System.Flags]
	public enum OdDgGeoDataInfo_OdDgGeoDataVerticalDataType : int
	{
		kMatchDatum = 0,
		kGeoid = 1,
	}

	/// <summary>
	/// kIfSpatiallyLarge (2) shares no bit with kAlways (1), so the value 3 names no member, and
	/// ToString prints it as "kAlways, kIfSpatiallyLarge".
	/// </summary>
	[System.Flags]
	public enum OdDgGeoDataReprojectionSettings_OdDgGeoDataReprojectionValue : int
	{
		kNever = 0,
		kAlways = 1,
		kIfSpatiallyLarge = 2,
	}

	/// <summary>
	/// kCoarse is -1, which has every bit set in an int, so kCoarse &amp; x equals x for any x and
	/// kCoarse.HasFlag returns true for every member. The zero default is kOptimal, not kCoarse.
	/// </summary>
	[System.Flags]
	public enum OdDgGeoMapImagePE_OdDgGeoMapImageResolution : int
	{
		kCoarse = -1,
		kOptimal = 0,
		kFine = 1,
		kFiner = 2,
	}

	[System.Flags]
	public enum OdDgGeoMapImagePE_OdDgGeoMapImageType : int
	{
		kNoMap = 0,
		kAerial = 1,
		kRoad = 2,
		kHybrid = 3,
	}

	/// <summary>
	/// Action codes leave gaps at 3, 4, 15, 29, 32, 33, 38, 39, 42, 43 and 45 to 48, and the
	/// largest is kHatchPattern at 49.
	/// </summary>
	[System.Flags]
	public enum OdDgGeometryCacheAction_OdDgGeometryCacheActionType : int
	{
		kUnknown = 0,
		kPolyline3d = 1,
		kPolyline2d = 2,
		kArc3d = 5,
		kArc2d = 6,
		kEllipse3d = 7,
		kEllipse2d = 8,
		kPolygon3d = 9,
		kPolygon2d = 10,
		kCone = 11,
		kTorus = 12,
		kPushTransform = 13,
		kPopTransform = 14,
		kBeginSolid = 16,
		kBeginExtrusionSolid = 17,
		kBeginRevolutionSolid = 18,
		kEndSolid = 19,
		kBeginComplexString = 20,
		kBeginComplexShapeOrGrHole = 21,
		kEndComplex = 22,
		kMarkHole = 23,
		kBrepData = 24,
		kMesh = 25,
		kBSplineCurve3d = 26,
		kBSplineSurface = 27,
		kSetTrainsData = 28,
		kSlabSolid = 30,
		kSphere = 31,
		kOriginAndRotation = 34,
		kModifiedProfileBegin = 35,
		kModifiedProfileEnd = 36,
		kText = 37,
		kByLevelOrGradientData = 40,
		kExtraDataSectionBegin = 41,
		kExtraDataSectionEnd = 44,
		kHatchPattern = 49,
	}

	/// <summary>
	/// Numbering starts at 1, so the default value 0 names no member and Enum.IsDefined returns
	/// false for it.
	/// </summary>
	[System.Flags]
	public enum OdDgGradientFill_OdDgGradientType : int
	{
		kLinear = 1,
		kCurved = 2,
		kCylindrical = 3,
		kSpherical = 4,
		kHemispherical = 5,
	}

	[System.Flags]
	public enum OdDgGraphicsElement_Class : int
	{
		kClassPrimary = 0,
		kClassPatternComponent = 1,
		kClassConstruction = 2,
		kClassDimension = 3,
		kClassPrimaryRule = 4,
		kClassLinearPatterned = 5,
		kClassConstructionRule = 6,
	}

	[System.Flags]
	public enum OdDgHatchPattern_PatternType : int
	{
		kLinearPattern = 0,
		kCrossPattern = 1,
		kSymbolPattern = 2,
		kDWGPattern = 3,
		kProxyPattern = 4,
	}

	/// <summary>
	/// kDbNotInitialized is 0 and so is the default. The other two members are the single bits 1
	/// and 2, so 3 names no member.
	/// </summary>
	[System.Flags]
	public enum OdDgHostAppServices_DatabaseDefaultContent : int
	{
		kDbNotInitialized = 0,
		kDbDefaultModelIs3d = 1,
		kDbDefaultModelIs2d = 2,
	}

	/// <summary>
	/// kImageBackground and kLastType both equal 7, so they compare equal, and GetName or ToString
	/// on 7 may return either name.
	/// </summary>
	[System.Flags]
	public enum OdDgImageBackground_OdBackgroundType : int
	{
		kImageBackground = 7,
		kLastType = 7,
	}

	[System.Flags]
	public enum OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection : int
	{
		kAscendingSorting = 0,
		kDescendingSorting = 1,
	}

	[System.Flags]
	public enum OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType : int
	{
		kNoSorting = 0,
		kInstanceLableSorting = 1,
		kSpecifiedPropertySorting = 2,
	}

	[System.Flags]
	public enum OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits : int
	{
		kMasterUnits = 0,
		kAcre = 1,
		kCentimetreSquared = 2,
		kFootFoot = 3,
		kFootMile = 4,
		kFootSquared = 5,
		kHectare = 6,
		kInchFoot = 7,
		kInchMetre = 8,
		kInchMile = 9,
		kInchSquared = 10,
		kKilometreSquared = 11,
		kMeterKilometre = 12,
		kMetreMetre = 13,
		kMetreSquared = 14,
		kMileSquared = 15,
		kMillimetreKilometre = 16,
		kMillimetreMetre = 17,
		kMillimetreMile = 18,
		kMillimetreSquared = 19,
		kYardSquared = 20,
		kDegree = 21,
		kRadian = 22,
		kAngleMinute = 23,
		kAngleQuadrant = 24,
		kAngleSecond = 25,
		kRevolution = 26,
		kGradian = 27,
		kMetre = 28,
		kMicroInch = 29,
		kMicroMetre = 30,
		kCentimetre = 31,
		kDecimetre = 32,
		kFoot = 33,
		kInch = 34,
		kKilometre = 35,
		kMilliFoot = 36,
		kMile = 37,
		kMilliInch = 38,
		kMilliMetre = 39,
		kYard = 40,
	}

	[System.Flags]
	public enum OdDgItemTypePropertyUnits_OdDgItemTypePropertyUnitsType : int
	{
		kUndefined = 0,
		kCustomUnits = 1,
		kWorkingUnits = 2,
		kSquareWorkingUnits = 3,
		kCubicWorkingUnits = 4,
		kAngularWorkingUnits = 5,
	}

	[System.Flags]
	public enum OdDgItemTypeProperty_OdDgItemTypePropertyType : int
	{
		kCustom = 0,
		kString = 1,
		kDouble = 2,
		kInteger = 3,
		kLong = 4,
		kBoolean = 5,
		kDateTime = 6,
		kPoint3d = 7,
	}

	[System.Flags]
	public enum OdDgItemType_OdDgItemTypeCategory : int
	{
		kItemType = 0,
		kPropertyType = 1,
		kCustomAttribute = 2,
	}

	[System.Flags]
	public enum OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType : int
	{
		kUndefined = 0,
		kFile = 1,
		kDatum = 2,
		kGCS = 3,
	}

	/// <summary>
	/// Values start at 1, so 0 is undefined, and 3, which is kSystem | kUser, names no member.
	/// </summary>
	[System.Flags]
	public enum OdDgLevelFilterTableRecord_OdDgLevelFilterType : int
	{
		kSystem = 1,
		kUser = 2,
	}

	[System.Flags]
	public enum OdDgLevelFilterTable_OdDgFilterMemberType : int
	{
		kMemberTypeNull = 0,
		kMemberTypeShort = 1,
		kMemberTypeInt = 2,
		kMemberTypeBool = 3,
		kMemberTypeChar = 4,
		kMemberTypeWChar = 5,
		kMemberTypeDouble = 6,
		kMemberTypeTime = 7,
	}

	[System.Flags]
	public enum OdDgLevelMask_OdDgLevelStatus : int
	{
		kLevelStatusUndefined = 0,
		kLevelVisible = 1,
		kLevelHidden = 2,
	}

	/// <summary>
	/// kAccessViewOnly (3) equals kAccessLocked | kAccessReadOnly, so
	/// kAccessViewOnly.HasFlag(kAccessLocked) is true, and only equality tests tell the four states
	/// apart.
	/// </summary>
	[System.Flags]
	public enum OdDgLevelTableRecord_ElementAccess : int
	{
		kAccessAll = 0,
		kAccessLocked = 1,
		kAccessReadOnly = 2,
		kAccessViewOnly = 3,
	}

	/// <summary>
	/// The lowest member is kDistant at 2, so 0 and 1 are undefined. kLastType repeats the value 6
	/// of kOpenSky.
	/// </summary>
	[System.Flags]
	public enum OdDgLight_Type : int
	{
		kDistant = 2,
		kPoint = 3,
		kSpot = 4,
		kArea = 5,
		kOpenSky = 6,
		kLastType = 6,
	}

	/// <summary>
	/// Cap codes run from 0 to 5, and then kLsCapsArc stands alone at 30.
	/// </summary>
	[System.Flags]
	public enum OdDgLineCodeResourceStrokeData_OdLsStrokeCapsType : int
	{
		kLsCapsClosed = 0,
		kLsCapsOpen = 1,
		kLsCapsExtended = 2,
		kLsCapsHexagon = 3,
		kLsCapsOctagon = 4,
		kLsCapsDecagon = 5,
		kLsCapsArc = 30,
	}

	/// <summary>
	/// kLsWidthFull (3) equals kLsWidthLeft | kLsWidthRight, so OR-ing the two one-side values
	/// yields the full-width value.
	/// </summary>
	[System.Flags]
	public enum OdDgLineCodeResourceStrokeData_OdLsStrokeWidthMode : int
	{
		kLsNoWidth = 0,
		kLsWidthLeft = 1,
		kLsWidthRight = 2,
		kLsWidthFull = 3,
	}

	[System.Flags]
	public enum OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke : int
	{
		kLsNoSymbol = 0,
		kLsAtOriginOfStroke = 1,
		kLsAtEndOfStroke = 2,
		kLsAtCenterOfStroke = 3,
	}

	[System.Flags]
	public enum OdDgLineStyleModificationLinkage_OdDgLsModCornerMode : int
	{
		kLsModFromLineStyle = 0,
		kLsModBreakAtCorners = 1,
		kLsModRunThroughCorners = 2,
	}

	[System.Flags]
	public enum OdDgLineStyleModificationLinkage_OdDgLsModShiftMode : int
	{
		kLsModNoShift = 0,
		kLsModDistance = 1,
		kLsModFraction = 2,
		kLsModCentered = 3,
	}

	[System.Flags]
	public enum OdDgLineStyleModificationLinkage_OdDgLsModWidthMode : int
	{
		kLsModNoWidth = 0,
		kLsModConstantWidth = 1,
		kLsModTaperedWidth = 2,
	}

	[System.Flags]
	public enum OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType : int
	{
		kLsMultilineTypeLine = 0,
		kLsMultilineTypeStartCap = 1,
		kLsMultilineTypeEndCap = 2,
		kLsMultilineTypeJoints = 3,
	}

	/// <summary>
	/// kLsUnknownRes at -1 has every bit set, so under bitwise tests it contains every other
	/// member. The zero default is kLsInternalRes.
	/// </summary>
	[System.Flags]
	public enum OdDgLineStyleResource_OdLsResourceType : int
	{
		kLsUnknownRes = -1,
		kLsInternalRes = 0,
		kLsPointSymbolRes = 1,
		kLsPointSymbolResV7 = 2,
		kLsCompoundRes = 3,
		kLsLinePointRes = 4,
		kLsLineCodeRes = 5,
	}

	[System.Flags]
	public enum OdDgLinkNode_OdDgLinkNodeType : int
	{
		kUnknownLink = 0,
		kFolderLink = 1,
		kFileLink = 2,
		kModelLink = 3,
		kRegionLink = 4,
		kPDFRegionLink = 5,
		kExcelSheetLink = 6,
		kWordHeadingLink = 7,
		kWordRegionLink = 8,
		kURLLink = 9,
	}

	[System.Flags]
	public enum OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType : int
	{
		kLayerUnknown = 0,
		kLayerNormal = 1,
		kLayerAdd = 2,
		kLayerSubtract = 3,
		kLayerAlpha = 4,
		kLayerGradient = 5,
		kLayerImage = 6,
		kLayerProcedure = 7,
		kLayerGamma = 8,
		kLayerTint = 9,
		kLayerGroupStart = 10,
		kLayerGroupEnd = 11,
		kLayerAlphaBgStart = 12,
		kLayerAlphaBgEnd = 13,
	}

	[System.Flags]
	public enum OdDgMaterialMap_MappingType : int
	{
		kParametric = 0,
		kElevationDrape = 1,
		kPlanar = 2,
		kDirectionalDrape = 3,
		kCubic = 4,
		kSpherical = 5,
		kCylindrical = 6,
	}

	[System.Flags]
	public enum OdDgMaterialMap_ScaleMode : int
	{
		kSurfaceMode = 0,
		kMasterUnitMode = 1,
		kSubUnitMode = 2,
		kMetersMode = 3,
		kMillimetrersMode = 4,
		kFeetMode = 5,
		kInchesMode = 6,
	}

	/// <summary>
	/// Pattern codes run from 0 to 21, skip 22 to 25, and resume at 26 through 30.
	/// </summary>
	[System.Flags]
	public enum OdDgMaterialPattern_OdDgMaterialPatternType : int
	{
		kUnknownPattern = 0,
		kDiffusePattern = 1,
		kBumpMapPattern = 2,
		kSpecularPattern = 3,
		kReflectPattern = 4,
		kOpacityPattern = 5,
		kDiffuseMapPattern = 6,
		kFinishPattern = 7,
		kTranslucencyPattern = 8,
		kGlowPattern = 9,
		kClearcoatPattern = 10,
		kAnisotropyPattern = 11,
		kSpecularColorPattern = 12,
		kTransparentColorPattern = 13,
		kSubSurfaceColorPattern = 14,
		kDisplacementPattern = 15,
		kNormalPattern = 16,
		kFurLengthPattern = 17,
		kFurDensityPattern = 18,
		kFurJitterPattern = 19,
		kFurFlexPattern = 20,
		kFurClimpsPattern = 21,
		kGlowColorPattern = 26,
		kReflectColorPattern = 27,
		kRefractionRoughnessPattern = 28,
		kFrenselPattern = 29,
		kGeometryPattern = 30,
	}

	[System.Flags]
	public enum OdDgMaterialTableRecord_GlossFactorType : int
	{
		kGlossFactorSameAsSpacular = 0,
		kGlossFactorOff = 1,
		kGlossFactorCustom = 2,
	}

	[System.Flags]
	public enum OdDgMaterialTableRecord_SpecularColorType : int
	{
		kPlastic = 0,
		kMetallic = 1,
		kByElement = 2,
		kCustom = 3,
	}

	[System.Flags]
	public enum OdDgMeshAuxiliaryData_DataTypes : int
	{
		kTypeNormal = 0,
		kTypeParameter = 1,
		kTypeDoubleColor = 2,
		kTypeIntegerColor = 3,
		kTypeTableColor = 4,
		kTypeDensity = 5,
		kTypePressure = 6,
		kTypeTemperature = 7,
		kTypeDisplacement = 8,
		kTypeVelocity = 9,
	}

	[System.Flags]
	public enum OdDgMeshAuxiliaryData_LinkTypes : int
	{
		kLinkToVertices = 0,
		kLinkToFaces = 1,
	}

	/// <summary>
	/// Style values start at 1, so a zero default is not one of the six styles.
	/// </summary>
	[System.Flags]
	public enum OdDgMesh_StyleValues : int
	{
		kFaceLoops = 1,
		kPointCloud = 2,
		kTriangleList = 3,
		kQuadList = 4,
		kTriangleGrid = 5,
		kQuadGrid = 6,
	}

	/// <summary>
	/// The dummy members at 940 and 944 bracket the other three members, 941 to 943, which lie
	/// strictly between them.
	/// </summary>
	[System.Flags]
	public enum OdDgMessage : int
	{
		sidDgDummyFirstMassage = 940,
		sidDgPmSavingTo = 941,
		sidDgPmAuditing = 942,
		sidDgPmLoadingDGNfile = 943,
		sidDgDummyLastMassage = 944,
	}

	[System.Flags]
	public enum OdDgModelLinkNode_OdDgModelLinkNodeType : int
	{
		kUnknownModel = 0,
		kDesignModel = 1,
		kSheetModel = 2,
	}

	/// <summary>
	/// kGeographic here is 0, while the member of the same name in the projection-type enum above
	/// is 1. Casting the integer across the two enums therefore maps this kGeographic to kUndefined
	/// there.
	/// </summary>
	[System.Flags]
	public enum OdDgModel_AcsType : int
	{
		kGeographic = 0,
		kRectangular = 1,
		kCylindrical = 2,
		kSpherical = 3,
		kMilitaryGrid = 4,
		kMilitaryGridWGS84 = 5,
	}

	[System.Flags]
	public enum OdDgModel_CellType : int
	{
		kNormalGraphics = 0,
		kMenu = 3,
		kPoint = 7,
		kParametric = 8,
	}

	/// <summary>
	/// Each value equals the digit in its name, from 0 to 8.
	/// </summary>
	[System.Flags]
	public enum OdDgModel_OdDgAngleAccuracy : int
	{
		kAngleAccuracy0 = 0,
		kAngleAccuracy1 = 1,
		kAngleAccuracy2 = 2,
		kAngleAccuracy3 = 3,
		kAngleAccuracy4 = 4,
		kAngleAccuracy5 = 5,
		kAngleAccuracy6 = 6,
		kAngleAccuracy7 = 7,
		kAngleAccuracy8 = 8,
	}

	[System.Flags]
	public enum OdDgModel_OdDgAngleDirectionMode : int
	{
		kAzimut = 1,
		kBearing = 2,
	}

	[System.Flags]
	public enum OdDgModel_OdDgAngleFormat : int
	{
		kAngle_D = 1,
		kAngle_DM = 2,
		kAngle_DMS = 3,
		kAngle_Gradian = 4,
		kAngle_Radian = 5,
	}

	[System.Flags]
	public enum OdDgModel_OdDgGeoDataCoordinateSystemChangeAction : int
	{
		kNoAction = 0,
		kChangeStorageUnits = 1,
		kChangeMasterUnits = 2,
		kReprojectCoordSystem = 3,
	}

	[System.Flags]
	public enum OdDgModel_OdDgGridOrientationType : int
	{
		kView = 0,
		kTop = 1,
		kRight = 2,
		kFront = 3,
		kACS = 4,
	}

	/// <summary>
	/// Values 1 to 8 match the decimal digit count in the name. Values 9 to 16 give a fractional
	/// denominator of 2 to the power (value − 8), so 12 is kAccuracyFractional16. Values 17 to 24
	/// give the exponential count value − 16, so 20 is kAccuracyExponential4.
	/// </summary>
	[System.Flags]
	public enum OdDgModel_OdDgUnitsAccuracy : int
	{
		kAccuracyNone = 0,
		kAccuracyDecimal1 = 1,
		kAccuracyDecimal2 = 2,
		kAccuracyDecimal3 = 3,
		kAccuracyDecimal4 = 4,
		kAccuracyDecimal5 = 5,
		kAccuracyDecimal6 = 6,
		kAccuracyDecimal7 = 7,
		kAccuracyDecimal8 = 8,
		kAccuracyFractional2 = 9,
		kAccuracyFractional4 = 10,
		kAccuracyFractional8 = 11,
		kAccuracyFractional16 = 12,
		kAccuracyFractional32 = 13,
		kAccuracyFractional64 = 14,
		kAccuracyFractional128 = 15,
		kAccuracyFractional256 = 16,
		kAccuracyExponential1 = 17,
		kAccuracyExponential2 = 18,
		kAccuracyExponential3 = 19,
		kAccuracyExponential4 = 20,
		kAccuracyExponential5 = 21,
		kAccuracyExponential6 = 22,
		kAccuracyExponential7 = 23,
		kAccuracyExponential8 = 24,
	}

	/// <summary>
	/// kMu_Su is 0 and is therefore the default.
	/// </summary>
	[System.Flags]
	public enum OdDgModel_OdDgUnitsFormat : int
	{
		kMu_Su = 0,
		kMu = 1,
		kMu_Su_Pu = 2,
	}

	[System.Flags]
	public enum OdDgModel_Type : int
	{
		kDesignModel = 0,
		kSheetModel = 1,
		kExtractionModel = 2,
		kDrawingModel = 3,
	}

	[System.Flags]
	public enum OdDgModel_UnitBase : int
	{
		kNone = 0,
		kMeter = 1,
		kDegree = 2,
	}

	/// <summary>
	/// kUndefinedMeasure takes 0, and the named measures occupy 1 to 16 with no gaps.
	/// </summary>
	[System.Flags]
	public enum OdDgModel_UnitMeasure : int
	{
		kUndefinedMeasure = 0,
		kMegameters = 1,
		kKilometers = 2,
		kMeters = 3,
		kDecimeters = 4,
		kCentimeters = 5,
		kMillimeters = 6,
		kMicrometers = 7,
		kNanometers = 8,
		kPicometers = 9,
		kMiles = 10,
		kYards = 11,
		kFeet = 12,
		kInches = 13,
		kMils = 14,
		kUSSurveyFeet = 15,
		kMicroinches = 16,
	}

	[System.Flags]
	public enum OdDgModel_UnitSystem : int
	{
		kCustom = 0,
		kEnglish = 1,
		kMetric = 2,
	}

	[System.Flags]
	public enum OdDgModel_WorkingUnit : int
	{
		kWuUnitOfResolution = 0,
		kWuStorageUnit = 1,
		kWuWorldUnit = 2,
		kWuMasterUnit = 3,
		kWuSubUnit = 4,
	}

	/// <summary>
	/// Unlike most enums here, these are true bit values: kToJoint is 0x4000 and kFromJoint is
	/// 0x8000. Both can be set at once, giving 49152, and kStandardByDistance at 0 means neither
	/// bit is set.
	/// </summary>
	[System.Flags]
	public enum OdDgMultilineBreak_Flags : int
	{
		kStandardByDistance = 0,
		kFromJoint = 32768,
		kToJoint = 16384,
	}

	[System.Flags]
	public enum OdDgMultiline_OffsetMode : int
	{
		kByWorkLine = 0,
		kByCenter = 1,
		kByMaximum = 2,
		kByMinimum = 3,
	}

	[System.Flags]
	public enum OdDgNamedGroupItem_OdDgNamedGroupPropagateType : int
	{
		kApplyIfGroupLockOn = 0,
		kApplyNever = 1,
		kApplyAlways = 2,
	}

	/// <summary>
	/// Members are the single bits 1, 2, 4 and 8, so aspects can be OR-ed together. There is no
	/// zero member, so 0 prints as "0" and the default names nothing.
	/// </summary>
	[System.Flags]
	public enum OdDgOle2Frame_OdDgDrawAspect : int
	{
		kContent = 1,
		kThumbnail = 2,
		kIcon = 4,
		kDocPrint = 8,
	}

	[System.Flags]
	public enum OdDgOle2Frame_OdDgOleObjectType : int
	{
		kUnknown = 0,
		kLinked = 1,
		kEmbedded = 2,
		kPicture = 3,
	}

	[System.Flags]
	public enum OdDgOle2Frame_OdDgOleViewRotationMode : int
	{
		kViewDependent = 0,
		kViewIndependent = 1,
		kViewProjection = 2,
	}

	/// <summary>
	/// k2dOleFrame starts at 9. kLastType repeats the value 10 of k3dOleFrame, so the two compare
	/// equal and ToString on 10 may show either name.
	/// </summary>
	[System.Flags]
	public enum OdDgOle2Frame_Type : int
	{
		k2dOleFrame = 9,
		k3dOleFrame = 10,
		kLastType = 10,
	}

	[System.Flags]
	public enum OdDgOriginAssociation_OdDgOriginAssocOption : int
	{
		kInsertionPoint = 0,
		kUpperLeftPoint = 1,
	}

	[System.Flags]
	public enum OdDgPdfRegionInfoItem_OdDgPdfRegionType : int
	{
		kUnknownRegion = 0,
		kBookmark = 1,
		kHeading = 2,
	}

	[System.Flags]
	public enum OdDgPrintStyleFenceCreationData_OdDgPrintStyleFenceCreationMode : int
	{
		kNone = 0,
		kFromShape = 1,
		kFromAllShapes = 2,
		kFromCell = 3,
		kFromAllCells = 4,
		kFitToMasterModel = 5,
		kFitToMasterModelAndXRefs = 6,
		kFitToElementRange = 7,
		kFromPoints = 8,
	}

	/// <summary>
	/// This is three-state, not a bool: kUndefinedValue is 2, so a conversion using value != 0
	/// reads it as true.
	/// </summary>
	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean : int
	{
		kFalse = 0,
		kTrue = 1,
		kUndefinedValue = 2,
	}

	/// <summary>
	/// Like most of the print-style enums that follow, 0 is the undefined member, so an unset field
	/// reads as undefined rather than as a real mode.
	/// </summary>
	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode : int
	{
		kUndefinedColorMode = 0,
		kMonochrome = 1,
		kGrayscale = 2,
		kTrueColor = 3,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutFenceAlign : int
	{
		kUndefinedAlign = 0,
		kNoneAlign = 1,
		kXAxisAlign = 2,
		kYAxisAlign = 3,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutMirrorMode : int
	{
		kUndefinedMirror = 0,
		kMirrorNone = 1,
		kMirrorAboutX = 2,
		kMirrorAboutY = 3,
		kMirrorAboutBoth = 4,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutOriginMode : int
	{
		kUndefinedOrigin = 0,
		kAutoCenter = 1,
		kUserDefinedOrigin = 2,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutSizeScaleMode : int
	{
		kUndefinedMode = 0,
		kMaximize = 1,
		kSizeX = 2,
		kSizeY = 3,
		kScale = 4,
		kRescaleFactor = 5,
		kRescaleSize = 6,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutUnits : int
	{
		kUndefinedUnits = 0,
		kFeet = 1,
		kInches = 2,
		kMeters = 3,
		kDecimeters = 4,
		kCentimeters = 5,
		kMillimeters = 6,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation : int
	{
		kUndefinedOrientation = 0,
		kLandscape = 1,
		kPortrait = 2,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode : int
	{
		kPaperNotSet = 0,
		kAutoPaperSize = 1,
		kDefinedPaperSize = 2,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStylePrintArea : int
	{
		kUndefinedArea = 0,
		kVeiw = 1,
		kFence = 2,
		kSheet = 3,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode : int
	{
		kUndefined = 0,
		kFromPaperSheetModels = 1,
		kFromAllModels = 2,
		kFromAllSheetModels = 3,
		kFromAllDesignModels = 4,
		kFromListedModels = 5,
	}

	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStylePropertyPubMethod : int
	{
		kUndefinedPubMethod = 0,
		kNone = 1,
		kAll = 2,
		kFilterByFile = 3,
	}

	/// <summary>
	/// kRotUndefined takes 0, so the rotation members are shifted: kRot90 is 2, not 90, and the
	/// angle cannot be read from the integer.
	/// </summary>
	[System.Flags]
	public enum OdDgPrintStyleTableRecord_OdDgPrintStyleRasterRotation : int
	{
		kRotUndefined = 0,
		kRot0 = 1,
		kRot90 = 2,
		kRot180 = 3,
		kRot270 = 4,
	}

	/// <summary>
	/// No member is 0, so a default value of this type is none of the four codes, which sit at 3,
	/// 11, 30 and 64.
	/// </summary>
	[System.Flags]
	public enum OdDgPropertyValue_CustomType : int
	{
		kCustomNumber = 3,
		kCustomBool = 11,
		kCustomText = 30,
		kCustomDate = 64,
	}

	/// <summary>
	/// Each array member is its scalar member plus 10, so kBoolean 2 pairs with kBooleanArray 12
	/// and kPoint3d 8 with kPoint3dArray 18. The values 6, 7, 10, 11, 16 and 17 are unused, and
	/// kFlags and kFlags64 sit apart at 100 and 101.
	/// </summary>
	[System.Flags]
	public enum OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType : int
	{
		kGroup = 0,
		kExpressionDesc = 1,
		kBoolean = 2,
		kDateTime = 3,
		kDouble = 4,
		kInt32 = 5,
		kPoint3d = 8,
		kString = 9,
		kBooleanArray = 12,
		kDateTimeArray = 13,
		kDoubleArray = 14,
		kInt32Array = 15,
		kPoint3dArray = 18,
		kStringArray = 19,
		kFlags = 100,
		kFlags64 = 101,
	}

	[System.Flags]
	public enum OdDgPsPlotStyleGeneralData_OdDgPsSymbologyType : int
	{
		kAsStoredInElementHeader = 0,
		kAsDisplayedInView = 1,
	}

	/// <summary>
	/// kFillOff at 0 and kFillOn at 1 match false and true when read as integers, and kFillOff is
	/// the default.
	/// </summary>
	[System.Flags]
	public enum OdDgPsPlotStyleSectionOutputData_OdDgPlotStyleFillStatus : int
	{
		kFillOff = 0,
		kFillOn = 1,
	}

}
