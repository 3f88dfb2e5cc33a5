/*
 * Wraps a native event sink with a single onChanged call that passes an event value and a persist
 * component to native code. Disposal deletes the native object only while this wrapper owns it,
 * and any native exception queued during a call is rethrown.
 */
namespace QUALENIX {
namespace Drawings {
namespace TD_Sm {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;





public class dst_OdSmEvents : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject { 
  private HandleRef swigCPtr; 
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmEvents(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmEvents_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmEvents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmEvents(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The event is passed as its int value, and a null component reaches native code as a zero
  /// handle through getCPtr.
  /// </summary>
  public virtual void onChanged(dst_OdSmEvent event_, dst_OdSmPersist comp) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmEvents_onChanged(swigCPtr, (int)event_, dst_OdSmPersist.getCPtr(comp));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
