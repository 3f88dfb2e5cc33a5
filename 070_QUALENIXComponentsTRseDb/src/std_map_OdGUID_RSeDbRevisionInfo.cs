// Generated from its callers.
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps a native pointer in a HandleRef and deletes the native object on Dispose or finalization,
/// but only when built with cMemoryOwn true; getCPtr returns a zero HandleRef for a null wrapper.
/// </summary>
public class std_map_OdGUID_RSeDbRevisionInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false this is a borrowed view, and disposal only zeroes the handle without
  /// calling the native delete.
  /// </summary>
  public std_map_OdGUID_RSeDbRevisionInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std_map_OdGUID_RSeDbRevisionInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_map_OdGUID_RSeDbRevisionInfo() {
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
          TRseDb_GlobalsPINVOKE.delete_std_map_OdGUID_RSeDbRevisionInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
