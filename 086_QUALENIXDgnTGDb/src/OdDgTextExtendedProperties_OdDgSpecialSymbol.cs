namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the Special Symbol values.
/// </summary>

[Flags]
public enum OdDgTextExtendedProperties_OdDgSpecialSymbol {
  /// <summary>
  /// Values run 0 to 2 in the listed order.
  /// </summary>
  kTab,
  kParagraph,
  kNewLine
};

}
