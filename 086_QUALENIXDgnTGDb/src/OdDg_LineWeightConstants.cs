/*
 * Sentinels -1 and -2: as uint they become 4294967295 and 4294967294.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

[Flags]
public enum OdDg_LineWeightConstants {
  kLineWeightByLevel = -1,
  kLineWeightByCell = -2
};

}
