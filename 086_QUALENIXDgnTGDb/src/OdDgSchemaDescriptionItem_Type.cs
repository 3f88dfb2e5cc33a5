namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type defines the description of the data item in a user data block.
/// </summary>

[Flags]
public enum OdDgSchemaDescriptionItem_Type {
  /// <summary>
  /// This value must match the same number in OdDgSchemaDescriptionXAttribute_Type.kType. Keep the
  /// two in step.
  /// </summary>
  kType = -329515008
};

}
