/*
 * Wraps a native record holding an unsigned 64-bit id and a double. Property reads and writes go
 * straight to native getters and setters, and each native call is followed by a check of a
 * pending-exception slot that is rethrown as a managed exception. Disposal frees the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgElementIdVData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementIdVData(IntPtr cPtr, bool cMemoryOwn) {
    // cMemoryOwn decides whether Dispose deletes the native object; with false, releasing it is
    // left to whoever holds it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementIdVData obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer rather than this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was not called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDgElementIdVData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting so a repeated call cannot delete twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElementIdVData(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a second Dispose skips all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ulong m_uId {
    set {
      TG_Db_GlobalsPINVOKE.OdDgElementIdVData_m_uId_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgElementIdVData_m_uId_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dValue {
    set {
      TG_Db_GlobalsPINVOKE.OdDgElementIdVData_m_dValue_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgElementIdVData_m_dValue_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and marks it owned by this wrapper.
  /// </summary>
  public OdDgElementIdVData() : this(TG_Db_GlobalsPINVOKE.new_OdDgElementIdVData(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
