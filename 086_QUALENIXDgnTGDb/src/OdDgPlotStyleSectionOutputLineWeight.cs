/*
 * Wraps a native plot-style output line-weight entry: a style selector, an index and a millimetre
 * value. Every property reads or writes the native field through an accessor and then checks for a
 * pending native error, which it rethrows as a managed exception. The wrapper records whether it
 * owns the native entry. Dispose, or the finalizer if Dispose was never called, deletes that entry
 * only when it is owned, then zeroes the handle so repeated disposal is harmless.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

/**
* \brief LINEWEIGHT section entry used by an OdDgnPlotStyleSectionOutput entry.
*
* <group TD_Namespaces>
*/
public class OdDgPlotStyleSectionOutputLineWeight : IDisposable {
  /// <summary>
  /// Handle to the native entry. It ties this wrapper's lifetime to the pointer during native calls
  /// and becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPlotStyleSectionOutputLineWeight(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPlotStyleSectionOutputLineWeight obj) {
    // A null argument maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPlotStyleSectionOutputLineWeight() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first pass the handle is zero, so a second Dispose or a later finalizer skips
      // the delete entirely.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPlotStyleSectionOutputLineWeight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OdDgPs_OdDgPlotStyleOutLineWeightStyle m_uLineWidthStyle {
    /*
    * Line weight style flag.
    */
    set {
      // The style is sent as its underlying int.
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineWeight_m_uLineWidthStyle_set(swigCPtr, (int)value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineWeight_m_uLineWidthStyle_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The int is cast back unchecked, so an unknown native value survives as a number outside
      // the enum's named members.
      return (OdDgPs_OdDgPlotStyleOutLineWeightStyle)ret;
    } 
  }

  public uint m_uLineWidthIndex {
    //!< Line weight index(valid when E3OUTPUTSTYLE_UseIndexLineWeight is on).

    set {
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineWeight_m_uLineWidthIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineWeight_m_uLineWidthIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dLineWidthValue {
    //!< Line weight value in millimeters(valid when E3OUTPUTSTYLE_UseExactLineWeight is on).

    set {
      // The double is forwarded unchanged. No range is enforced on the managed side.
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineWeight_m_dLineWidthValue_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineWeight_m_dLineWidthValue_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
 
  /// <summary>
  /// Allocates a new native entry owned by this wrapper (true), then rethrows any error that native
  /// construction recorded.
  /// </summary>
  public OdDgPlotStyleSectionOutputLineWeight() : this(TG_Db_GlobalsPINVOKE.new_OdDgPlotStyleSectionOutputLineWeight(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
