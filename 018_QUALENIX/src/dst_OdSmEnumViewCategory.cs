/*
 * Wraps a native enumerator of view categories. next() converts each native result into a managed
 * view category through the shared RX object helper, and reset() forwards to native code. Native
 * exceptions queued during either call are rethrown as managed exceptions.
 */
namespace QUALENIX {
namespace Drawings {
namespace TD_Sm {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;





public class dst_OdSmEnumViewCategory : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject { 
  private HandleRef swigCPtr; 
  private object locker = new object();
  /// <summary>
  /// The base class is initialized with the pointer upcast to its native type, and the unconverted
  /// pointer is stored for this class's calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmEnumViewCategory(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumViewCategory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmEnumViewCategory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A cleared handle marks the wrapper as disposed; the native delete happens only while it
      // still owns the object.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmEnumViewCategory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual dst_OdSmViewCategory next() {
    dst_OdSmViewCategory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumViewCategory_next(swigCPtr), false, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void reset() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmEnumViewCategory_reset(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
