/*
 * Wraps a native record describing one hatch loop. It holds the DGN element id of the loop and an
 * array of DWG object ids associated with it. Reads return wrappers over the native members
 * without taking ownership. The array setter keeps its argument alive until the native call
 * finishes. Ownership of the native record follows the flag given at construction, and disposal
 * frees it at most once.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation : IDisposable {
protected bool swigCMemOwn;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
}

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation obj) {
// Returns a zero handle for a null wrapper.
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

~TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation() {
    Dispose(false);
}

public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
}

/// <summary>
/// Resetting the ownership flag before deleting, then zeroing the handle, stops a double delete
/// when Dispose and the finalizer both run.
/// </summary>
protected virtual void Dispose(bool disposing) {
lock(this) {
if(swigCPtr.Handle != IntPtr.Zero) {
if (swigCMemOwn) {
swigCMemOwn = false;
TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation(swigCPtr);
}
swigCPtr = new HandleRef(null, IntPtr.Zero);
}
}
}

public QUALENIX.Dgn.TG_Db.OdDgElementId m_idLoopElement {
set {
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_idLoopElement_set(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(value));
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
IntPtr cPtr = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_idLoopElement_get(swigCPtr);
// Zero pointer gives null. Otherwise the wrapper is non-owning.
QUALENIX.Dgn.TG_Db.OdDgElementId ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Dgn.TG_Db.OdDgElementId(cPtr, false);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray m_arrAssociationIds {
set {
// Only the raw handle is passed, which does not keep the wrapper reachable. GC.KeepAlive stops the
// wrapper from being collected, and its finalizer from running, before the native call has read
// the array.
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_arrAssociationIds_set(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(value).Handle);
global::System.GC.KeepAlive(value);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
// The returned array wrapper does not own the native member and is created without a null check.
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_arrAssociationIds_get(swigCPtr), false);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

/// <summary>
/// New native record, owned by this wrapper.
/// </summary>
public TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation() : this(TD_DgnExport_GlobalsPINVOKE.new_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation(), true) {
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

private HandleRef swigCPtr;
private object locker = new object();
}

}
