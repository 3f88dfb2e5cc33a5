/*
 * Wraps a native module object so managed code can ask it for an OdSyDrawingMgr tied to a host
 * database. The base class gets the upcast pointer, and this class keeps the original pointer for
 * its own native calls. Each call rethrows any error the native side left pending.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

public class OdModelDocSynergyModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  /// <summary>
  /// Native pointer typed for this class's entry points, separate from the upcast pointer the base
  /// holds; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdModelDocSynergyModule(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdModelDocSynergyModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdModelDocSynergyModule obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the ownership flag is cleared before the native delete, so a repeated
    // Dispose only zeroes the handle. base.Dispose runs even when the handle was already zero.
    lock(this) {      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdModelDocSynergyModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual OdSyDrawingMgr syDrawingMgr(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pHostDb, bool bCreate) {
    // bCreate is forwarded to native code, and the returned pointer is wrapped. A native error
    // left pending is thrown instead of returning the wrapper.
    OdSyDrawingMgr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSyDrawingMgr>(AcModelDocObj_GlobalsPINVOKE.OdModelDocSynergyModule_syDrawingMgr__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pHostDb), bCreate), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native overload that takes no create flag, so the native side decides that behaviour.
  /// </summary>
  public virtual OdSyDrawingMgr syDrawingMgr(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pHostDb) {
    OdSyDrawingMgr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSyDrawingMgr>(AcModelDocObj_GlobalsPINVOKE.OdModelDocSynergyModule_syDrawingMgr__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pHostDb)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdModelDocSynergyModule_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
}

}
