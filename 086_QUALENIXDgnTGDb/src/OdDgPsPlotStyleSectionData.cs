/*
 * Wraps a native plot style section object behind a managed handle, exposing its name and its
 * criteria and output data. A section is either created natively by the default constructor or
 * adopted from an existing pointer. Every accessor passes the stored handle to a
 * TG_Db_GlobalsPINVOKE call, then rethrows any exception the native side left pending. Dispose or
 * the finalizer releases the native object once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;

using System.Runtime.InteropServices;

public class OdDgPsPlotStyleSectionData : IDisposable {
  /// <summary>
  /// Handle to the native object; it is reset to a zero handle on disposal, so calls made
  /// afterwards pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for wrappers around memory owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPsPlotStyleSectionData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef keeps the managed wrapper reachable while a native call is
    // using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyleSectionData obj) {
    // A null wrapper maps to a zero handle, so null arguments reach native calls as a zero pointer
    // instead of failing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPsPlotStyleSectionData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }


  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the flag before deleting means a second Dispose cannot free the object twice; a
        // non-owning wrapper skips the delete and only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPsPlotStyleSectionData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OdDgPsPlotStyleSectionData() : this(TG_Db_GlobalsPINVOKE.new_OdDgPsPlotStyleSectionData(), true) {
    // Errors raised by the native call are held as pending and rethrown here; the same check
    // directly follows every native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSectionName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionData_getSectionName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSectionName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionData_setSectionName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the caller's criteria object is passed by handle to the native getter, and a
  /// null argument becomes a zero handle.
  /// </summary>
  public void getSectionCriteriaData(OdDgPsPlotStyleSectionCriteriaData data) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionData_getSectionCriteriaData(swigCPtr, OdDgPsPlotStyleSectionCriteriaData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSectionCriteriaData(OdDgPsPlotStyleSectionCriteriaData data) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionData_setSectionCriteriaData(swigCPtr, OdDgPsPlotStyleSectionCriteriaData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSectionOutputData(OdDgPsPlotStyleSectionOutputData data) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionData_getSectionOutputData(swigCPtr, OdDgPsPlotStyleSectionOutputData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSectionOutputData(OdDgPsPlotStyleSectionOutputData data) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionData_setSectionOutputData(swigCPtr, OdDgPsPlotStyleSectionOutputData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
