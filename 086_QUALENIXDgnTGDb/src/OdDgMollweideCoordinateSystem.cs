/*
 * Adds a helper to this partial class that rethrows any exception left pending by earlier native
 * interop calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public partial class OdDgMollweideCoordinateSystem {

  private static void CheckPending() {
    // Throws only when an exception is pending; otherwise the method returns without effect.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
