// Generated from its callers.
namespace QUALENIX.Kernel.TD_TfCore {

using System;
using System.Runtime.InteropServices;

public class OdTfPropertiesContainer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdTfPropertiesContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, keeping it reachable while a native call uses
    // the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdTfPropertiesContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTfPropertiesContainer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization stops the finalizer from repeating Dispose after an explicit call.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose cannot free the
          // object again.
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfPropertiesContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
