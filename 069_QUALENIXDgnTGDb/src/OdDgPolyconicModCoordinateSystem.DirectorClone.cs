/*
 * Turns the managed clone() result into its native pointer handle in SwigDirectorMethodclone, and
 * declares a delegate, its field and a type array that are all built around the quadrant
 * parameter.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public partial class OdDgPolyconicModCoordinateSystem {
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_34(int iQuadrant);
  private SwigDelegateOdDgPolyconicModCoordinateSystem_34 swigDelegate34;

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
}

}
