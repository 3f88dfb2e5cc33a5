/*
 * Wraps a native time record held behind a pointer and exposes its nine integer fields as
 * properties, each of which reads or writes the native record through a P/Invoke call on every
 * access. The public constructor allocates a new native record and owns it, while the internal
 * constructor adopts an existing pointer with an ownership flag chosen by the caller. After each
 * native call, a pending-exception slot is checked and any stored exception is rethrown as a
 * managed exception. Dispose or the finalizer frees the native record only when this wrapper owns
 * it, and then clears the pointer.
 */
namespace QUALENIX.Drawings.TD_PdfImport {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings;

public class BrokenDownTime : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this object so the object stays reachable during a native call;
  /// it is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native record; it is cleared before the delete so a
  /// second Dispose cannot free the record again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, this wrapper never frees it.
  /// </summary>
  internal BrokenDownTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle for obj, or a zero handle for null, so a missing object can be passed to
  /// native calls without a separate null check.
  /// </summary>
  internal static HandleRef getCPtr(BrokenDownTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BrokenDownTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from both freeing the record; on a zero
  /// handle nothing happens, so repeated calls are harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_PdfImport_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later property calls pass a zero pointer
        // instead of one that may have been freed by its owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every property below follows one pattern: a single native get or set call, then a check of the
  /// pending-exception slot, so an error raised on the native side surfaces here as a thrown
  /// managed exception.
  /// </summary>
  public int tm_sec {
    set {
      TD_PdfImport_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is held in ret until the pending check passes, so a failed read throws instead
      // of returning a value.
      int ret = TD_PdfImport_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min {
    set {
      TD_PdfImport_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_PdfImport_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour {
    set {
      TD_PdfImport_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_PdfImport_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mday {
    set {
      TD_PdfImport_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_PdfImport_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backed by the native tm_mon accessors.
  /// </summary>
  public int MonthIndex {
    set {
      TD_PdfImport_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_PdfImport_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_year {
    set {
      TD_PdfImport_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_PdfImport_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_wday {
    set {
      TD_PdfImport_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_PdfImport_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backed by the native tm_yday accessors.
  /// </summary>
  public int DayOfYear {
    set {
      TD_PdfImport_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_PdfImport_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_isdst {
    set {
      TD_PdfImport_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_PdfImport_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native record through new_tm and passes true as the owner flag, so Dispose
  /// or the finalizer will free it.
  /// </summary>
  public BrokenDownTime() : this(TD_PdfImport_GlobalsPINVOKE.new_tm(), true) {
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
