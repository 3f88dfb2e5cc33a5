/*
 * Wraps a native multiline profile, which holds a distance, a symbology and field read and write
 * routines taking a filer. Each method forwards to a TG_Db_GlobalsPINVOKE entry point and then
 * rethrows any pending native exception. Lifetime follows the same rule as the point wrapper:
 * Dispose or the finalizer deletes the native object only when this wrapper owns it, then zeroes
 * the handle.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;

public class OdDgMultilineProfile : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper; zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native profile or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMultilineProfile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineProfile obj) {
    // Null maps to a zero handle so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMultilineProfile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMultilineProfile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native profile owned by this wrapper.
  /// </summary>
  public OdDgMultilineProfile() : this(TG_Db_GlobalsPINVOKE.new_OdDgMultilineProfile(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDistance() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMultilineProfile_getDistance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDistance(double distance) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineProfile_setDistance(swigCPtr, distance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgMultilineSymbology symbology() {
    // Ownership false: disposing the returned wrapper never deletes the native symbology it points
    // to.
    OdDgMultilineSymbology ret = new OdDgMultilineSymbology(TG_Db_GlobalsPINVOKE.OdDgMultilineProfile_symbology(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgMultilineSymbology getSymbology() {
    // Same non-owning wrapping as symbology(), through a separate native entry point.
    OdDgMultilineSymbology ret = new OdDgMultilineSymbology(TG_Db_GlobalsPINVOKE.OdDgMultilineProfile_getSymbology__SWIG_0(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload copies into a caller-supplied symbology instead of returning a new wrapper.
  /// </summary>
  public void getSymbology(OdDgMultilineSymbology symbology) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineProfile_getSymbology__SWIG_1(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSymbology(OdDgMultilineSymbology symbology) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineProfile_setSymbology(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dgnInFields(OdDgFiler pFiler) {
    // Hands the filer to native code together with this profile; pFiler must wrap a native filer.
    TG_Db_GlobalsPINVOKE.OdDgMultilineProfile_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dgnOutFields(OdDgFiler pFiler) {
    // Counterpart of dgnInFields, passing the same kind of filer to the native output routine.
    TG_Db_GlobalsPINVOKE.OdDgMultilineProfile_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
