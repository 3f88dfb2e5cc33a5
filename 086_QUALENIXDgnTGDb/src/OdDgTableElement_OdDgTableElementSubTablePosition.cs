namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines types of subtable.
/// </summary>

[Flags]
public enum OdDgTableElement_OdDgTableElementSubTablePosition {
  /// <summary>
  /// Values 0 to 4 are explicit. kManual is 4.
  /// </summary>
  kRight = 0,
  kLeft = 1,
  kAbove = 2,
  kBelow = 3,
  kManual = 4
};

}
