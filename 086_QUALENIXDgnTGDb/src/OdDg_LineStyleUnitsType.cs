namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the OdDgCompoundLineStyleComponent scale units types.
/// </summary>

[Flags]
public enum OdDg_LineStyleUnitsType {
  /// <summary>
  /// Values 0 to 2 are explicit.
  /// </summary>
  kLsMasterUnits = 0,
  kLsUORS = 1,
  kLsDeviceUnits = 2
};

}
