// Generated from its callers.
namespace QUALENIX.Kernel.TD_BrepRenderer {

using System;
using System.Runtime.InteropServices;

public class OdArray_std_pair_int_int_OdObjectsAllocator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; when false, Dispose only drops the pointer and
  /// leaves the native memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  public OdArray_std_pair_int_int_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdArray_std_pair_int_int_OdObjectsAllocator obj) {
    // A null wrapper yields a zero handle instead of throwing, so callers can pass null straight
    // through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_std_pair_int_int_OdObjectsAllocator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, the zero-handle check and clearing the flag before the delete together mean that
    // repeated calls, or a finalizer racing an explicit Dispose, delete the native array at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_BrepRenderer_GlobalsPINVOKE.delete_OdArray_std_pair_int_int_OdObjectsAllocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
