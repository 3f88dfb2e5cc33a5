/*
 * Forwards three OdAsSurfBody operations to native functions: getting the real class name for a
 * pointer, drawing the body through a world-draw context, and creating a new instance. Each method
 * calls its native function first, then checks a pending-exception flag and rethrows any recorded
 * error before returning, so native failures surface as managed exceptions.
 */
namespace QUALENIX.Drawings.AutoSurfServices {
using System;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdAsSurfBody {

  protected static string getRealClassName(IntPtr ptr) {
    string ret = AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getRealClassName(ptr);
    // The check must follow the native call; without it the method would return normally after a
    // native error.
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Corresponds to C++ function <c>virtual bool SubWorldDraw(OdGiWorldDraw* pWd);</c></para>
  /// <para><c><DL><DT><b>Parameters:</b></DT><DD><c>pWd</c> - Pointer to OdGiWorldDraw.</DD></DL></c></para>
  /// </summary>
  public override bool SubWorldDraw(OdGiWorldDraw pWd) {
    // The managed draw context is reduced to its native pointer, and the native bool result is
    // passed straight back.
    bool ret = AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_SubWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Corresponds to C++ function <c>static OdAsSurfBodyPtr createObject();</c></para>
  /// </summary>
  public static OdAsSurfBody createObject() {
    // The native pointer is wrapped into a managed OdAsSurfBody by Helpers.GetRXObject before the
    // pending-exception check runs.
    OdAsSurfBody ret = Helpers.GetRXObject<OdAsSurfBody>(AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_createObject(), true, true);
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
