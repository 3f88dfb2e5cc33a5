using System;

namespace QUALENIX.Dgn.TG_Db
{
  /// <summary>
  /// These are linkage identifiers compared as whole values, not bit flags. kDWGData and kXData
  /// share 22244, so converting that value to a name gives only one of the two.
  /// </summary>
  [Flags]
  public enum OdDgAttributeLinkage_PrimaryIds
  {
    kDMRS = 0,
    /// <summary>
    /// Each trailing hex comment must stay equal to its decimal value, for example 22224 = 0x56D0.
    /// </summary>
    kDependency = 22224,//0x56D0
    kString = 22226,//0x56D2
    kThickness = 22228,//0x56D4
    kTextStyle = 32980,//0x80D4
    kHatch = 32040,//0x7D28
    kDWGData = 22244,//0x56E4
    kByteArray = 22353,//0x5751
    /// <summary>
    /// kFillStyle and kFRAMME are small values that fall outside the 0x4F00 to 0xB01E range used by
    /// most entries.
    /// </summary>
    kFillStyle = 65,//0x0041
    kOLE = 45086,//0xB01E
    kBREP = 21038,//0x522E
    kLStyleMod = 31225,//0x79F9
    kFRAMME = 32,//0x0020
    kBSI = 3969,//0x0F81
    kXBASE = 6513,//0x1971
    kINFORMIX = 14664,//0x3948
    kINGRES = 14967,//0x3A77
    kSYBASE = 20312,//0x4F58
    kODBC = 24162,//0x5E62
    kOLEDB = 22528,//0x5800
    kORACLE = 24721,//0x6091
    kRIS = 29179,//0x71FB
    kFilterMember = 22237,//0x56DD
    kDimension = 22238,//0x56DE
    kSheetModel = 22253,//0x56ED
    kSheetScale = 22254,//0x56EE
    kSheetModelEx = 22273,//0x5701
    kExternalMaterial = 20314,//0x4F5A
    kReferenceAttachmentPath = 22257,//0x56F1
    kAssocRegion = 22232,//0x56d8
    kFeatureOptionFlags = 21019,//0x521B
    kFeaturePoint = 21031,//0x5227
    kElementVersion = 21032,//0x5228
    kFeature = 21033,//0x5229
    kFeatureDoubleParam = 21034,//0x522a
    kFeatureProfile = 21041,//0x5231
    kFeatureCurve = 21048,//0x5238
    kFeatureProfileTransform = 21056,//0x5240
    kFeatureProfileParam = 21057,//0x5241
    kFeatureEdgeMarker = 20358,//0x4f86
    kFeatureFaceMarker = 20359,//0x4f87
    kFeatureTransform = 20360,//0x4f88
    kFeatureTypeFlags = 20361,//0x4f89
    kFeatureWireframeId = 20371,//0x4f93
    kFeatureVertexMarker = 20375,//0x4f97
    kFeatureBodyMarker = 20380,//0x4f9c
    kFeatureDirection = 20383,//0x4f9f
    kSeedPoints = 22234,//0x56da
    kDoubleArray = 22229,//0x56d5
    kNoteLinkage = 22062,//0x562E
    kBitMaskLinkage = 22227,//0x56D3
    kTextIndentation = 22544,//0x5810
    kLevelMask = 22288,//0x5710
    kBoundaryClip = 22236,//0x56DC
    kXData = 22244,//0x56E4
    kDimTextStyle = 22529,//0x5801
    kInfiniteLine = 22249,//0x56E9
    kTextAnnotation = 22259,//0x56F3
    kXmlLinkage = 22243,//0x56E3
    kSharedCellFlags = 22250,//0x56EA
  }
}
