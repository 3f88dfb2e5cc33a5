// Generated from its callers.
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native array of object ids behind a HandleRef. When swigCMemOwn is set, Dispose or the
/// finalizer deletes the array at most once; either way the handle is then zeroed, so getCPtr
/// returns a zero handle afterwards.
/// </summary>
public class OdDwfObjectIdArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdDwfObjectIdArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDwfObjectIdArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDwfObjectIdArray() {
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
          TDwfDb_GlobalsPINVOKE.delete_OdDwfObjectIdArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
