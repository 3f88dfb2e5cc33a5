// Generated from its callers.
namespace QUALENIX.Drawings.TD_Ave {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer; the cMemoryOwn flag given to the constructor decides whether Dispose
/// releases it.
/// </summary>
public class OdAveFogOpt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdAveFogOpt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdAveFogOpt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path runs the same release logic as Dispose.
  /// </summary>
  ~OdAveFogOpt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned. A second call finds a zero handle and does
  /// nothing, so delete_OdAveFogOpt runs at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAveFogOpt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
