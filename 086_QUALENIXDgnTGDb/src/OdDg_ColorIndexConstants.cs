/*
 * Negative sentinels: cast to uint, -1 becomes 4294967295 and -2 becomes 4294967294.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

[Flags]
public enum OdDg_ColorIndexConstants {
  kColorByLevel = -1,
  kColorByCell = -2
};

}
