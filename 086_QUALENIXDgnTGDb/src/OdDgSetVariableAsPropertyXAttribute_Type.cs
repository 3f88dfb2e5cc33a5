namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type is the definition for set variable as property.
/// </summary>

[Flags]
public enum OdDgSetVariableAsPropertyXAttribute_Type {
  /// <summary>
  /// This is a fixed identifier number. Do not change it.
  /// </summary>
  kType = 1491337226
};

}
