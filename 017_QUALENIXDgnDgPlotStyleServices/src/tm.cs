/*
 * Wraps a native instance of the C standard library's calendar-time structure, with one integer
 * property per field that reads or writes native memory directly. The wrapper either owns the
 * structure, when the public constructor creates it, or only refers to one owned elsewhere.
 * Dispose or the finalizer deletes the structure only in the owned case. Every accessor checks for
 * a pending native exception right after its call.
 */
namespace QUALENIX.Dgn.DgPlotStyleServices {
using System;
using System.Runtime.InteropServices;

public class tm : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native structure; being protected, subclasses can read
  /// or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing structure by its pointer; with cMemoryOwn false, deletion is left to whoever
  /// owns it.
  /// </summary>
  internal tm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(tm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~tm() {
    // Runs only if Dispose() was not called, since Dispose() suppresses finalization; passing
    // false marks the call as coming from the finalizer.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before deleting and then zeroes the handle, so a second call, from code or
  /// from the finalizer, deletes nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgPlotStyleServices_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Nothing is cached: each get and set goes to native memory, and no range check is made here. By
  /// the C standard, tm_sec runs from 0 to 60, the upper value allowing for a leap second.
  /// </summary>
  public int tm_sec {
    set {
      DgPlotStyleServices_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgPlotStyleServices_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min {
    set {
      DgPlotStyleServices_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgPlotStyleServices_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour {
    set {
      DgPlotStyleServices_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgPlotStyleServices_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Day of the month, from 1 to 31; unlike tm_mon, it counts from 1.
  /// </summary>
  public int tm_mday {
    set {
      DgPlotStyleServices_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgPlotStyleServices_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Months count from 0, so 0 is the first month and 11 is the last.
  /// </summary>
  public int tm_mon {
    set {
      DgPlotStyleServices_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgPlotStyleServices_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Years are counted from 1900, so a four-digit year Y is stored as Y - 1900.
  /// </summary>
  public int tm_year {
    set {
      DgPlotStyleServices_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgPlotStyleServices_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Days since Sunday, from 0 to 6.
  /// </summary>
  public int tm_wday {
    set {
      DgPlotStyleServices_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgPlotStyleServices_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Days since the start of the year, from 0 to 365.
  /// </summary>
  public int tm_yday {
    set {
      DgPlotStyleServices_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgPlotStyleServices_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Positive when daylight saving time is in effect, zero when it is not, and negative when
  /// unknown.
  /// </summary>
  public int tm_isdst {
    set {
      DgPlotStyleServices_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = DgPlotStyleServices_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native structure owned by this wrapper, so Dispose or the finalizer deletes
  /// it. The pending check throws if the allocation reported an error.
  /// </summary>
  public tm() : this(DgPlotStyleServices_GlobalsPINVOKE.new_tm(), true) {
    if (DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgPlotStyleServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
