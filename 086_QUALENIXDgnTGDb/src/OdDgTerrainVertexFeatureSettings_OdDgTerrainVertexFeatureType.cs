namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes a type of vertex features.
/// </summary>

[Flags]
public enum OdDgTerrainVertexFeatureSettings_OdDgTerrainVertexFeatureType { 
  /// <summary>
  /// Values 0 to 4. kLowPoints is 2 here but 3 in the terrain options enum, so do not cast between
  /// them.
  /// </summary>
  kSourceVertex = 0,
  kTriangleVertex = 1, 
  kLowPoints = 2,
  kHighPoints = 3,
  kFlowArrows = 4
};

}
