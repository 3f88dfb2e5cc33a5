/*
 * Wraps a native map from DWG line weights to DGN line-weight indices, as a subclass of
 * OdRxObject. Callers set individual entries, copy another map, look up an index, reset to
 * defaults, or list which DWG weights have been overridden. The wrapper keeps its own handle
 * alongside the base-class handle. Disposal releases the native map through this class before
 * running the base disposal. Every call rethrows any exception left pending by native code.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDgnExportLineWeightsMap : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public TD_DGN_EXPORT_OdDgnExportLineWeightsMap(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMap_SWIGUpcast(cPtr), cMemoryOwn) {
swigCPtr = new HandleRef(this, cPtr);
}

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static new HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExportLineWeightsMap obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

/// <summary>
/// Deletes through this class's native destructor when owned, then zeroes the handle. swigCMemOwn
/// is already false when base.Dispose runs.
/// </summary>
protected override void Dispose(bool disposing) {
lock(this) {
if(swigCPtr.Handle != IntPtr.Zero) {
if (swigCMemOwn) {
swigCMemOwn = false;
TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExportLineWeightsMap(swigCPtr);
}
swigCPtr = new HandleRef(null, IntPtr.Zero);
}
base.Dispose(disposing);
}
}

/// <summary>
/// The enum is passed as its int value, and the native int result is cast back to OdResult.
/// </summary>
public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setDgnIndexForDwgLineWeight(QUALENIX.Kernel.TD_RootIntegrated.LineWeight uDwgLineWeigth, uint uDgnIndex) {
  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMap_setDgnIndexForDwgLineWeight(swigCPtr, (int)uDwgLineWeigth, uDgnIndex);
  if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// A null pMap is sent as a zero pointer.
/// </summary>
public virtual void copyLineWeightsMap(TD_DGN_EXPORT_OdDgnExportLineWeightsMap pMap) {
  TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMap_copyLineWeightsMap(swigCPtr, TD_DGN_EXPORT_OdDgnExportLineWeightsMap.getCPtr(pMap));
  if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The line weight goes to native code as an int. The returned index comes back as an unsigned
/// value.
/// </summary>
public virtual uint getDgnIndexByDwgLineWeight(QUALENIX.Kernel.TD_RootIntegrated.LineWeight uDwgLineWeigth) {
  uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMap_getDgnIndexByDwgLineWeight(swigCPtr, (int)uDwgLineWeigth);
  if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public virtual void resetToDefaults() {
  TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMap_resetToDefaults(swigCPtr);
  if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The result is wrapped with ownership true, so disposing the returned array frees its native
/// copy.
/// </summary>
public virtual OdArray_OdDb_LineWeight_OdObjectsAllocator getOverridedDwgLineWeights() {
  OdArray_OdDb_LineWeight_OdObjectsAllocator ret = new OdArray_OdDb_LineWeight_OdObjectsAllocator(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMap_getOverridedDwgLineWeights(swigCPtr), true);
  if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Static helper that takes a raw native pointer rather than a wrapper.
/// </summary>
protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMap_getRealClassName(ptr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

private HandleRef swigCPtr;
private object locker = new object();
}

}
