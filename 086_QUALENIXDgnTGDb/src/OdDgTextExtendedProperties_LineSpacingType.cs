namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the implemented type of the line spacing.
/// </summary>

[Flags]
public enum OdDgTextExtendedProperties_LineSpacingType {
  /// <summary>
  /// Values run 0 to 3. A zeroed value means exact spacing.
  /// </summary>
  kExact, ///< Exact Line Space.
  kAutomatic, ///< Automatic Line Space.
  kFromLineTop, ///< From Line Top.
  kAtLeast ///< At Least.
};

}
