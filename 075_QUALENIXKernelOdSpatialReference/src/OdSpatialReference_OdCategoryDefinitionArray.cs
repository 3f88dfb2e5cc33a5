// Generated from its callers.
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

public class OdSpatialReference_OdCategoryDefinitionArray : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, which keeps this wrapper reachable during a P/Invoke call; it
  /// becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdSpatialReference_OdCategoryDefinitionArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdSpatialReference_OdCategoryDefinitionArray obj) {
    // Null maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdSpatialReference_OdCategoryDefinitionArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only owned pointers are deleted; the flag is cleared first and the handle zeroed either
        // way, so repeated Dispose calls do nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdCategoryDefinitionArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
