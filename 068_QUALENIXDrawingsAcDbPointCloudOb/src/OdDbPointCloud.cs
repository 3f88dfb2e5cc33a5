// Generated from its callers.
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using System;
using System.Runtime.InteropServices;

public class OdDbPointCloud : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose frees the native object through delete_OdDbPointCloud. When false, only the
  /// handle is dropped and the native side keeps ownership.
  /// </summary>
  protected bool swigCMemOwn;

  public OdDbPointCloud(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbPointCloud obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbPointCloud() {
    // This runs for wrappers that were never disposed, and still frees a native object this
    // wrapper owns.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks the wrapper as released, so a second Dispose, or the finalizer after
      // Dispose, does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloud(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
