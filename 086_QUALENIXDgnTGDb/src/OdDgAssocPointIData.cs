/*
 * Wraps a native associative-point record behind a HandleRef, so managed code can read and write
 * its two integer parameters and its point-data object. Every accessor passes the stored handle to
 * a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left pending.
 * The ownership flag given at construction decides whether Dispose deletes the native object. The
 * parameterless constructor creates a new native object and owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgAssocPointIData : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. Dispose resets it to a zero handle, so later Dispose
  /// calls do nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocPointIData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgAssocPointIData obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null pointer to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgAssocPointIData() {
    // Finalizer path: it runs with disposing set to false and still frees the native object if
    // this wrapper owns it.
    Dispose(false);
  }

  public void Dispose()
    {
      this.Dispose(true);
      // Finalization is suppressed because the native object has already been released by the call
      // above.
      global::System.GC.SuppressFinalize(this);
    }

  protected virtual void Dispose(bool disposing)
   {
    lock(this)
      {
      if(swigCPtr.Handle != global::System.IntPtr.Zero)
        { //if C++ Dispose was already called, do nothing
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAssocPointIData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

  public int m_iParam1 {
    set {
      TG_Db_GlobalsPINVOKE.OdDgAssocPointIData_m_iParam1_set(swigCPtr, value);
      // Native calls report failure by leaving a pending exception rather than throwing, so the
      // check must come right after each call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgAssocPointIData_m_iParam1_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iParam2 {
    set {
      TG_Db_GlobalsPINVOKE.OdDgAssocPointIData_m_iParam2_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgAssocPointIData_m_iParam2_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The point data to be used for redraw.
  /// </summary>
  public OdDgAssocPointRoot getPointData() {
    OdDgAssocPointRoot ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocPointRoot>(TG_Db_GlobalsPINVOKE.OdDgAssocPointIData_getPointData(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPointData(OdDgAssocPointRoot value) {
    // A null value is sent to native code as a zero handle.
    TG_Db_GlobalsPINVOKE.OdDgAssocPointIData_setPointData(swigCPtr, OdDgAssocPointRoot.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgAssocPointIData() : this(TG_Db_GlobalsPINVOKE.new_OdDgAssocPointIData(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
