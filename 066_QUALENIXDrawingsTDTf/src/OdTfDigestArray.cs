// Generated from its callers.
namespace QUALENIX.Drawings.TD_Tf {

using System;
using System.Runtime.InteropServices;

public class OdTfDigestArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose frees the native array; pass false for a pointer owned
  /// elsewhere.
  /// </summary>
  public OdTfDigestArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OdTfDigestArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTfDigestArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from running the release at the same
    // time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed below, so later calls
          // skip it.
          swigCMemOwn = false;
          TD_Tf_GlobalsPINVOKE.delete_OdTfDigestArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
