namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes plot style values units used for calculation.
/// </summary>

[Flags]
public enum OdDgPs_DgPsUnitType {
  /// <summary>
  /// kUtMillimeters is 0 and kUtInches is 1, so a zeroed value means millimeters.
  /// </summary>
  kUtMillimeters,
  kUtInches
}

}
