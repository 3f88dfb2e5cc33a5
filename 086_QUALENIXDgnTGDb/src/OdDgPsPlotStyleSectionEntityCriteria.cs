/*
 * Wraps a native entity criteria object of a plot style section, whose two uint properties read
 * and write the native minimum and maximum index fields directly. The object is created natively
 * by the default constructor or adopted from a pointer. Dispose or the finalizer deletes it only
 * if this wrapper owns it, and each native call is followed by a check that rethrows any pending
 * native exception.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;

using System.Runtime.InteropServices;

public class OdDgPsPlotStyleSectionEntityCriteria : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPsPlotStyleSectionEntityCriteria(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyleSectionEntityCriteria obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPsPlotStyleSectionEntityCriteria() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }


  protected virtual void Dispose(bool disposing) {
    // Locks the wrapper itself so Dispose and the finalizer cannot both delete; the first to run
    // zeroes the handle and the second finds nothing to do.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPsPlotStyleSectionEntityCriteria(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get and set goes straight to the native field with no copy held here; no range check is
  /// made, so a minimum larger than the maximum, such as 10 and 5, is not rejected on this side.
  /// </summary>
  public uint m_uMinIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionEntityCriteria_m_uMinIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionEntityCriteria_m_uMinIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_uMaxIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionEntityCriteria_m_uMaxIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionEntityCriteria_m_uMaxIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native object; the ownership flag true means Dispose will delete it.
  /// </summary>
  public OdDgPsPlotStyleSectionEntityCriteria() : this(TG_Db_GlobalsPINVOKE.new_OdDgPsPlotStyleSectionEntityCriteria(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
