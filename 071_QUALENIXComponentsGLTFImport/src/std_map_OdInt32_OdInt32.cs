// Generated from its callers.
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer; when cMemoryOwn is true, the first Dispose or the finalizer passes it to
/// delete_std_map_OdInt32_OdInt32, and later calls do nothing.
/// </summary>
public class std_map_OdInt32_OdInt32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public std_map_OdInt32_OdInt32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std_map_OdInt32_OdInt32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called.
  /// </summary>
  ~std_map_OdInt32_OdInt32() {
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
          // Cleared before the delete call so the pointer is never deleted twice.
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_std_map_OdInt32_OdInt32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
