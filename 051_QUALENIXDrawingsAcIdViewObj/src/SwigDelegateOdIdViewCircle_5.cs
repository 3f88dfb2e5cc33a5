// Generated from its callers.
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;

public class SwigDelegateOdIdViewCircle_5 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SwigDelegateOdIdViewCircle_5(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SwigDelegateOdIdViewCircle_5 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SwigDelegateOdIdViewCircle_5() {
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
          AcIdViewObj_GlobalsPINVOKE.delete_SwigDelegateOdIdViewCircle_5(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
