// Generated from its callers.
namespace QUALENIX.Kernel.RxCommonDataAccess {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This is the same ownership scheme as RxCommonDataAccess_Globals: Dispose deletes the native set
/// only when swigCMemOwn was true.
/// </summary>
public class std_set_OdString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public std_set_OdString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std_set_OdString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_set_OdString() {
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
          // The flag is cleared first, so the native delete runs at most once.
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_std_set_OdString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
