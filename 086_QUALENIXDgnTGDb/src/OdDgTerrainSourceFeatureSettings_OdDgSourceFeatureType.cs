namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes a type of source features.
/// </summary>

[Flags]
public enum OdDgTerrainSourceFeatureSettings_OdDgSourceFeatureType { 
  /// <summary>
  /// Values 0 to 5. This numbering differs from OdDgTerrainFeature_OdDgTerrainFeatureType, so
  /// convert between the two by name, not by number.
  /// </summary>
  kBreakLineFeature = 0,
  kHoleFeature = 1, 
  kIslandFeature = 2,
  kVoidFeature = 3,
  kBoundaryFeature = 4, 
  kContourFeature = 5
};

}
