// Generated from its callers.
namespace QUALENIX.Kernel.TD_ColorBookReader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer for the TD_ColorBookReader library, with an ownership flag set at
/// construction. getCPtr passes a zero handle for a null wrapper. Dispose, called directly or from
/// the finalizer, runs under a lock. An owned pointer goes once to
/// delete_OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator. The handle is zeroed in either case, so
/// repeat calls do nothing.
/// </summary>
public class OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator() {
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
          TD_ColorBookReader_GlobalsPINVOKE.delete_OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
