// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a pointer to a native DWGHatchLine. The native object is deleted through
/// TG_Db_GlobalsPINVOKE.delete_DWGHatchLine only when this wrapper was created as its owner, by
/// Dispose or by the finalizer, whichever runs first.
/// </summary>
public class DWGHatchLine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DWGHatchLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DWGHatchLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DWGHatchLine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the release has already happened, so a second Dispose, or a later
      // finalizer run, does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_DWGHatchLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
