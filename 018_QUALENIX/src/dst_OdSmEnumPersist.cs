/*
 * Wraps a native enumerator of persist objects, the same type that dst_OdSmEvents.onChanged takes
 * as its component. next() builds each managed object through the shared RX object helper, and
 * reset() forwards to native code. Any exception the native layer queues is rethrown after the
 * call.
 */
namespace QUALENIX {
namespace Drawings {
namespace TD_Sm {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;





public class dst_OdSmEnumPersist : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject { 
  private HandleRef swigCPtr; 
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmEnumPersist(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumPersist_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmEnumPersist obj) {
    // A null argument yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmEnumPersist(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual dst_OdSmPersist next() {
    // The native result goes straight to the helper, which chooses the managed wrapper instance
    // returned here.
    dst_OdSmPersist ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumPersist_next(swigCPtr), false, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void reset() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmEnumPersist_reset(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
