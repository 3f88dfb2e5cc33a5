/*
 * Exposes a native coordinate-system parameter record to managed code through a handle held in
 * swigCPtr. Each property does no caching: every get or set is one native accessor call on that
 * handle, after which any exception queued on the native side during the call is thrown. The
 * parameterless constructor allocates a new native record and owns it, while the pointer
 * constructor wraps an existing one with the ownership the caller states. Dispose or the finalizer
 * deletes the native record at most once, and only when owned, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {


public class OdDgGeoDataCoordinateSystemCSMapsData : IDisposable {
  /// <summary>
  /// Native pointer for this record; HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call. It becomes zero after Dispose, so property calls made afterwards pass a zero
  /// handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native record; Dispose clears it
  /// before deleting so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemCSMapsData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemCSMapsData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side failing with a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path passes false; it still releases the native record if this wrapper owns it and
  /// Dispose was never called.
  /// </summary>
  ~OdDgGeoDataCoordinateSystemCSMapsData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native record is already released here, so there is no need for the finalizer to run
    // later.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls so the ownership check and the delete happen as
    // one step.
    lock(this) {
      // A zero handle means the wrapper was already disposed, which makes repeated Dispose calls
      // do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemCSMapsData(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper no longer refers to native
        // memory after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native record and passes true for ownership, so disposing this wrapper
  /// deletes it.
  /// </summary>
  public OdDgGeoDataCoordinateSystemCSMapsData() : this(TG_Db_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemCSMapsData(), true) {
    // Native errors do not propagate as exceptions directly; they are stored as pending and
    // rethrown here, after the native call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value is read from and written to the native field on every access, so two reads can differ if
  /// native code changes it in between.
  /// </summary>
  public double m_dOrgLatitude { set {
      TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dOrgLatitude_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dOrgLatitude_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dOrgLongitude { set {
      TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dOrgLongitude_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dOrgLongitude_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dScaleReduction { set {
      TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dScaleReduction_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dScaleReduction_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dFalseEasting { set {
      TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dFalseEasting_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dFalseEasting_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dFalseNorthing { set {
      TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dFalseNorthing_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dFalseNorthing_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The integer properties use uint, short and int to match the native field widths they read and
  /// write.
  /// </summary>
  public uint m_uRegion { set {
      TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_uRegion_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_uRegion_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short m_iQuadrant { set {
      TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_iQuadrant_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_iQuadrant_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iHemisphere { set {
      TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_iHemisphere_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_iHemisphere_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter converts the managed array through the shared fixed-array marshalling helper before
  /// storing it; the getter unmarshals the native fixed array into a managed array on each read.
  /// </summary>
  public double[] m_dParams { set {
      TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dParams_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshaldoubleFixedArray(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double[] ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshaldoubleFixedArray(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCSMapsData_m_dParams_get(swigCPtr));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
