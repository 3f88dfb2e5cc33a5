/*
 * Wraps a native enumerator of databases. next() turns each native result into a managed database
 * wrapper through the shared RX object helper, and reset() forwards to the native side. A check
 * after every native call rethrows any exception the native layer queued.
 */
namespace QUALENIX {
namespace Drawings {
namespace TD_Sm {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;





public class dst_OdSmEnumDatabase : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject { 
  private HandleRef swigCPtr; 
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmEnumDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// checking first.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmEnumDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Locking on the instance means that if two Dispose calls race, only one sees a live handle
      // and deletes it.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmEnumDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual dst_OdSmDatabase next() {
    dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumDatabase_next(swigCPtr), false, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void reset() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmEnumDatabase_reset(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
