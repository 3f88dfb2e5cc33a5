/*
 * Wraps one native plot-style color record through a handle, exposing get/set pairs for its
 * pen-map, print-color and grayscale flags, print color, transparency, print width with its units,
 * and screening factor. Every accessor passes the stored handle to a matching TG_Db_GlobalsPINVOKE
 * entry point, then checks SWIGPendingException and rethrows any error the native call recorded,
 * so a native failure surfaces as a managed exception at the call site. The wrapper either owns
 * the native object (public constructor) or borrows it (pointer constructor with false), and
 * Dispose or the finalizer deletes it only in the owning case.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgPsPlotStyleColorData : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable until each P/Invoke call
  /// returns, and a zero handle marks a released object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on release; it is cleared before the
  /// delete so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPsPlotStyleColorData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyleColorData obj) {
    // A null wrapper maps to a zero handle instead of throwing, so the native call receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPsPlotStyleColorData() {
    // Dispose(bool) never reads its disposing argument, so the finalizer performs exactly the same
    // release as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Example: a second Dispose finds the handle already zero and does nothing, so the native
    // delete runs once even when Dispose and the finalizer both reach this point.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPsPlotStyleColorData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, then throws if the native constructor
  /// reported an error.
  /// </summary>
  public OdDgPsPlotStyleColorData() : this(TG_Db_GlobalsPINVOKE.new_OdDgPsPlotStyleColorData(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnablePenMapFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_getEnablePenMapFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnablePenMapFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_setEnablePenMapFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUsePrintColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_getUsePrintColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUsePrintColorFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_setUsePrintColorFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseGrayScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_getUseGrayScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseGrayScaleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_setUseGrayScaleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the print color as an unconverted uint; no managed color type is involved.
  /// </summary>
  public uint getPringColor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_getPringColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrintColor(uint clrPrintColor) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_setPrintColor(swigCPtr, clrPrintColor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getTransparency() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_getTransparency(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transparency is a byte, so only values 0 to 255 can be passed; no further range check is made
  /// here.
  /// </summary>
  public void setTransparency(byte uTransp) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_setTransparency(swigCPtr, uTransp);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgPs_DgPsUnitType getPrintWidthUnits() {
    // The native int is cast straight to the enum, so a value with no named member arrives as an
    // unnamed enum value rather than an error.
    OdDgPs_DgPsUnitType ret = (OdDgPs_DgPsUnitType)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_getPrintWidthUnits(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrintWidthUnits(OdDgPs_DgPsUnitType uUnitsType) {
    // Cast back to int for the native call; enum values outside the named members pass through
    // unchecked.
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_setPrintWidthUnits(swigCPtr, (int)uUnitsType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPrintWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_getPrintWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrintWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_setPrintWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPrintScreeningFactor() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_getPrintScreeningFactor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrintScreeningFactor(double dFactor) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_setPrintScreeningFactor(swigCPtr, dFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native record whether it holds default data; no managed state is consulted.
  /// </summary>
  public bool isDefaultData() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleColorData_isDefaultData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
