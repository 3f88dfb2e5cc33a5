namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the values used for Output Line Weight Style Property.
/// </summary>

[Flags]
public enum OdDgPs_OdDgPlotStyleOutLineWeightStyle {
  /// <summary>
  /// Values run 0 to 2. A zeroed value selects kByIndex.
  /// </summary>
  kByIndex, 
  kByMM, 
  kByInches
}

}
