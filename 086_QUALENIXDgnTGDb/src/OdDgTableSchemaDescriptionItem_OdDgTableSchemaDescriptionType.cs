namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the description table data types.
/// </summary>

[Flags]
public enum OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionType {
  /// <summary>
  /// Each value is a separate bit (1, 2, 4), so types can be combined. For example, kSchemaItem |
  /// kSchemaGroup = 5.
  /// </summary>
  kSchemaItem = 1,
  kSchemaFlags = 2,
  kSchemaGroup = 4
};

}
