namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the supported line cap styles.
/// </summary>

[Flags]
public enum OdDgPs_DgLineEndStyle {
  /// <summary>
  /// Implicit values run 0 to 4, with kLesUseElement = 4.
  /// </summary>
  kLesFlat,
  kLesSquare,
  kLesRound,
  kLesTriangle,
  kLesUseElement
}

}
