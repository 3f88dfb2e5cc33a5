/*
 * Wraps a native projection-association dumper so managed code can call its dump routine. The
 * constructor stores the native pointer. dump forwards its managed arguments as native pointers
 * and rethrows any exception the native side left pending. Dispose releases the native object
 * once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgProjectionAssociationDumperPE : OdDgRxObjectDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProjectionAssociationDumperPE(nint cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgProjectionAssociationDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class was given the upcast pointer, so this field keeps the pointer for this exact
    // type, which the native calls in this class take.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProjectionAssociationDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that a second Dispose cannot delete the
          // same native object again.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgProjectionAssociationDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void dump(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgProjectionAssociationDumperPE_dump(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(nint ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgProjectionAssociationDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
