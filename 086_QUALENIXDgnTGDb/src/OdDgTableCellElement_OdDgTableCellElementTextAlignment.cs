namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines types of table cell text alignment.
/// </summary>

[Flags]
public enum OdDgTableCellElement_OdDgTableCellElementTextAlignment {
  /// <summary>
  /// The value is horizontal position times 3 plus vertical position. For example, kCenterBottom =
  /// 1*3 + 2 = 5.
  /// </summary>
  kLeftTop = 0,
  kLeftMiddle = 1,
  kLeftBottom = 2,
  kCenterTop = 3,
  kCenterMiddle = 4,
  kCenterBottom = 5,
  kRightTop = 6,
  kRightMiddle = 7,
  kRightBottom = 8
};

}
