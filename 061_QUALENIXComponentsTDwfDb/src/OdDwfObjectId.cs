// Generated from its callers.
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object id; swigCMemOwn decides whether Dispose or the finalizer deletes it, at
/// most once, before the handle is zeroed. Ids from OdDwfObject.objectId are created without
/// ownership, so disposing them deletes nothing.
/// </summary>
public class OdDwfObjectId : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdDwfObjectId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDwfObjectId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDwfObjectId() {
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
          TDwfDb_GlobalsPINVOKE.delete_OdDwfObjectId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
