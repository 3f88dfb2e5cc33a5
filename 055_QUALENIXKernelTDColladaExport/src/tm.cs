/*
 * Wraps a natively allocated record of nine integer fields so managed code can read and write it
 * through the TD_ColladaExport_GlobalsPINVOKE entry points. Each instance holds a native pointer
 * and an ownership flag. The public constructor allocates and owns a new native record; the
 * internal one wraps a pointer obtained elsewhere. Every property access passes the pointer to a
 * native getter or setter, then rethrows any exception the native side left pending. Dispose or
 * the finalizer frees the record once, and only when this wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_ColladaExport {

using System;
using System.Runtime.InteropServices;

public class tm : IDisposable {
  /// <summary>
  /// Native address of the record, reset to zero after disposal; HandleRef keeps this wrapper
  /// reachable while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record; it is cleared before the delete call so
  /// that a later Dispose cannot delete the same record twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating; with cMemoryOwn false the caller stays
  /// responsible for freeing the record.
  /// </summary>
  internal tm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// code throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(tm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it frees an
  /// owned native record that would otherwise leak.
  /// </summary>
  ~tm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not read, so explicit disposal and finalization do the same work; the
  /// lock serializes concurrent calls, and the zero-handle check makes every call after the first
  /// do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_ColladaExport_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        // The handle is zeroed even when the record is not owned, so the wrapper stops referring
        // to memory it did not free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each accessor below follows one pattern: call the native setter or getter, then throw any
  /// exception recorded as pending during that call, so native errors surface here rather than at
  /// some unrelated later call.
  /// </summary>
  public int tm_sec { set {
      TD_ColladaExport_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ColladaExport_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min { set {
      TD_ColladaExport_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ColladaExport_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour { set {
      TD_ColladaExport_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ColladaExport_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mday { set {
      TD_ColladaExport_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ColladaExport_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mon { set {
      TD_ColladaExport_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ColladaExport_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_year { set {
      TD_ColladaExport_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ColladaExport_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_wday { set {
      TD_ColladaExport_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ColladaExport_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_yday { set {
      TD_ColladaExport_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ColladaExport_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_isdst { set {
      TD_ColladaExport_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ColladaExport_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and takes ownership (true), then throws if the allocation left
  /// an exception pending.
  /// </summary>
  public tm() : this(TD_ColladaExport_GlobalsPINVOKE.new_tm(), true) {
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
