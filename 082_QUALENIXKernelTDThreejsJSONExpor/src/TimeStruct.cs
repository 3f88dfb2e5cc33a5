/*
 * Wraps a native time structure whose fields follow C struct tm and exposes each field as an int
 * property. Every getter and setter forwards straight to a native accessor through swigCPtr and
 * then rethrows any pending native error. The public constructor allocates a new native structure
 * that this wrapper owns. The internal constructor wraps an existing pointer with ownership chosen
 * by the caller, and Dispose frees the native structure only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_ThreejsJSONExport {

public class TimeStruct : global::System.IDisposable {
  /// <summary>
  /// True when this wrapper must free the native structure. It is cleared during Dispose so the
  /// structure is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal TimeStruct(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TimeStruct obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false because other managed objects may already be collected; only the
  /// native structure is released.
  /// </summary>
  ~TimeStruct() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once an explicit Dispose has run, the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a concurrent Dispose and the finalizer from both deleting the same native
    // structure.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_ThreejsJSONExport_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the structure, so this wrapper no
        // longer refers to it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Seconds after the minute, following struct tm. Values pass through with no range check here,
  /// and a native failure comes back as a managed exception.
  /// </summary>
  public int tm_sec {
    set {
      TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min {
    set {
      TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour {
    set {
      TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mday {
    set {
      TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Months since January following struct tm, so 0 means January and 11 means December.
  /// </summary>
  public int tm_mon {
    set {
      TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Years counted from 1900, following struct tm, not the calendar year itself.
  /// </summary>
  public int tm_year {
    set {
      TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Days since Sunday following struct tm, so 0 is Sunday and 6 is Saturday.
  /// </summary>
  public int tm_wday {
    set {
      TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Days since January 1 following struct tm, ranging from 0 to 365.
  /// </summary>
  public int tm_yday {
    set {
      TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Daylight saving flag following struct tm: positive if in effect, zero if not, negative if
  /// unknown.
  /// </summary>
  public int tm_isdst {
    set {
      TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_ThreejsJSONExport_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native structure and takes ownership of it, so Dispose or the finalizer
  /// frees it.
  /// </summary>
  public TimeStruct() : this(TD_ThreejsJSONExport_GlobalsPINVOKE.new_tm(), true) {
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
