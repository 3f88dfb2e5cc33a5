/*
 * Declares integer-backed enumerations that name codes for dimensions, display styles, schema
 * properties, feature solids, element types, expressions, filers and geographic coordinate
 * parameters. None of them has methods, so their behaviour comes only from the language. Members
 * are int constants, default(T) is 0, and casting any int succeeds whether or not a member has
 * that value. Every enum carries the Flags attribute, which affects how ToString, Enum.Parse and
 * HasFlag treat values but not how == compares them. Because of that, a single code is best tested
 * with == rather than HasFlag.
 */
namespace QUALENIX.Dgn.TG_Db {
    using global::System;
    
    /// <summary>
    /// Styles run 0 to 3. kTermScaledCell (3) equals kTermSymbol | kTermCell, so
    /// kTermScaledCell.HasFlag(kTermSymbol) is true; only == tells the four styles apart.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimOptionTerminators_TerminatorStyle {
        kTermDefault = 0,
        kTermSymbol = 1,
        kTermCell = 2,
        kTermScaledCell = 3,
    }
    
    /// <summary>
    /// Values 5 and 6 have no member, so casting either gives an unnamed value that Enum.IsDefined
    /// rejects. From kDiameterSymbol = 7 the codes run without gaps to kProxyCell = 18.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimOption_Type {
        kNone = 0,
        kTolerance = 1,
        kTerminators = 2,
        kPrefixSymbol = 3,
        kSuffixSymbol = 4,
        kDiameterSymbol = 7,
        kPrefixSuffix = 8,
        kPrimaryUnits = 9,
        kSecondaryUnits = 10,
        kTerminatorSymbology = 11,
        kView = 12,
        kAlternatePrimaryUnits = 13,
        kOffset = 14,
        kAlternateSecondaryUnits = 15,
        kAlternatePrefixSymbol = 16,
        kAlternateSuffixSymbol = 17,
        kProxyCell = 18,
    }
    
    /// <summary>
    /// The codes form three bit groups. Every decimal member carries bit 128: kDecimal1 = 128 | 1 =
    /// 129 and kDecimal7 = 128 | 64 = 192, while kDecimal8 is 128 alone. Fractional members are
    /// single bits 1 through 32. Exponential members are 64 plus 0 through 7, so kExponential3 = 64
    /// | 2 = 66.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextFormat_Accuracy {
        kAccuracyNone = 0,
        /// <summary>
        /// Because 129 contains bit 1, kDecimal1.HasFlag(kFractional2) is true. Every decimal
        /// member also reports HasFlag(kDecimal8), so compare these codes with ==.
        /// </summary>
        kDecimal1 = 129,
        kDecimal2 = 130,
        kDecimal3 = 132,
        kDecimal4 = 136,
        kDecimal5 = 144,
        kDecimal6 = 160,
        kDecimal7 = 192,
        /// <summary>
        /// This member is listed after kDecimal7 although its value is smaller; declaration order
        /// does not change values or comparisons.
        /// </summary>
        kDecimal8 = 128,
        kFractional2 = 1,
        kFractional4 = 2,
        kFractional8 = 4,
        kFractional16 = 8,
        kFractional32 = 16,
        kFractional64 = 32,
        /// <summary>
        /// kExponential2 (65) shares bit 64 with kExponential1 and bit 1 with kFractional2, so bit
        /// tests match across groups here too.
        /// </summary>
        kExponential1 = 64,
        kExponential2 = 65,
        kExponential3 = 66,
        kExponential4 = 67,
        kExponential5 = 68,
        kExponential6 = 69,
        kExponential7 = 70,
        kExponential8 = 71,
    }
    
    /// <summary>
    /// Five codes 0 to 4. A field left at its default reads as kAngle_D.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextFormat_AngleValueDisplayMode {
        kAngle_D = 0,
        kAngle_DM = 1,
        kAngle_DMS = 2,
        kAngle_C = 3,
        kAngle_Radian = 4,
    }
    
    /// <summary>
    /// In binary, bit 2 is set in every member whose name contains Label: 2, 3, 7 and 11. Bit 1 is
    /// set in every member except kMu and kMuLabel. kSu is 1 | 8 = 9, and kSuLabel adds bit 2 to
    /// give 11.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextFormat_LabelDisplayMode {
        kMu = 0,
        kMuLabel = 2,
        kMuLabelSuLabel = 3,
        kMu_Su = 5,
        kMuLabel_SuLabel = 7,
        kSu = 9,
        kSuLabel = 11,
    }
    
    /// <summary>
    /// Zero means no separator. kSeparatorSpace | kSeparatorComma = 3 has no member, and ToString
    /// renders it as both names joined by a comma.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextInfo_DimThousandSeparator {
        kSeparatorNone = 0,
        kSeparatorSpace = 1,
        kSeparatorComma = 2,
    }
    
    /// <summary>
    /// Eight codes fill the low three bits, 0 to 7. kTermMovesFirst is 0, and HasFlag with a zero
    /// member returns true for every value, so it cannot be detected by a bit test.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextInfo_FitOptions {
        kTermMovesFirst = 0,
        kTermReversed = 1,
        kTermInside = 2,
        kTermOutside = 3,
        kTextInside = 4,
        kTextMovesFirst = 5,
        kBothMoves = 6,
        kSmallestMoves = 7,
    }
    
    /// <summary>
    /// Top alignment is the zero value, so an unset field reads as top.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextInfo_StackFractionAlignment {
        kFractAlignmentTop = 0,
        kFractAlignmentCenter = 1,
        kFractAlignmentBottom = 2,
    }
    
    /// <summary>
    /// kFractionFromText is the default. kFractionHorizontal | kFractionDiagonal = 3 has no member.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextInfo_StackedFractionType {
        kFractionFromText = 0,
        kFractionHorizontal = 1,
        kFractionDiagonal = 2,
    }
    
    /// <summary>
    /// kManualText is 0 and the default. The named alignments run 1 to 4 from left to right.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextInfo_TextAlignment {
        kManualText = 0,
        kLeftText = 1,
        kCenterLeftText = 2,
        kCenterRightText = 3,
        kRightText = 4,
    }
    
    /// <summary>
    /// Four location codes 0 to 3, with inline text as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextInfo_TextLocation {
        kTextInline = 0,
        kTextAbove = 1,
        kTextOutside = 2,
        kTextTopLeft = 3,
    }
    
    /// <summary>
    /// kVertical here and in OdDgDimTool_TextType both equal 1. They are different types, so
    /// comparing them requires a cast.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTextInfo_TextRotation {
        kHorizontal = 0,
        kVertical = 1,
        kInline = 2,
    }
    
    /// <summary>
    /// Six symbol codes 0 to 5, with kCsNone as the zero default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTool_CustomSymbol {
        kCsNone = 0,
        kCsDiameter = 1,
        kCsRadius = 2,
        kCsSquare = 3,
        kCsSR = 4,
        kCsSDiameter = 5,
    }
    
    /// <summary>
    /// Four leader codes 0 to 3. The zero default is kRadius, not a "none" value.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTool_Leader {
        kRadius = 0,
        kRadiusExt1 = 1,
        kRadiusExt2 = 2,
        kDiameter = 3,
    }
    
    /// <summary>
    /// Five terminator codes. kTtNone is 0, and kTtArrow | kTtStroke = 3 coincides with kTtCircle.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTool_TerminatorType {
        kTtNone = 0,
        kTtArrow = 1,
        kTtStroke = 2,
        kTtCircle = 3,
        kTtFilledCircle = 4,
    }
    
    /// <summary>
    /// Three text types 0 to 2, with kStandard as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimTool_TextType {
        kStandard = 0,
        kVertical = 1,
        kMixed = 2,
    }
    
    /// <summary>
    /// Seven sub-type codes 0 to 6, contiguous, with kOverall as the zero value.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimensionLinkage_DimensionSubType {
        kOverall = 0,
        kSegment = 1,
        kPoint = 2,
        kSegmentFlags = 3,
        kRefValue = 4,
        kTextItem = 5,
        kDimensionInfo = 6,
    }
    
    /// <summary>
    /// Four placement codes 0 to 3, with view alignment as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimension_PlacementAlignment {
        kPaView = 0,
        kPaDrawing = 1,
        kPaTrue = 2,
        kPaArbitrary = 3,
    }
    
    /// <summary>
    /// Three arrow-head codes. kOpened is 0, so an unset value reads as opened.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimension_TerminatorArrowHeadType {
        kOpened = 0,
        kClosed = 1,
        kFilled = 2,
    }
    
    /// <summary>
    /// Four orientation codes 0 to 3, with kAutomatic as the zero default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimension_TerminatorOrientation {
        kAutomatic = 0,
        kReversed = 1,
        kInside = 2,
        kOutside = 3,
    }
    
    /// <summary>
    /// Tool codes run densely from 0 to 20, then jump to 50 through 53. Values 21 to 49 cast to
    /// unnamed values, so a check such as v &lt;= kToolTypeTheLastType also accepts that unnamed
    /// span.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimension_ToolType {
        kToolTypeInvalid = 0,
        kToolTypeSizeArrow = 1,
        kToolTypeSizeStroke = 2,
        kToolTypeLocateSingle = 3,
        kToolTypeLocateStacked = 4,
        kToolTypeAngleSize = 5,
        kToolTypeArcSize = 6,
        kToolTypeAngleLocation = 7,
        kToolTypeArcLocation = 8,
        kToolTypeAngleLines = 9,
        kToolTypeAngleAxis = 10,
        kToolTypeRadius = 11,
        kToolTypeDiameter = 12,
        kToolTypeDiameterPara = 13,
        kToolTypeDiameterPerp = 14,
        kToolTypeCustomLinear = 15,
        kToolTypeOrdinate = 16,
        kToolTypeRadiusExtended = 17,
        kToolTypeDiameterExtended = 18,
        kToolTypeCenter = 19,
        kToolTypeEnum = 20,
        kToolTypeAngleAxisX = 50,
        kToolTypeAngleAxisY = 51,
        kToolTypeLabelLine = 52,
        kToolTypeNote = 53,
        /// <summary>
        /// This member shares 53 with kToolTypeNote. The two compare equal, a switch cannot list
        /// both as separate case labels, and ToString of 53 may print either name.
        /// </summary>
        kToolTypeTheLastType = 53,
    }
    
    /// <summary>
    /// Quadrants 0 to 3, with kQuadrant0 as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant {
        kQuadrant0 = 0,
        kQuadrant1 = 1,
        kQuadrant2 = 2,
        kQuadrant3 = 3,
    }
    
    /// <summary>
    /// kTrue is the zero default. The axis directions follow at 1 to 4.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment {
        kTrue = 0,
        kPositiveY = 1,
        kNegativeY = 2,
        kPositiveX = 3,
        kNegativeX = 4,
    }
    
    /// <summary>
    /// Five named schemes 0 to 4, plus a custom code below zero.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme {
        kBlueRed = 0,
        kRedBlue = 1,
        kMonochrome = 2,
        kTopographic = 3,
        kSeaMountain = 4,
        /// <summary>
        /// -1 has every bit set in two's complement, so kCustom.HasFlag(x) is true for any member
        /// x. An unchecked cast to uint gives 4294967295.
        /// </summary>
        kCustom = -1,
    }
    
    /// <summary>
    /// Axis codes 0 to 2 for X, Y and Z.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis {
        kXAxis = 0,
        kYAxis = 1,
        kZAxis = 2,
    }
    
    /// <summary>
    /// Three override codes, with kNone as 0.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride {
        kNone = 0,
        kAllVisible = 1,
        kAllInvisible = 2,
    }
    
    /// <summary>
    /// Two calculation methods. kCount is the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod {
        kCount = 0,
        kStep = 1,
    }
    
    /// <summary>
    /// Two slope modes. kAngle is 0, so unset values read as angles.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode {
        kAngle = 0,
        kPercent = 1,
    }
    
    /// <summary>
    /// Five codes 0 to 4, with kOff as the default. kAccurate | kIsolines = 3 equals kFast.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod {
        kOff = 0,
        kAccurate = 1,
        kIsolines = 2,
        kFast = 3,
        kFastIsolines = 4,
    }
    
    /// <summary>
    /// Codes are 0, 3, 4 and 6, so 1, 2 and 5 are unnamed. kShaded (6 = 4 | 2) reports
    /// HasFlag(kFilledVisibleEdges), so match modes with ==.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleTableRecord_OdDgDisplayMode {
        kWireframe = 0,
        kVisibleEdges = 3,
        kFilledVisibleEdges = 4,
        kShaded = 6,
    }
    
    /// <summary>
    /// Nonzero codes are large constants that differ only in low bits: kSlope is kHeight + 2 and
    /// kHillShade is kHeight + 16. They must be written exactly as declared, not derived. kNoHeader
    /// is the only zero.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader {
        kNoHeader = 0,
        kHeight = 1491730434,
        kSlope = 1491730436,
        kAspectAngle = 1491730438,
        kElementRange = 1491730445,
        kHillShade = 1491730450,
    }
    
    /// <summary>
    /// Eight line-type codes 0 to 7, with kDefault as the zero value.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleTableRecord_OdDgDisplayStyleLineType {
        kDefault = 0,
        kDotted = 1,
        kDashed = 2,
        kLongDash = 3,
        kDashDot = 4,
        kShortDash = 5,
        kDashDotDot = 6,
        kShortLongDash = 7,
    }
    
    /// <summary>
    /// Two codes. The background colour is the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed {
        kBackgroundColor = 0,
        kEnvironment = 1,
    }
    
    /// <summary>
    /// Three scope codes 0 to 2. kAllElementTypes is the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType {
        kAllElementTypes = 0,
        kSelectedElementTypes = 1,
        kAllExceptSelectedElementTypes = 2,
    }
    
    /// <summary>
    /// Forty-eight contiguous codes, 0 through 47. Here the range check 0 &lt;= v &amp;&amp; v
    /// &lt;= 47 agrees with Enum.IsDefined.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType {
        kBSplineSurface = 0,
        kBSplineCurve = 1,
        kCellHeader = 2,
        kSpiralCurve = 3,
        kAssociativeRegion = 4,
        kDimension = 5,
        kSmartSolidAndSurface = 6,
        kSharedCell = 7,
        kNote = 8,
        kMultiline = 9,
        kGroupedHole = 10,
        kTag = 11,
        kLineString = 12,
        kRasterImage = 13,
        kTextNode = 14,
        kRasterAttachment = 15,
        kComplexString = 16,
        kMesh = 17,
        kEllipse = 18,
        kExtendedElement = 19,
        kText = 20,
        kSavedView = 21,
        kSolid = 22,
        kSectionClip = 23,
        kCone = 24,
        kSectionCallout = 25,
        kFeatureSolid = 26,
        kDetailCallout2dView = 27,
        kDigitalSignature = 28,
        kElevationCallout = 29,
        kLine = 30,
        kTitleText = 31,
        kCurve = 32,
        kSurface = 33,
        kPointString = 34,
        kMarkupContentAreaHeader = 35,
        kOleObject = 36,
        kAnnotationCell = 37,
        kShape = 38,
        kComplexShape = 39,
        kDrawingTitle = 40,
        kDrawingTitleUnderlined = 41,
        kSheetAnnotationClip = 42,
        kPlanCallout = 43,
        kSectionCalloutOrthogonal = 44,
        kInteriorElevationCallout = 45,
        kDetailCallout = 46,
        kArc = 47,
    }
    
    /// <summary>
    /// Ids are 4, 7, 9, 11, 12 and 14, with no zero member. default(T) is therefore an unnamed 0,
    /// and casting 5 or 13 also yields unnamed values.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgDoubleArrayLinkage_OdDgDoubleArrayLinkageArrayId {
        kXRefClipBoundaryRotation = 4,
        kPlacemarkTransform = 7,
        kXRefLightingAndSaturation = 9,
        kXRefHSV = 11,
        kAssocRgnTextMargin = 12,
        kXRefTransparency = 14,
    }
    
    /// <summary>
    /// Five class kinds 0 to 4, with kClassValue as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgECClass_OdDgECClassType {
        kClassValue = 0,
        kClassDomain = 1,
        kClassStructValue = 2,
        kClassStructDomain = 3,
        kCustomAttribute = 4,
    }
    
    /// <summary>
    /// Scalar kinds take odd codes and each array kind follows at scalar + 1: kBool 1 / kBoolArray
    /// 2, kDouble 11 / kDoubleArray 12, up to kECClassInstance 21 / kECClassInstanceArray 22.
    /// kUndefined is 0.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgECPropertyInstance_OdDgECPropertyInstanceType {
        kUndefined = 0,
        kBool = 1,
        kBoolArray = 2,
        kByte = 3,
        kByteArray = 4,
        kShort = 5,
        kShortArray = 6,
        kInt32 = 7,
        kInt32Array = 8,
        kInt64 = 9,
        kInt64Array = 10,
        kDouble = 11,
        kDoubleArray = 12,
        kString = 13,
        kStringArray = 14,
        kPoint3d = 15,
        kPoint3dArray = 16,
        kDateAndTime = 17,
        kDateTimeArray = 18,
        kBinary = 19,
        kBinaryArray = 20,
        kECClassInstance = 21,
        kECClassInstanceArray = 22,
    }
    
    /// <summary>
    /// Property types use their own numbering: kString is 1 here but 13 in the instance enum above.
    /// Casting between the two does not preserve meaning.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgECProperty_OdDgECPropertyType {
        kECClassReference = 0,
        kString = 1,
        kDouble = 2,
        kInteger = 3,
        kLong = 4,
        kBoolean = 5,
        kDateTime = 6,
        kPoint3d = 7,
        kBinary = 8,
    }
    
    /// <summary>
    /// Two directions, with kForward as the zero default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgECRelationshipClass_OdDgECRelationshipDirection {
        kForward = 0,
        kBackward = 1,
    }
    
    /// <summary>
    /// Three strengths 0 to 2, with kReferencing as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgECRelationshipClass_OdDgECRelationshipStrength {
        kReferencing = 0,
        kEmbedding = 1,
        kHolding = 2,
    }
    
    /// <summary>
    /// kSource is 0 and kTarget is 1.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgECRelationshipXAttribute_OdDgECRelationshipType {
        kSource = 0,
        kTarget = 1,
    }
    
    /// <summary>
    /// Zero is success. The only other named result is 1.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgECSchema_DgECSchemeVerificationResult {
        kOk = 0,
        kUnknownError = 1,
    }
    
    /// <summary>
    /// Four edges 0 to 3, with kTopEdge as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgEdgeRunTableElementSchema_OdDgEdgeRunSide {
        kTopEdge = 0,
        kLeftEdge = 1,
        kBottomEdge = 2,
        kRightEdge = 3,
    }
    
    /// <summary>
    /// Value 1 has no member: codes go 0, then 2 through 8.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgEditorReactor_DgXrefSubcommandActivities {
        kStart = 0,
        kStartItem = 2,
        kEndItem = 3,
        kEnd = 4,
        kWillAbort = 5,
        kAborted = 6,
        kStartXBindBlock = 7,
        kStartXBindSymbol = 8,
    }
    
    /// <summary>
    /// Only member, with a negative value. default(T) is an unnamed 0.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgElementSchemaXAttribute_Type {
        
        kType = -321257472,
    }
    
    /// <summary>
    /// Sixteen contiguous schema codes 0 to 15, with kTableData as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgElementSchema_OdDgElementSchemaType {
        kTableData = 0,
        kCellData = 1,
        kColumnData = 2,
        kEdgeRun = 3,
        kFill = 4,
        kMergeData = 5,
        kRowData = 6,
        kSymbology = 7,
        kPrototypeDescription = 8,
        kSchemaPrototype = 9,
        kHeaderPrototype = 10,
        kSnippedText = 11,
        kPCMCell = 12,
        kPCMCellDef = 13,
        kPrototypeBasedSchema = 14,
        kProxySchema = 15,
    }
    
    /// <summary>
    /// Three drag states. kDragStart is 0.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgElement_DragStat {
        kDragStart = 0,
        kDragEnd = 1,
        kDragAbort = 2,
    }
    
    /// <summary>
    /// kTypeUnapplicable is -1, so HasFlag on it is true for any member. Gaps exist at 20, 29–32,
    /// 40–65, 67–86, 89, 92–93, 104, 109 and 112–126. Casts from those numbers give unnamed values
    /// that Enum.IsDefined rejects.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgElement_ElementTypes {
        kTypeUnapplicable = -1,
        kTypeUndefined = 0,
        kTypeLibraryCellHeader = 1,
        kTypeCellHeader = 2,
        kTypeLine = 3,
        kTypeLineString = 4,
        kTypeGroupData = 5,
        kTypeShape = 6,
        kTypeTextNode = 7,
        kTypeDigitizerDataSet = 8,
        kTypeDesignFileHeader = 9,
        kTypeLevelSymbology = 10,
        kTypeCurve = 11,
        kTypeComplexString = 12,
        kTypeConicSection = 13,
        kTypeComplexShape = 14,
        kTypeEllipse = 15,
        kTypeArc = 16,
        kTypeText = 17,
        kTypeSurface = 18,
        kTypeSolid = 19,
        kTypeBSplinePoles = 21,
        kTypePointString = 22,
        kTypeCone = 23,
        kTypeBSplineSurface = 24,
        kTypeBSplineSurfaceBoundary = 25,
        kTypeBSplineKnots = 26,
        kTypeBSplineCurve = 27,
        kTypeBSplineWeights = 28,
        kTypeDimension = 33,
        kTypeSharedCellDefinition = 34,
        kTypeSharedCellReference = 35,
        kTypeMultiline = 36,
        kTypeTagElement = 37,
        kTypeDgnStoreComponent = 38,
        kTypeDgnStoreHeader = 39,
        kTypeApplicationData = 66,
        kTypeRasterHeader = 87,
        kTypeRasterComponent = 88,
        kTypeRasterAttachmentHeader = 90,
        kTypeRasterAttachmentComponent = 91,
        kTypeRasterFrame = 94,
        kTypeTableEntry = 95,
        kTypeTableHeader = 96,
        kTypeViewGroup = 97,
        kTypeView = 98,
        kTypeLevelMask = 99,
        kTypeReferenceAttachmentHeader = 100,
        kTypeMatrixHeader = 101,
        kTypeMatrixIntegerData = 102,
        kTypeMatrixDoubleData = 103,
        kTypeMesh = 105,
        kTypeExtraGraphicsElement = 106,
        kTypeExtraNonGraphicsElement = 107,
        kTypeReferenceOverride = 108,
        kTypeNamedGroupHeader = 110,
        kTypeNamedGroupComponent = 111,
        kTypeEOF = 127,
    }
    
    /// <summary>
    /// Two codes. kNoFlags is 0 and kIncludeOffLayers is the single bit 1.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgElement_ExtentFlags {
        kNoFlags = 0,
        kIncludeOffLayers = 1,
    }
    
    /// <summary>
    /// Three grip states 0 to 2. kGripsDone is the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgElement_GripStat {
        kGripsDone = 0,
        kGripsToBeDeleted = 1,
        kDimDataToBeDeleted = 2,
    }
    
    /// <summary>
    /// Codes start at 1, so default(T) is an unnamed 0. Modes run without gaps to 13.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgElement_OsnapMode {
        kOsModeEnd = 1,
        kOsModeMid = 2,
        kOsModeCen = 3,
        kOsModeNode = 4,
        kOsModeQuad = 5,
        kOsModeIntersec = 6,
        kOsModeIns = 7,
        kOsModePerp = 8,
        kOsModeTan = 9,
        kOsModeNear = 10,
        kOsModeApint = 11,
        kOsModePar = 12,
        kOsModeStart = 13,
    }
    
    /// <summary>
    /// Three background modes, with kNone as 0.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgEnvMapBackground_OdDgEnvMapBackgroungMode {
        kNone = 0,
        kColor = 1,
        kImage = 2,
    }
    
    /// <summary>
    /// Two fog modes. kExponential is the zero default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgEnvMapFog_OdDgEnvMapFogMode {
        kExponential = 0,
        kLinear = 1,
    }
    
    /// <summary>
    /// Two gradient modes. The four-colour mode is the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgEnvMapGradient_OdDgEnvMapGradientMode {
        k4Colors = 0,
        k2Colors = 1,
    }
    
    /// <summary>
    /// Three filters 0 to 2, with kNearest as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgEnvMapImage_OdDgEnvMapFilterType {
        kNearest = 0,
        kBilinear = 1,
        kBicubic = 2,
    }
    
    /// <summary>
    /// Codes start at 2 and skip 7, so 0, 1 and 7 are unnamed. kLightProbe is 8 here but 1 in the
    /// layer-type enum.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgEnvMapImage_OdDgEnvMapProjectionType {
        kPlanar = 2,
        kCylindrical = 3,
        kSpherical = 4,
        kCubic = 5,
        kFront = 6,
        kLightProbe = 8,
    }
    
    /// <summary>
    /// Five layer types 0 to 4, with kSkyLight as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgEnvMapLayer_OdDgEnvMapLayerType {
        kSkyLight = 0,
        kLightProbe = 1,
        kImage = 2,
        kImageCube = 3,
        kGradient = 4,
    }
    
    /// <summary>
    /// Only 25 and 26 are named. default(T) is an unnamed 0.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType {
        kEqual = 25,
        kNotEqual = 26,
    }
    
    /// <summary>
    /// Named codes are 5 to 8, 30 and 33. Zero and the gaps are unnamed.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType {
        kNumeric = 5,
        kDistance = 6,
        kAngled = 7,
        kInt32 = 8,
        kArea = 30,
        kString = 33,
    }
    
    /// <summary>
    /// Item codes 0 to 18 are contiguous. kVariableId sits alone at 255, leaving 19 to 254 unnamed.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgExpressionItem_OdDgExpressionItemType {
        kUnknown = 0,
        kConstant = 1,
        kVariable = 2,
        kAdd = 3,
        kSubtract = 4,
        kMultiply = 5,
        kDivide = 6,
        kExponent = 7,
        kGroup = 8,
        kNegative = 9,
        kFunction = 10,
        kSpecialConst = 11,
        kCondition = 12,
        kAnd = 13,
        kOr = 14,
        kNot = 15,
        kEqualOrNot = 16,
        kCompare = 17,
        kModulo = 18,
        kVariableId = 255,
    }
    
    /// <summary>
    /// Members mix large positive and negative constants; kItemLibrary and kTablePrototype are
    /// below zero. Declaration order does not follow numeric order, since kTerrainGraphElement is
    /// smaller than the member above it.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgExtendedElementTypeXAttribute_OdDgExtendedElementType {
        kSectionClipElement = 7143424,
        kXRefViewsElement = 7012354,
        kKMLPlacemarkElement = 7208960,
        kDisplayStyleElement = 7274496,
        kDetailingSymbolElement = 1459617793,
        kLuxSetupElement = 1483997184,
        kEnvironmentMapTableElement = 1483997185,
        kExtendedElementWithGrCache = 1484652544,
        kTerrainCtrlElement = 1491861525,
        kTerrainGraphElement = 1491861515,
        kTerrainGraphElementCE = 1490223116,
        kTableElement = 1496121344,
        kItemLibrary = -332136448,
        kTablePrototype = -331743232,
        kVariables = 1491337221,
        kConstraints2d = 1457127454,
    }
    
    /// <summary>
    /// Codes 0, 1 and 4. Values 2 and 3 are unnamed.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureLinkage_OdDgFeatureElementType {
        kFeatureNode = 0,
        kFeatureNodeSheetWire = 1,
        kFeatureCell = 4,
    }
    
    /// <summary>
    /// Two array layouts. kRectangular is the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidArrayNode_OdDgFeatureSolidArrayType {
        kRectangular = 0,
        kPolar = 1,
    }
    
    [global::System.Flags()]
    public enum OdDgFeatureSolidChamferNode_OdDgFeatureSolidChamferMode {
        kChamferLength = 0,
        kDistances = 1,
        kDistanceAngle = 2,
    }
    
    /// <summary>
    /// The same two names and codes as the protrusion method enum below. As separate types, they
    /// still need a cast to compare.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidCutNode_OdDgFeatureSolidCutMethod {
        kOutsideProfile = 0,
        kInsideProfile = 1,
    }
    
    [global::System.Flags()]
    public enum OdDgFeatureSolidCutNode_OdDgFeatureSolidCutOffsetType {
        kOffsetBy = 0,
        kMoveBy = 1,
    }
    
    /// <summary>
    /// Five codes 0 to 4, with kBlind as the default. In the hole drill enum, kBlind is 1 instead.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidCutNode_OdDgFeatureSolidCutThroughType {
        kBlind = 0,
        kUpToBody = 1,
        kAllFaces = 2,
        kNextFace = 3,
        kSelectedFaces = 4,
    }
    
    [global::System.Flags()]
    public enum OdDgFeatureSolidHelixNode_OdDgFetureSolidHelixPitchType {
        kVarying = 0,
        kConstant = 1,
    }
    
    [global::System.Flags()]
    public enum OdDgFeatureSolidHelixNode_OdDgFetureSolidHelixThreadType {
        kLeft = 0,
        kRight = 1,
    }
    
    /// <summary>
    /// Three counter placements 0 to 2.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidHoleNode_OdDgFeatureSolidHoleCounterType {
        kFirstFace = 0,
        kLastFace = 1,
        kBothFaces = 2,
    }
    
    /// <summary>
    /// kThrough is the zero default here, and kBlind is 1.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidHoleNode_OdDgFeatureSolidHoleDrillType {
        kThrough = 0,
        kBlind = 1,
        kNextFace = 2,
    }
    
    /// <summary>
    /// Three hole types, with kSimple as 0.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidHoleNode_OdDgFeatureSolidHoleType {
        kSimple = 0,
        kCounterbore = 1,
        kCountersink = 2,
    }
    
    /// <summary>
    /// Four marker kinds 0 to 3. The body marker is the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidMarker_OdDgFeatureSolidMarkerType {
        kFeatureSolidBodyMarker = 0,
        kFeatureSolidFaceMarker = 1,
        kFeatureSolidEdgeMarker = 2,
        kFeatureSolidVertexMarker = 3,
    }
    
    /// <summary>
    /// Thirty-five contiguous node codes, 0 through 34. kProxy is the zero default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidNode_OdDgFeatureSolidNodeType {
        kProxy = 0,
        kSlab = 1,
        kSphere = 2,
        kCone = 3,
        kTorus = 4,
        kWedge = 5,
        kSmartSolid = 6,
        kUnion = 7,
        kSubtract = 8,
        kIntersect = 9,
        kExtrude = 10,
        kRevolve = 11,
        kTube = 12,
        kSheet = 13,
        kWire = 14,
        kSkin = 15,
        kHelix = 16,
        kThickness = 17,
        kTaperFace = 18,
        kExtendFace = 19,
        kSpinFace = 20,
        kRemoveFace = 21,
        kReplaceSurface = 22,
        kBlendEdge = 23,
        kBlendVertex = 24,
        kBlendFaces = 25,
        kChamfer = 26,
        kHole = 27,
        kBoss = 28,
        kCut = 29,
        kProtrusion = 30,
        kSweepEdge = 31,
        kRib = 32,
        kThinShell = 33,
        kArray = 34,
    }
    
    /// <summary>
    /// Two parameter kinds, with variables as the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidParameter_OdDgFeatureSolidParamType {
        kFeatureSolidVariable = 0,
        kFeatureSolidProfileParameter = 1,
    }
    
    [global::System.Flags()]
    public enum OdDgFeatureSolidProtrusionNode_OdDgFeatureSolidProtrusionMethod {
        kOutsideProfile = 0,
        kInsideProfile = 1,
    }
    
    [global::System.Flags()]
    public enum OdDgFeatureSolidProtrusionNode_OdDgFeatureSolidProtrusionOffsetType {
        kOffsetBy = 0,
        kMoveBy = 1,
    }
    
    [global::System.Flags()]
    public enum OdDgFeatureSolidProtrusionNode_OdDgFeatureSolidProtrusionThroughType {
        kBlind = 0,
        kUpToBody = 1,
        kAllFaces = 2,
        kNextFace = 3,
        kSelectedFaces = 4,
    }
    
    /// <summary>
    /// Three sweep methods 0 to 2.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidSweepEdgeNode_OdDgFeatureSolidSweepEdgeMethod {
        kCircularEdge = 0,
        kSelectedEdge = 1,
        kPoint = 2,
    }
    
    [global::System.Flags()]
    public enum OdDgFeatureSolidSweepEdgeNode_OdDgFeatureSolidSweepEdgeMode {
        kCut = 0,
        kProtrude = 1,
    }
    
    /// <summary>
    /// kBothSides (2) is not kSideOne | kSideTwo, which equals 1. The three choices are distinct
    /// codes, not combinable bits.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFeatureSolidThicknessNode_OdDgFeatureSolidThicknessApplyToType {
        kSideOne = 0,
        kSideTwo = 1,
        kBothSides = 2,
    }
    
    /// <summary>
    /// Codes 3, 5 and 8 are unnamed. kFileFiler is 0 and the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFiler_FilerType {
        kFileFiler = 0,
        kCopyFiler = 1,
        kUndoFiler = 2,
        kIdXlateFiler = 4,
        kDeepCloneFiler = 6,
        kIdFiler = 7,
        kWblockCloneFiler = 9,
        k2dTo3dFiler = 10,
        k3dTo2dFiler = 11,
    }
    
    /// <summary>
    /// Twenty-five operator codes 0 to 24 without gaps. kSqrt is the zero default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgFunctionOperator_OdDgFunctionOperatorType {
        kSqrt = 0,
        kLimit = 1,
        kSin = 2,
        kMax = 3,
        kMin = 4,
        kInteger = 5,
        kNumeric = 6,
        kDistance = 7,
        kAngle = 8,
        kAbs = 9,
        kACos = 10,
        kASin = 11,
        kATan = 12,
        kCos = 13,
        kTan = 14,
        kFloor = 15,
        kCeil = 16,
        kLog = 17,
        kLog10 = 18,
        kTrunc = 19,
        kRound = 20,
        kOdd = 21,
        kSign = 22,
        kDegrees = 23,
        kArea = 24,
    }
    
    /// <summary>
    /// Parameter codes 1 to 48 are contiguous. The sequence then jumps to 101–105, so 49 to 100 are
    /// unnamed. kParamNotUsed is 0.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType {
        kParamNotUsed = 0,
        kParamCentralMeredian = 1,
        kParamNorthernStdParallel = 2,
        kParamSouthernStdParallel = 3,
        kParamStandardParallel = 4,
        kParamFirstPointLongitude = 5,
        kParamFirstPointLatitude = 6,
        kParamSecondPointLongitude = 7,
        kParamSecondPointLatitude = 8,
        kParamPointLongitude = 9,
        kParamPointLatitude = 10,
        kParamAzimuth = 11,
        kParamYAxisAzimuth = 12,
        kParamEasternStandardMeridian = 13,
        kParamNorthernParallel = 14,
        kParamSouthernParallel = 15,
        kParamFirstPoleLongitude = 16,
        kParamFirstPoleLatitude = 17,
        kParamSecondPoleLongitude = 18,
        kParamSecondPoleLatitude = 19,
        kParamDistanceBetweenPoles = 20,
        kParamDistanceToFirstStdParallel = 21,
        kParamDistanceToSecondStdParallel = 22,
        kParamCplxParamA = 23,
        kParamCplxParamB = 24,
        kParamWesternEndOfLongitudeRange = 25,
        kParamEasternEndOfLongitudeRange = 26,
        kParamUTMZoneNumber = 27,
        kParamNorthSouthHemisphere = 28,
        kParamAverageGeoidHeight = 29,
        kParamAverageElevation = 30,
        kParamObliquePoleLongitude = 31,
        kParamObliquePoleLatitude = 32,
        kParamObliqueConeStandardParallel = 33,
        kParamStandardCircleLatitude = 34,
        kParamAffineTransformA0 = 35,
        kParamAffineTransformB0 = 36,
        kParamAffineTransformA1 = 37,
        kParamAffineTransformA2 = 38,
        kParamAffineTransformB1 = 39,
        kParamAffineTransformB2 = 40,
        kParamNormalParallel = 41,
        kParamDanishSystem24Region = 42,
        kParamRectifiedSkewOrthomorphic = 43,
        kParamXCoordOrigin = 44,
        kParamYCoordOrigin = 45,
        kParamScaleFactor = 46,
        kParamRotationAngle = 47,
        kParamEllipsoidScale = 48,
        kParamFalseEasting = 101,
        kParamFalseNorthing = 102,
        kParamOriginLongitude = 103,
        kParamOriginLatitude = 104,
        kParamScaleReduction = 105,
    }
    
    /// <summary>
    /// Two hemisphere codes. The northern value is 0 and the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue {
        kNorthen = 0,
        kSouthen = 1,
    }
    
    /// <summary>
    /// Each Inv member is the negation of its positive counterpart, for example kNegativeXY 3 and
    /// kNegativeXYInv -3. Negating a value switches between the pair, and Math.Abs recovers the
    /// base quadrant.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue {
        kUndefined = 0,
        kPositiveXY = 1,
        kNegativeXPositiveY = 2,
        kNegativeXY = 3,
        kPositiveXNegativeY = 4,
        kPositiveXYInv = -1,
        kNegativeXPositiveYInv = -2,
        kNegativeXYInv = -3,
        kPositiveXNegativeYInv = -4,
    }
    
    /// <summary>
    /// Three storage kinds 0 to 2. kTypeDouble is the default.
    /// </summary>
    [global::System.Flags()]
    public enum OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordinateSystemParamDataType {
        kTypeDouble = 0,
        kTypeInt32 = 1,
        kTypeDoubleArray24 = 2,
    }
}
