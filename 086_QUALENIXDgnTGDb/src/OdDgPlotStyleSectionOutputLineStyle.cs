/*
 * Wraps a native plot-style output line-style entry holding a name, a scale and an adaptive-scale
 * flag. Every property reads or writes the native field directly, so nothing is cached on the
 * managed side. Any error the native side reports is thrown as a managed exception after each
 * call. Ownership is fixed at construction: entries created through the parameterless constructor
 * are deleted by this wrapper, while adopted pointers may stay owned elsewhere.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

/**
* \brief LINESTYLE section entry used with OdDgnPlotStyleSectionOutputEntry.
*
* <group TD_Namespaces>
*/
public class OdDgPlotStyleSectionOutputLineStyle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPlotStyleSectionOutputLineStyle(System.IntPtr cPtr, bool cMemoryOwn) {
    // The ownership flag is stored before the handle. Passing false lets this wrapper view a
    // native entry that other code frees.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPlotStyleSectionOutputLineStyle obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPlotStyleSectionOutputLineStyle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after an explicit dispose because the native entry has already
    // been deleted or detached.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose, serialized by the
          // lock on this instance, finds nothing left to free.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPlotStyleSectionOutputLineStyle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public string m_strLineStyleName {
    //!< Line style name used for output(valid when E3OUTPUTSTYLE_UseExactLineStyle is on)

    set {
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineStyle_m_strLineStyleName_set(swigCPtr, value);
      // An error recorded during the native set is raised here, after the native call has
      // returned.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineStyle_m_strLineStyleName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dLineStyleScale {
    //!< Line style scale(valid when E3OUTPUTSTYLE_UseExactLineStyle is on)

    set {
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineStyle_m_dLineStyleScale_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineStyle_m_dLineStyleScale_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bAdaptiveLineScale {
    //!< Boolean( true or false) for adaptive line scale(valid when E3OUTPUTSTYLE_UseExactLineStyle is on)

    set {
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineStyle_m_bAdaptiveLineScale_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputLineStyle_m_bAdaptiveLineScale_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
 
  /// <summary>
  /// Creates a fresh native entry and passes true, so this wrapper owns it and deletes it later. If
  /// native construction reported an error, it is thrown only after the handle has been stored.
  /// </summary>
  public OdDgPlotStyleSectionOutputLineStyle() : this(TG_Db_GlobalsPINVOKE.new_OdDgPlotStyleSectionOutputLineStyle(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
