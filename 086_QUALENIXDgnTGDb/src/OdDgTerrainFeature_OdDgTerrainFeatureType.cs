namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes a type of OdDgTerrainFeature object.
/// </summary>

[Flags]
public enum OdDgTerrainFeature_OdDgTerrainFeatureType { 
  /// <summary>
  /// kUnknown is 0. The feature kinds are 1 to 7.
  /// </summary>
  kUnknown = 0,
  kDataPoints = 1, 
  kIsland = 2,
  kHole = 3,
  kVoid = 4,  
  kContour = 5, 
  kBreakLine = 6,
  kOuterBoundary = 7
};

}
