/*
 * Lists three solid base kinds, extrude, revolve or both, valued 0 to 2.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  [Flags]
  public enum OdDg3dSolidBrepBuilderInitialDataPE_OdDg3dSolidBaseType
  {
    kExtrudeBased = 0,
    kRevolveBased = 1,
    kExtrudeAndRevolveBased = 2
  }
}
