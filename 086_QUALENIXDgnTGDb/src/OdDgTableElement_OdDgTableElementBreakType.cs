namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines types of table break.
/// </summary>

[Flags]
public enum OdDgTableElement_OdDgTableElementBreakType {
  /// <summary>
  /// Only 0 and 1 are defined.
  /// </summary>
  kNoBreak = 0,
  kHorizontalBreak = 1,
};

}
