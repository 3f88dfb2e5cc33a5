// Generated from its callers.
namespace QUALENIX.Kernel.TD_TfCore {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native object; Dispose frees it only if cMemoryOwn was true at construction.
/// </summary>
public class OdTfAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdTfAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdTfAttribute obj) {
    // Null maps to a null native pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTfAttribute() {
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
          TD_TfCore_GlobalsPINVOKE.delete_OdTfAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
