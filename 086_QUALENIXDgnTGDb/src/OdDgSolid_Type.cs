namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines the types of solids.
/// </summary>

[Flags]
public enum OdDgSolid_Type {
  /// <summary>
  /// Values 0 to 2 are explicit.
  /// </summary>
  kSolidProjection = 0,
  kSolidRevolution = 1,
  kSolidBoundary = 2
}

}
