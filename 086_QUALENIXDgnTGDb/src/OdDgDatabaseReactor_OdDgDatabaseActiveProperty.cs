/*
 * Names ten active database properties valued 1 to 10; because no member is zero, a default value
 * of this type matches no name.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDgDatabaseReactor_OdDgDatabaseActiveProperty
  {
    kActiveModel = 1,
    kActiveLevel = 2,
    kActiveColor = 3,
    kActiveFillColor = 4,
    kActiveLineStyle = 5,
    kActiveLineWeight = 6,
    kActiveViewGroup = 7,
    kActiveCell = 8,
    kActivePattern = 9,
    kActivePoint = 10,
  }
}
