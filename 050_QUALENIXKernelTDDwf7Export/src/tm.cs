/*
 * Wraps a native record of nine integer fields, each exposed as a property that reads or writes
 * the native field on every access. The public constructor allocates a record this wrapper owns.
 * The pointer constructor and getCPtr are internal, so only code in this assembly can wrap an
 * existing native record. Every native call is followed by a pending-error check that rethrows in
 * managed code. Dispose or the finalizer releases the record through one locked cleanup path.
 */
namespace QUALENIX.Kernel.TD_Dwf7Export {

using global::System;
using global::System.Runtime.InteropServices;

public class tm : global::System.IDisposable {
  /// <summary>
  /// Native address of the record. It is zero after disposal, and property calls then send a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when disposal must delete the native record. Only the first disposal that sees it true
  /// performs the delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without allocating. With cMemoryOwn false, this wrapper never
  /// deletes it.
  /// </summary>
  internal tm(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(tm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback for wrappers that were never disposed, because Dispose suppresses it.
  /// </summary>
  ~tm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes a repeated Dispose do nothing, because the second caller sees
    // a zero handle and skips deletion.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so no later pass can delete the same record.
          swigCMemOwn = false;
          TD_Dwf7Export_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        // Reset whether or not the record was owned, so the wrapper drops its reference either
        // way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// There is no caching or validation here. The setter passes any int to the native field, and the
  /// getter returns the value as the native side stores it.
  /// </summary>
  public int tm_sec {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      // The pending-error check runs right after each native call, so a native failure surfaces as
      // an exception from this accessor.
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mday {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mon {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A value set here is not checked against the other fields by this wrapper.
  /// </summary>
  public int tm_year {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_wday {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_yday {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_isdst {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public tm() : this(TD_Dwf7Export_GlobalsPINVOKE.new_tm(), true) {
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
