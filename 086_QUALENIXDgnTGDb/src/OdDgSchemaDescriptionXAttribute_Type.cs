namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines the Description of the data item in a user data block.
/// </summary>

[Flags]
public enum OdDgSchemaDescriptionXAttribute_Type {
  /// <summary>
  /// This is the same number as OdDgSchemaDescriptionItem_Type.kType.
  /// </summary>
  kType = -329515008
};

}
