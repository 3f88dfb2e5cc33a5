// Generated from its callers.
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;

public class SwigDelegateOdIdViewEllipse_166 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SwigDelegateOdIdViewEllipse_166(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SwigDelegateOdIdViewEllipse_166 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SwigDelegateOdIdViewEllipse_166() {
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
          AcIdViewObj_GlobalsPINVOKE.delete_SwigDelegateOdIdViewEllipse_166(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
