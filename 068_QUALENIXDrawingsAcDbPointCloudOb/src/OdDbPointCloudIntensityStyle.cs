/*
 * Wraps a native point cloud intensity style through a handle, so every getter and setter reads or
 * writes the native object directly and nothing is cached on the .NET side. Each call goes through
 * AcDbPointCloudObj_GlobalsPINVOKE, then checks for a pending native error and rethrows it as a
 * .NET exception before returning. The thresholds, the minimum and maximum intensity, and the top
 * and bottom colors are set independently, and intensityColor asks the native side for the color
 * of a given intensity. The dwg and dxf field methods hand the native object a filer handle to
 * read or write its fields. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using System;
using System.Runtime.InteropServices;

/**
 * The \e "OdDbPointCloudIntensityStyle" class is class, which contains parameters of displaying style for points of point cloud based on intensity of points. 
 * <group OdAcDbPointCloudObjWrappers_Classes>
 */
public class OdDbPointCloudIntensityStyle : global::System.IDisposable {
  /** @cond OD_HIDDEN_SYMBOLS */
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
  protected bool swigCMemOwn;
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
  private object locker = new object();
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudIntensityStyle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // The ownership flag decides whether Dispose deletes the native object; with false the wrapper
    // only borrows a pointer whose lifetime is managed elsewhere.
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the raw pointer to this wrapper, so the garbage collector cannot finalize the
    // wrapper while a native call that uses the pointer is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /** @endcond */
  /** @cond OD_HIDDEN_SYMBOLS */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbPointCloudIntensityStyle obj) {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer rather than
    // the caller hitting a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  ~OdDbPointCloudIntensityStyle() {
    // The finalizer passes false, but the native object is still deleted here if this wrapper owns
    // it and Dispose was never called.
    Dispose(false);
  }
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  public void Dispose() {
    Dispose(true);
    // Finalization is skipped after an explicit Dispose because the native object has already been
    // released.
    global::System.GC.SuppressFinalize(this);
  }
  /** @endcond */

  /** @cond OD_HIDDEN_SYMBOLS */
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so a second Dispose call, or the
      // finalizer running after one, does nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can try to delete the same
          // native object again.
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudIntensityStyle(swigCPtr);
        }
        // The handle is zeroed even for a non-owned pointer, so any later call passes null instead
        // of a pointer this wrapper no longer manages.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  /** @endcond */

  public OdDbPointCloudIntensityStyle() : this(AcDbPointCloudObj_GlobalsPINVOKE.new_OdDbPointCloudIntensityStyle(), true) {
    // Native code reports errors by recording a pending exception instead of throwing across the
    // boundary; every method in this class checks for one and rethrows it immediately after the
    // native call.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double intensityHighThreshold() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_intensityHighThreshold(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double intensityLowThreshold() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_intensityLowThreshold(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maxIntensity() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_maxIntensity(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minIntensity() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_minIntensity(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensityHighThreshold(double arg0) {
    // The value is passed through without any check against the low threshold or the intensity
    // range on this side.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_setIntensityHighThreshold(swigCPtr, arg0);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIntensityLowThreshold(double arg0) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_setIntensityLowThreshold(swigCPtr, arg0);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaxIntensity(double arg0) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_setMaxIntensity(swigCPtr, arg0);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMinIntensity(double arg0) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_setMinIntensity(swigCPtr, arg0);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColorBottom(ArgbColor arg0) {
    // The color is passed by handle, so a null ArgbColor reaches native code as a zero pointer.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_setColorBottom(swigCPtr, ArgbColor.getCPtr(arg0));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColorTop(ArgbColor arg0) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_setColorTop(swigCPtr, ArgbColor.getCPtr(arg0));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ArgbColor intensityColor(double arg0) {
    // The returned wrapper is created with ownership true, so disposing it frees the native color
    // object it points to.
    ArgbColor ret = new ArgbColor(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_intensityColor(swigCPtr, arg0), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Native code returns a plain int status, which is cast to OdResult without any mapping or
    // validation.
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Writes this style's fields through the given filer; unlike dwgInFields it returns no status.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Reads DXF fields through the filer and returns the native status cast to OdResult, the same
    // way as dwgInFields.
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudIntensityStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
