// Generated from its callers.
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer and an ownership flag. Dispose or the finalizer releases it at most once,
/// under a lock on the instance: delete_OdMdVertexConnections is called only when the wrapper owns
/// the memory, and the handle is then zeroed so later calls do nothing.
/// </summary>
public class OdMdVertexConnections : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdMdVertexConnections(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdMdVertexConnections obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdVertexConnections() {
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
          // The flag is cleared before the native delete, so a repeated Dispose cannot delete the
          // same pointer twice.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdVertexConnections(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
