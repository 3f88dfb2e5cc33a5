/*
 * Exposes the nine int fields of a native tm record as properties. Each get or set calls native
 * code through DgProperties_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending. Nothing is cached or checked in managed code, so every read sees the current native
 * value and every write passes the value as given. The record created by the public constructor is
 * owned and is freed once, by Dispose or the finalizer.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class tm : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native record. It is cleared before the delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer, and with cMemoryOwn false this object never frees it.
  /// </summary>
  internal tm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(tm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, which frees the native record only if Dispose has not already done so.
  /// </summary>
  ~tm() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native record now and drops the finalizer, which would have nothing left to release.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent calls from both deleting the record. The handle is zeroed in
  /// either case, so later getCPtr calls return IntPtr.Zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both accessors call native code directly, so a value outside any range the native side expects
  /// is not rejected here.
  /// </summary>
  public int tm_sec {
    set {
      DgProperties_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgProperties_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min {
    set {
      DgProperties_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgProperties_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour {
    set {
      DgProperties_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgProperties_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mday {
    set {
      DgProperties_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgProperties_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mon {
    set {
      DgProperties_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgProperties_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_year {
    set {
      DgProperties_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgProperties_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_wday {
    set {
      DgProperties_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgProperties_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_yday {
    set {
      DgProperties_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgProperties_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_isdst {
    set {
      DgProperties_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgProperties_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native record owned by this wrapper, and throws here if the native constructor left
  /// an exception pending.
  /// </summary>
  public tm() : this(DgProperties_GlobalsPINVOKE.new_tm(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
