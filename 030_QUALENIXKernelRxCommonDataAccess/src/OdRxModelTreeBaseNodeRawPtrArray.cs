// Generated from its callers.
namespace QUALENIX.Kernel.RxCommonDataAccess {

using System;
using System.Runtime.InteropServices;

public class OdRxModelTreeBaseNodeRawPtrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Within this class the ownership flag only ever changes from true to false, and only inside
  /// Dispose.
  /// </summary>
  public OdRxModelTreeBaseNodeRawPtrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxModelTreeBaseNodeRawPtrArray obj) {
    // A null argument yields a handle with no wrapper and a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxModelTreeBaseNodeRawPtrArray() {
    // On finalization the same lock and checks run, so an undisposed owning wrapper still frees
    // its native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_OdRxModelTreeBaseNodeRawPtrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
