/*
 * Names seven dependency root data kinds, valued 0 through 6 without gaps.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDependencyLinkage_RootDataType
  {
    kElementId = 0,
    kElementId_V = 1,
    kAssocPoint = 2,
    kAssocPoint_I = 3,
    kFarElementId = 4,
    kFarElementId_V = 5,
    kPath_V = 6,
  }

}
