/*
 * Names ten database kinds for linkages, valued 0 through 9 without gaps.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDBLinkage_DBType
  {
    kBSI = 0,
    kFRAMME = 1,
    kInformix = 2,
    kIngres = 3,
    kODBC = 4,
    kOLEDB = 5,
    kOracle = 6,
    kRIS = 7,
    kSybase = 8,
    kXbase = 9,
  }
}
