// Generated from its callers.
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native transformation info array; the native delete runs at most once, and only if the
/// wrapper was created owning it.
/// </summary>
public class OdSpatialReference_OdTransformationInfoArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A wrapper built with cMemoryOwn false never frees the array, even when disposed.
  /// </summary>
  public OdSpatialReference_OdTransformationInfoArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdSpatialReference_OdTransformationInfoArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdSpatialReference_OdTransformationInfoArray() {
    Dispose(false);
  }

  public void Dispose() {
    // Suppressing finalization after an explicit Dispose skips a second, redundant release pass.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdTransformationInfoArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
