namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes how line vertices should be rendered in DGN database.
/// </summary>

[Flags]
public enum OdDgPs_DgLineJoinStyle {
  /// <summary>
  /// kLjsMiter through kLjsButt take 0 to 3. kLjsUseElement is pinned to 5, so 4 belongs to no
  /// member.
  /// </summary>
  kLjsMiter,
 ///< circular connection with beveled miter
  kLjsBevel,
 ///< one triangle smoothes connection between 2 lines
  kLjsRound,
 ///< no smooth at all - just hard join
  kLjsButt,
 ///< attribute is taken from element
  kLjsUseElement = 5
}

}
