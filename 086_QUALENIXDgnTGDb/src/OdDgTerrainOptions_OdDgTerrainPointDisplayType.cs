namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the types of terrain source point representation.
/// </summary>

[Flags]
public enum OdDgTerrainOptions_OdDgTerrainPointDisplayType { 
  /// <summary>
  /// Values 0 to 2 are explicit.
  /// </summary>
  kElement = 0, 
  kSymbol = 1, 
  kCell = 2 
};

}
