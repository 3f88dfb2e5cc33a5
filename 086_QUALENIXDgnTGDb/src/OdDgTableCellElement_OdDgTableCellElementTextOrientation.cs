namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines types of table cell text orientation.
/// </summary>

[Flags]
public enum OdDgTableCellElement_OdDgTableCellElementTextOrientation {
  /// <summary>
  /// Values 0 to 3 are explicit.
  /// </summary>
  kHorizontal = 0,
  kRotateRight = 1,
  kRotateLeft = 2,
  kVertical = 3
};

}
