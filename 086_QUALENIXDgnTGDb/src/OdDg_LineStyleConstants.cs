/*
 * By-level uses int.MaxValue (2147483647), and by-cell uses one less.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

[Flags]
public enum OdDg_LineStyleConstants {
  kLineStyleByLevel = 0x7FFFFFFF,
  kLineStyleByCell = 0x7FFFFFFE
};

}
