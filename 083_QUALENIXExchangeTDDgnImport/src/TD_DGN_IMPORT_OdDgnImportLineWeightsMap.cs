/*
 * Wraps a native table that maps DGN line-weight indices to LineWeight values. Each method
 * forwards to a native entry point and rethrows any pending native error. Disposal deletes the
 * owned native object through this type's destructor, then continues with base disposal.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnImportLineWeightsMap : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportLineWeightsMap(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportLineWeightsMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before deleting so the native delete here runs once, then zeroes the pointer
  /// and disposes the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportLineWeightsMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The LineWeight enum crosses as its int value. The native OdResult is returned, not thrown, so
  /// the caller must check it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setLineWeightForDgnIndex(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.LineWeight uLineWeigth) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMap_setLineWeightForDgnIndex(swigCPtr, uIndex, (int)uLineWeigth);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pMap is passed to the native side as a zero pointer through getCPtr.
  /// </summary>
  public virtual void copyLineWeightsMap(TD_DGN_IMPORT_OdDgnImportLineWeightsMap pMap) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMap_copyLineWeightsMap(swigCPtr, TD_DGN_IMPORT_OdDgnImportLineWeightsMap.getCPtr(pMap));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to LineWeight without range checking, so values outside the enum pass
  /// through unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.LineWeight getLineWeightByDgnIndex(uint uIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMap_getLineWeightByDgnIndex(swigCPtr, uIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void resetToDefaults() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMap_resetToDefaults(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr) {
    string retString = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMap_getRealClassName(ptr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retString;
  }
}

}
