namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes an enumeration of graphics types
/// Values from this enumeration are used to describe type of graphics.
/// </summary>

[Flags]
public enum OdDgTerrainGraphicsSettingsXAttribute_OdDgTerrainGraphicsType { 
  /// <summary>
  /// Values 0 to 4 are explicit. Only kNoSettings is the base type.
  /// </summary>
  kNoSettings = 0, ///< Base type, no settings.
  kTriangleSettings = 1, 
  kVertexSettings = 2,
  kContourSettings = 3,
  kSourceFeatureSettings = 4
};

}
