// Generated from its callers.
namespace QUALENIX.Kernel.RxCommonDataAccess {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native pointer and an ownership flag fixed at construction; within this class only
/// getCPtr and disposal touch the pointer.
/// </summary>
public class OdRxModelTreeBaseNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdRxModelTreeBaseNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxModelTreeBaseNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxModelTreeBaseNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, so Dispose(false) never makes a
    // second pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Both disposal paths reach this check, and the zero handle left behind is what makes repeated
    // disposal do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_OdRxModelTreeBaseNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
