/*
 * Wraps a native palette correction record that holds three double values, each read and written
 * through TG_Db_GlobalsPINVOKE with the stored HandleRef. Every accessor checks for a pending
 * native exception after the call and rethrows it, so a failing native call throws before any
 * value is returned. The native object is deleted only when this wrapper owns it, and at most
 * once, in Dispose or the finalizer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;


public class OdGiAuxDataXRefPaletteCorrection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiAuxDataXRefPaletteCorrection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiAuxDataXRefPaletteCorrection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiAuxDataXRefPaletteCorrection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose with the finalizer, which takes the same path through
    // Dispose(false).
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a repeated Dispose finds nothing to free.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdGiAuxDataXRefPaletteCorrection(swigCPtr);
        }
        // From here on the handle is zero, and the properties pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double m_dValue {
    set {
      TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefPaletteCorrection_m_dValue_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is read from native memory on every access; the wrapper caches nothing.
      double ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefPaletteCorrection_m_dValue_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dSaturation {
    set {
      TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefPaletteCorrection_m_dSaturation_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefPaletteCorrection_m_dSaturation_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dHue {
    set {
      TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefPaletteCorrection_m_dHue_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefPaletteCorrection_m_dHue_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native object and owns it. If the native constructor left an exception pending, it
  /// is thrown here, after the handle has already been stored.
  /// </summary>
  public OdGiAuxDataXRefPaletteCorrection() : this(TG_Db_GlobalsPINVOKE.new_OdGiAuxDataXRefPaletteCorrection(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
