/*
 * Wraps a native tm-style date and time structure behind a handle, so managed code can read and
 * write its fields through TD_Iesna_GlobalsPINVOKE. The public constructor asks native code to
 * allocate a structure and makes this wrapper its owner. The internal constructor wraps an
 * existing pointer, and the caller decides who owns it. Each property accessor forwards to a
 * native getter or setter, then rethrows any exception the native side left in
 * SWIGPendingException. Dispose or the finalizer frees the native structure at most once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_Iesna {

using System;
using System.Runtime.InteropServices;

public class BrokenDownTime : IDisposable {
  /// <summary>
  /// Native pointer paired with this object, so the wrapper stays reachable while a native call
  /// uses it; replaced by a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native memory; cleared before delete_tm runs, so a
  /// repeated Dispose cannot free the same structure twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal BrokenDownTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers pass a null pointer to native code instead of
  /// failing here with a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(BrokenDownTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BrokenDownTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release there is nothing left for the finalizer to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls. Once the handle is zero, every later call does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Iesna_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        // The handle is cleared even for wrappers that never owned the memory, so a second call
        // skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int tm_sec {
    set {
      TD_Iesna_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      // Checked after each native call, because native code records errors rather than throwing
      // across the boundary; every accessor below follows the same pattern.
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Iesna_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min {
    set {
      TD_Iesna_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Iesna_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour {
    set {
      TD_Iesna_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Iesna_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mday {
    set {
      TD_Iesna_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Iesna_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Forwards to the native tm_mon field unchanged, with no range check on the managed side.
  /// </summary>
  public int Month {
    set {
      TD_Iesna_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Iesna_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_year {
    set {
      TD_Iesna_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Iesna_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_wday {
    set {
      TD_Iesna_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Iesna_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Forwards to the native tm_yday field unchanged.
  /// </summary>
  public int YearDay {
    set {
      TD_Iesna_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Iesna_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_isdst {
    set {
      TD_Iesna_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Iesna_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// new_tm runs before the body, so the structure already exists and is owned when the pending
  /// check runs. If that check throws, the finalizer still releases it.
  /// </summary>
  public BrokenDownTime() : this(TD_Iesna_GlobalsPINVOKE.new_tm(), true) {
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
