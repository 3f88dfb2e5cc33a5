/*
 * Wraps a native enumerator of project point locations. The native pointer is held in a HandleRef,
 * and next() passes each native result to the shared RX object helper to get the managed location.
 * reset() forwards to native code, and a queued native exception is rethrown after every call.
 */
namespace QUALENIX {
namespace Drawings {
namespace TD_Sm {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;





public class dst_OdSmEnumProjectPointLocation : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject { 
  private HandleRef swigCPtr; 
  private object locker = new object();
  /// <summary>
  /// The base class is built on the upcast pointer with the same ownership flag; this class keeps
  /// the original pointer for its own calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmEnumProjectPointLocation(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumProjectPointLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmEnumProjectPointLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The native delete runs only once, and only while this wrapper owns the memory. Either way
      // the handle is then cleared before base disposal.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmEnumProjectPointLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual dst_OdSmProjectPointLocation next() {
    dst_OdSmProjectPointLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmProjectPointLocation>(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumProjectPointLocation_next(swigCPtr), false, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void reset() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmEnumProjectPointLocation_reset(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
