namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the LineStyle record types. 
/// </summary>

[Flags]
public enum OdDg_LineStyleType {
  /// <summary>
  /// kLsTypeUndefined is -1. Defined types are 0 to 4.
  /// </summary>
  kLsTypeInternal = 0,
  kLsTypePointSymbol = 1,
  kLsTypeCompound = 2,
  kLsTypeLineCode = 3,
  kLsTypeLinePoint = 4,
  kLsTypeUndefined = -1
};

}
