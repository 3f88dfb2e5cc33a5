// Generated from its callers.
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns or borrows the address of a native object-id array, and frees an owned one through the
/// native delete export on Dispose or on finalization.
/// </summary>
public class OdRseObjectIdArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdRseObjectIdArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRseObjectIdArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRseObjectIdArray() {
    Dispose(false);
  }

  public void Dispose() {
    // After an explicit Dispose the finalizer is suppressed; if Dispose is never called, the
    // finalizer runs Dispose(false), which does the same release because disposing is not read.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseObjectIdArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
