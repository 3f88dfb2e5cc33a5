namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines the types of tag definition.
/// </summary>

[Flags]
public enum OdDgTagDefinition_Type {
  /// <summary>
  /// Numbering starts at 1, so 0 is not a tag type. kBinary is 5.
  /// </summary>
  kChar = 1,
  kInt16,
  kInt32,
  kDouble,
  kBinary
};

}
