// Generated from its callers.
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object by handle; Dispose and the finalizer both funnel into Dispose(bool), which
/// deletes the native object only when this wrapper owns it.
/// </summary>
public class OdDbDetailSymbol : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdDbDetailSymbol(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbDetailSymbol obj) {
    // A null wrapper becomes a zero handle, so native entry points get a null pointer rather than
    // a managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDetailSymbol() {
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
          // Ownership is dropped before the delete, so repeated Dispose calls delete at most once.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbDetailSymbol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
