namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines types of table cell margin.
/// </summary>

[Flags]
public enum OdDgTableCellElement_OdDgTableCellElementMarginType {
  /// <summary>
  /// Values 0 to 3 go from no margin to wide.
  /// </summary>
  kNone = 0,
  kNarrow = 1,
  kNormal = 2,
  kWide = 3
};

}
