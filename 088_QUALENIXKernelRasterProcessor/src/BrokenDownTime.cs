/*
 * Wraps a native time structure in a managed object whose int properties read and write its fields
 * through native get and set calls. The public constructor creates a new native instance that this
 * wrapper owns, while the internal constructor adopts an existing pointer and takes ownership only
 * if told to. Each accessor checks for an exception recorded during the native call and rethrows
 * it on the managed side. Dispose or the finalizer deletes the native instance only when it is
 * owned, then clears the handle so later release attempts do nothing.
 */
namespace QUALENIX.Kernel.RasterProcessor {

using System;
using System.Runtime.InteropServices;

public class BrokenDownTime : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while its pointer is inside a native call, so the
  /// finalizer cannot run partway through that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native instance; Dispose clears it before deleting
  /// so the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code hands back an existing pointer; passing false for cMemoryOwn leaves
  /// deletion to whoever owns it.
  /// </summary>
  internal BrokenDownTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// line throwing a NullReferenceException.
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
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a Dispose call and the finalizer or another thread from both reaching
  /// delete_tm. The disposing flag is not read, so both paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RasterProcessor_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op, even for pointers this wrapper never
        // owned, and later property calls then pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int tm_sec {
    set {
      RasterProcessor_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      // The native setter records an error rather than throwing across the boundary, so the error
      // is retrieved and thrown here.
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RasterProcessor_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min {
    set {
      RasterProcessor_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RasterProcessor_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour {
    set {
      RasterProcessor_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RasterProcessor_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mday {
    set {
      RasterProcessor_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RasterProcessor_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backed by the native tm_mon field even though the property name differs.
  /// </summary>
  public int Month {
    set {
      RasterProcessor_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RasterProcessor_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_year {
    set {
      RasterProcessor_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RasterProcessor_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_wday {
    set {
      RasterProcessor_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RasterProcessor_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backed by the native tm_yday field.
  /// </summary>
  public int DayOfYear {
    set {
      RasterProcessor_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RasterProcessor_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_isdst {
    set {
      RasterProcessor_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RasterProcessor_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// new_tm runs before this body, so if it recorded an error, the exception is thrown after the
  /// pointer has already been wrapped as owned.
  /// </summary>
  public BrokenDownTime() : this(RasterProcessor_GlobalsPINVOKE.new_tm(), true) {
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
