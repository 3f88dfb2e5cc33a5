/*
 * Wraps a native date-time record held behind a pointer. Each property reads or writes one field
 * of that record through OdGeoData_GlobalsPINVOKE. After every native call, the wrapper checks a
 * pending-exception slot and rethrows anything stored there as a managed exception. The
 * swigCMemOwn flag decides whether Dispose or the finalizer frees the record through delete_tm.
 * Once disposed, the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.OdGeoData {

public class BrokenDownTime : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot free the record while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for freeing the native record.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given. With cMemoryOwn false, the record is never freed here, so whoever
  /// owns it must keep it alive longer than this wrapper.
  /// </summary>
  internal BrokenDownTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
  /// the call failing with a managed null dereference.
  /// </summary>
  internal static HandleRef getCPtr(BrokenDownTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BrokenDownTime() {
    // Passes false, but Dispose(bool) ignores the flag, so the finalizer releases the record
    // exactly as an explicit Dispose would.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppresses finalization because the native record has already been released or was never
    // owned.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time, so the owned pointer reaches
    // delete_tm once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot free the same record
          // twice.
          swigCMemOwn = false;
          OdGeoData_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        // The handle is zeroed whether or not the record was owned. A later Dispose then does
        // nothing, and property access after disposal passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int tm_sec {
    set {
      OdGeoData_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      // Native errors are recorded in a pending slot instead of crossing the boundary. Checking
      // the slot right after the call surfaces any error on the call that caused it. Every
      // accessor repeats this check.
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdGeoData_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min {
    set {
      OdGeoData_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdGeoData_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour {
    set {
      OdGeoData_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdGeoData_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mday {
    set {
      OdGeoData_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdGeoData_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mon {
    set {
      OdGeoData_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdGeoData_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_year {
    set {
      OdGeoData_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdGeoData_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_wday {
    set {
      OdGeoData_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdGeoData_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_yday {
    set {
      OdGeoData_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdGeoData_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_isdst {
    set {
      OdGeoData_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdGeoData_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new record and wraps it with ownership set to true. The pending check runs after
  /// this(...) has stored the pointer, so the wrapper already holds the record when an exception is
  /// thrown.
  /// </summary>
  public BrokenDownTime() : this(OdGeoData_GlobalsPINVOKE.new_tm(), true) {
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
