/*
 * Holds one native light parameter, a name string and a value string, behind a managed handle that
 * frees the native object only when the wrapper owns it. Ownership comes from the constructor
 * flag, and the default constructor creates and owns a fresh native object. Dispose or the
 * finalizer deletes an owned object once and then zeroes the handle, so later calls see a null
 * pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgLightParam : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared on disposal so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLightParam() {
    // Passes false, which Dispose here treats the same as true, so both paths free an owned native
    // object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after explicit disposal prevents a later, redundant Dispose from
    // the finalizer.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLightParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get and set goes to the native field with nothing cached, so reads reflect any changes
  /// made on the native side.
  /// </summary>
  public string m_strParamName { set {
      TG_Db_GlobalsPINVOKE.OdDgLightParam_m_strParamName_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgLightParam_m_strParamName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strParamValue { set {
      TG_Db_GlobalsPINVOKE.OdDgLightParam_m_strParamValue_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgLightParam_m_strParamValue_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native object is created and wrapped with ownership before the pending-exception check
  /// runs, so a failure throws only after the wrapper is built.
  /// </summary>
  public OdDgLightParam() : this(TG_Db_GlobalsPINVOKE.new_OdDgLightParam(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
