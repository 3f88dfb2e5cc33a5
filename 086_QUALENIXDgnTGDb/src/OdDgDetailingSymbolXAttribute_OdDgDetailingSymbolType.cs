/*
 * Names detailing symbol kinds, 0 as undefined and markers or title text at 1 to 4.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDetailingSymbolXAttribute_OdDgDetailingSymbolType
  {
    kUndefined = 0,
    kSelectionMarker = 1,
    kTitleText = 2,
    kArrowMarker = 3,
    kDetailMarker = 4
  }
}
