/*
 * Wraps a native color value with three double components: red, green and blue. Each property
 * reads or writes the native field through TG_Db_GlobalsPINVOKE and then rethrows any exception
 * the native side left pending. The parameterless constructor owns its native object and deletes
 * it on Dispose or finalization.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
///Color definition object type. </summary>
public class OdDoubleColor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is false for wrappers built
  /// around a pointer owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDoubleColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDoubleColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed. Dispose(false) still frees owned native memory.
  /// </summary>
  ~OdDoubleColor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting, so later calls do nothing. The handle is then
        // zeroed even when this wrapper did not own the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDoubleColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The value goes straight to the native field, with no range check here.
  /// </summary>
  public double dRed {
    set {
      TG_Db_GlobalsPINVOKE.OdDoubleColor_dRed_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDoubleColor_dRed_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double dGreen {
    set {
      TG_Db_GlobalsPINVOKE.OdDoubleColor_dGreen_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDoubleColor_dGreen_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double dBlue {
    set {
      TG_Db_GlobalsPINVOKE.OdDoubleColor_dBlue_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDoubleColor_dBlue_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDoubleColor() : this(TG_Db_GlobalsPINVOKE.new_OdDoubleColor(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
  }

}

}
