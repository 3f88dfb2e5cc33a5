// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer and deletes the native object on disposal only when cMemoryOwn was true
/// at construction.
/// </summary>
public class OdDgTextStyleTableRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdDgTextStyleTableRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDgTextStyleTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTextStyleTableRecord() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal releases native memory at once and removes the instance from finalization,
  /// so the finalizer never repeats the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is dropped before the native delete, so re-entry finds nothing left
          // to free.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTextStyleTableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
