namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the enumerated type of member value types.
/// </summary>

[Flags]
public enum OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType {
  /// <summary>
  /// Zero means an unknown item type.
  /// </summary>
  kUnknown = 0,
  kTableSchema = 1,
  kCellParamSchema = 2
};

}
