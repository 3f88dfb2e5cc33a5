namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the OdDgWordHeadingInfoItem type values.
/// </summary>

[Flags]
public enum OdDgWordHeadingInfoItem_OdDgWordHeadingItemType {
  /// <summary>
  /// kUnknown is 0. The item kinds are 1 and 2.
  /// </summary>
  kUnknown = 0,
  kBookmark = 1,
  kHeading = 2
};

}
