/*
 * Wraps a native component enumerator. next() passes each native result to the shared RX object
 * helper to get a managed component, and reset() forwards to the native side. After every native
 * call, an exception queued by the native layer is rethrown here in managed code.
 */
namespace QUALENIX {
namespace Drawings {
namespace TD_Sm {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;





public class dst_OdSmEnumComponent : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject { 
  private HandleRef swigCPtr; 
  private object locker = new object();
  /// <summary>
  /// The base class receives the pointer upcast to its own native type, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmEnumComponent(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmEnumComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  protected override void Dispose(bool disposing) {
    // Deletes the native object only while this wrapper owns it, then zeroes the handle so that a
    // repeated call skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmEnumComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual dst_OdSmComponent next() {
    dst_OdSmComponent ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmComponent>(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumComponent_next(swigCPtr), false, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void reset() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmEnumComponent_reset(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
