/*
 * Wraps a native record holding one double and one uint field in a disposable managed object. The
 * handle and the ownership flag set at construction decide whether Dispose or the finalizer
 * deletes the native record. Each property read or write is a native call, and any exception the
 * native side left pending is rethrown right after it.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgGradientKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGradientKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGradientKey obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side failing first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgGradientKey() {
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
          // The flag is cleared before the delete so that a repeated Dispose, or the finalizer
          // after an explicit call, cannot delete twice. The lock serialises the two.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGradientKey(swigCPtr);
        }
        // After this, property accesses pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double dKeyPosition {
    set {
      TG_Db_GlobalsPINVOKE.OdDgGradientKey_dKeyPosition_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgGradientKey_dKeyPosition_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint clrKeyColor {
    set {
      TG_Db_GlobalsPINVOKE.OdDgGradientKey_clrKeyColor_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgGradientKey_clrKeyColor_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and takes ownership of it, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgGradientKey() : this(TG_Db_GlobalsPINVOKE.new_OdDgGradientKey(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
