// Generated from its callers.
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer and frees it through delete_OdIConstraintCreation_OdGeomConstraintPtrList
/// when owned. This happens on an explicit Dispose or in the finalizer, whichever first finds a
/// nonzero handle.
/// </summary>
public class OdIConstraintCreation_OdGeomConstraintPtrList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdIConstraintCreation_OdGeomConstraintPtrList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdIConstraintCreation_OdGeomConstraintPtrList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdIConstraintCreation_OdGeomConstraintPtrList() {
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
          // The flag goes false before the native delete, so nothing after this point, even a
          // retry after a throw, frees the pointer again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdIConstraintCreation_OdGeomConstraintPtrList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
