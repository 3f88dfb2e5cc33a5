// Generated from its callers.
namespace QUALENIX.Kernel.TD_2dExport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native export-mode object. The same type is used as the out argument of
/// renderAreaMultiplier in TD_2dExport_GlobalsPINVOKE.
/// </summary>
public class TD_2D_EXPORT_Od2dExportDevice_ShadedViewportExportMode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TD_2D_EXPORT_Od2dExportDevice_ShadedViewportExportMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TD_2D_EXPORT_Od2dExportDevice_ShadedViewportExportMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TD_2D_EXPORT_Od2dExportDevice_ShadedViewportExportMode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) serializes overlapping Dispose calls on one instance. A second pass skips the
  /// delete because the ownership flag is cleared first. A wrapper built with cMemoryOwn false only
  /// zeroes its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_2dExport_GlobalsPINVOKE.delete_TD_2D_EXPORT_Od2dExportDevice_ShadedViewportExportMode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
