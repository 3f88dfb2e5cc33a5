namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the spacing type values.
/// </summary>

[Flags]
public enum OdDgTextExtendedProperties_Spacing {
  /// <summary>
  /// sNone is 0 and means no spacing kind applies.
  /// </summary>
  sNone,
  sInterCharSpacing,
  sFixedWidthSpacing,
  sAcadInterCharSpacing
};

}
