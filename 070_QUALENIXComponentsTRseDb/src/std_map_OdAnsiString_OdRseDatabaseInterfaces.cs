// Generated from its callers.
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a raw native pointer together with a flag saying whether this wrapper owns it; native
/// calls receive the pointer through getCPtr, and disposal frees the native object at most once.
/// </summary>
public class std_map_OdAnsiString_OdRseDatabaseInterfaces : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public std_map_OdAnsiString_OdRseDatabaseInterfaces(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std_map_OdAnsiString_OdRseDatabaseInterfaces obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_map_OdAnsiString_OdRseDatabaseInterfaces() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under lock(this), and swigCMemOwn is cleared before the delete call, so a second Dispose
  /// or a later finalizer run finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_std_map_OdAnsiString_OdRseDatabaseInterfaces(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
