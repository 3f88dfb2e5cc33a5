namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the supported Output Color Styles.
/// </summary>

[Flags]
public enum OdDgPs_OdDgPlotStyleOutColorStyle {
  /// <summary>
  /// Values run 0 to 2. A zeroed value selects kColorIndex.
  /// </summary>
  kColorIndex,
  kRGBColor,
  kGrayScale
}

}
