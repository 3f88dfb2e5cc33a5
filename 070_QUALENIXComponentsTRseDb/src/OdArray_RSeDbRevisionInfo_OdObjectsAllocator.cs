// Generated from its callers.
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps a native allocator address for arrays of revision-info records and releases it through the
/// native delete export when this wrapper owns it.
/// </summary>
public class OdArray_RSeDbRevisionInfo_OdObjectsAllocator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdArray_RSeDbRevisionInfo_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdArray_RSeDbRevisionInfo_OdObjectsAllocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_RSeDbRevisionInfo_OdObjectsAllocator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the zero check, the ownership test and the delete one step, so two Dispose
    // calls on different threads delete the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdArray_RSeDbRevisionInfo_OdObjectsAllocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
