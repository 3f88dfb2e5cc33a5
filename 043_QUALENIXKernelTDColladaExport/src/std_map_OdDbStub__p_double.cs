// Generated from its callers.
namespace QUALENIX.Kernel.TD_ColladaExport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer in a HandleRef together with an ownership flag, and releases it at most
/// once. getCPtr turns a null wrapper into a zero handle for native calls. Dispose, called by code
/// or by the finalizer, takes a lock, calls delete_std_map_OdDbStub__p_double only when the wrapper
/// owns the pointer, and then zeroes the handle.
/// </summary>
public class std_map_OdDbStub__p_double : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public std_map_OdDbStub__p_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std_map_OdDbStub__p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_map_OdDbStub__p_double() {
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
          TD_ColladaExport_GlobalsPINVOKE.delete_std_map_OdDbStub__p_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
