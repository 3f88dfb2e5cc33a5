// Generated from its callers.
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;

public class SwigDelegateOdIdBlockReference_66 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SwigDelegateOdIdBlockReference_66(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SwigDelegateOdIdBlockReference_66 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SwigDelegateOdIdBlockReference_66() {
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
          AcIdViewObj_GlobalsPINVOKE.delete_SwigDelegateOdIdBlockReference_66(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
