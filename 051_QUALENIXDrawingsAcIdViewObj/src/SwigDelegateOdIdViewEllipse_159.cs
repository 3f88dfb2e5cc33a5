// Generated from its callers.
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;

public class SwigDelegateOdIdViewEllipse_159 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SwigDelegateOdIdViewEllipse_159(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SwigDelegateOdIdViewEllipse_159 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SwigDelegateOdIdViewEllipse_159() {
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
          AcIdViewObj_GlobalsPINVOKE.delete_SwigDelegateOdIdViewEllipse_159(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
