/*
 * Names three ways interior shapes are handled in region fill, valued 0 to 2.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes
  {
    kIgnore = 0,
    kLocate = 1,
    kIdentifyAlternating = 2
  }
}
