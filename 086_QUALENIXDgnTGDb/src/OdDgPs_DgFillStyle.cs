namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// The member values correspond to the element patterns defined for pattern fills.
/// </summary>

[Flags]
public enum OdDgPs_DgFillStyle {
  /// <summary>
  /// Members count up by one from 0x40, so kFsCheckerboard is 0x41 and kFsUseElement is 0x49.
  /// Inserting a member shifts every later value.
  /// </summary>
  kFsSolid = 0x40,
  kFsCheckerboard,
  kFsCrosshatch,
  kFsDiamonds,
  kFsHorizontalBars,
  kFsSlantLeft,
  kFsSlantRight,
  kFsSquareDots,
  kFsVerticalBars,
  kFsUseElement,
  /// <summary>
  /// This alias of the last member marks the top of the range, 0x49. Move it if a member is
  /// appended.
  /// </summary>
  kFsLast = kFsUseElement
}

}
