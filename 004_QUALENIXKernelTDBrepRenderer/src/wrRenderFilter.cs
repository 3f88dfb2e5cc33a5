// Generated from its callers.
namespace QUALENIX.Kernel.TD_BrepRenderer {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer; when built with cMemoryOwn true, the native object is freed once through
/// delete_wrRenderFilter.
/// </summary>
public class wrRenderFilter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public wrRenderFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(wrRenderFilter obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~wrRenderFilter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle afterwards makes any later Dispose or finalizer run a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_BrepRenderer_GlobalsPINVOKE.delete_wrRenderFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
