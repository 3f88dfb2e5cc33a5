// Generated from its callers.
namespace QUALENIX.Drawings.TD_Ave {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer whose release depends on swigCMemOwn; a borrowed pointer (false) is only
/// forgotten on disposal.
/// </summary>
public class OdAveFullOpt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdAveFullOpt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(OdAveFullOpt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdAveFullOpt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialised by lock(this). Ownership is dropped before delete_OdAveFullOpt, and the handle is
  /// zeroed afterwards, so a repeated Dispose or the finalizer has nothing left to release.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAveFullOpt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
