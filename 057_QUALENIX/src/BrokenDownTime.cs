/*
 * Wraps a native record that is created and freed through TG_ModelerGeometry_GlobalsPINVOKE, and
 * exposes each of its nine integer fields as a property. Each getter and setter makes one native
 * call. The object holds a HandleRef to the native pointer and a flag that says whether it owns
 * that memory. Dispose or the finalizer frees owned memory once and then zeroes the handle. After
 * every native call the pending-exception slot is checked, so a failure recorded on the native
 * side is thrown as a .NET exception at that call.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_ModelerGeometry {
	using global::System;
	using global::System.Runtime.InteropServices;
	
	public class BrokenDownTime : IDisposable {
	  /// <summary>
	  /// The HandleRef ties the native pointer to this object, so the wrapper stays reachable until
	  /// each native call that receives it has finished.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// True only when this wrapper allocated the memory or was given ownership of it; it is
	  /// cleared before delete_tm runs, so a later Dispose cannot free the same memory again.
	  /// </summary>
	  protected bool swigCMemOwn;
	
	  /// <summary>
	  /// Used by code that already has a native pointer; cMemoryOwn decides whether this wrapper
	  /// will free that memory when disposed.
	  /// </summary>
	  internal BrokenDownTime(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  /// <summary>
	  /// A null wrapper maps to a zero handle, so callers can pass null through to native functions
	  /// without a separate check.
	  /// </summary>
	  internal static HandleRef getCPtr(BrokenDownTime obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  /// <summary>
	  /// Finalizer path: it runs only if Dispose was never called, and it frees owned memory with
	  /// disposing set to false.
	  /// </summary>
	  ~BrokenDownTime() {
		Dispose(false);
	  }
	
	  public void Dispose() {
		Dispose(true);
		// Once the native memory is released the finalizer has nothing left to do, so it is
		// suppressed.
		GC.SuppressFinalize(this);
	  }
	
	  protected virtual void Dispose(bool disposing) {
		// The lock keeps two concurrent Dispose calls from both passing the zero-handle check and
		// deleting the same pointer.
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  TG_ModelerGeometry_GlobalsPINVOKE.delete_tm(swigCPtr);
			}
			// The handle is zeroed even when this wrapper does not own the memory, so it stops
			// referring to memory that something else frees.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		}
	  }
	
	  public int tm_sec {
		set {
		  TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
		  // The setter writes first, then rethrows any exception the native side recorded; every
		  // property below repeats this pattern in both accessors.
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  int ret = TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }
	
	  public int tm_min {
		set {
		  TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  int ret = TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }
	
	  public int tm_hour {
		set {
		  TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  int ret = TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }
	
	  public int tm_mday {
		set {
		  TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  int ret = TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }
	
	  /// <summary>
	  /// Month is backed by the native tm_mon field, and DayOfYear below by tm_yday; the other
	  /// properties keep their native field names.
	  /// </summary>
	  public int Month {
		set {
		  TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  int ret = TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }
	
	  public int tm_year {
		set {
		  TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  int ret = TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }
	
	  public int tm_wday {
		set {
		  TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  int ret = TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }
	
	  public int DayOfYear {
		set {
		  TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  int ret = TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }
	
	  public int tm_isdst {
		set {
		  TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		  int ret = TG_ModelerGeometry_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
		  if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }
	
	  /// <summary>
	  /// Allocates a fresh native record that this wrapper owns and will free in Dispose.
	  /// </summary>
	  public BrokenDownTime() : this(TG_ModelerGeometry_GlobalsPINVOKE.new_tm(), true) {
		// If allocation recorded an error, the exception is thrown only after the chained
		// constructor has already stored the pointer and ownership flag.
		if (TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_ModelerGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	}

}
}
}
