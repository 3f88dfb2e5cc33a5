namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the table data item types.
/// </summary>

[Flags]
public enum OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionItemType {
  /// <summary>
  /// Values are explicit and skip 6 and 7: kUInt32 is 5 and kPoint3d is 8.
  /// </summary>
  kGroup = 0,
  kExpressionDesc = 1,
  kBoolean = 2,
  kDateTime = 3,
  kDouble = 4,
  kUInt32 = 5,
  kPoint3d = 8,
  kString = 9
};

}
