// Generated from its callers.
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;

public class SwigDelegateOdIdViewArc_62 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SwigDelegateOdIdViewArc_62(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SwigDelegateOdIdViewArc_62 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SwigDelegateOdIdViewArc_62() {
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
          AcIdViewObj_GlobalsPINVOKE.delete_SwigDelegateOdIdViewArc_62(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
