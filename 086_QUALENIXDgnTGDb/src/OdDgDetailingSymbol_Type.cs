/*
 * Names detailing symbol types 0 to 4; kLastType reuses 3, the value of kArrowMarker.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDetailingSymbol_Type
  {
    kUnknownSymbol = 0,
    kSectionMarker = 1,
    kTitleText = 2,
    kArrowMarker = 3,
    kDetailMarker = 4,
    kLastType = 3
  }
}
