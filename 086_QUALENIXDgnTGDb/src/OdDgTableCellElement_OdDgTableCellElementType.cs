namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines types of table cell.
/// </summary>

[Flags]
public enum OdDgTableCellElement_OdDgTableCellElementType {
  /// <summary>
  /// Values 0 to 5 are explicit. kBody is 0.
  /// </summary>
  kBody = 0,
  kTitleRow = 1,
  kHeaderRow = 2,
  kFooterRow = 3,
  kFirstColumn = 4,
  kLastColumn = 5
};

}
