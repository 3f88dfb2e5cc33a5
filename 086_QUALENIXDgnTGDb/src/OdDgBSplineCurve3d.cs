// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native OdDgBSplineCurve3d pointer. The cMemoryOwn flag given at construction decides
/// whether Dispose or the finalizer deletes the curve natively or merely drops the handle.
/// </summary>
public class OdDgBSplineCurve3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdDgBSplineCurve3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDgBSplineCurve3d obj) {
    // A null argument yields a zero handle instead of a dereference, so callers can pass an absent
    // curve to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgBSplineCurve3d() {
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
          TG_Db_GlobalsPINVOKE.delete_OdDgBSplineCurve3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
