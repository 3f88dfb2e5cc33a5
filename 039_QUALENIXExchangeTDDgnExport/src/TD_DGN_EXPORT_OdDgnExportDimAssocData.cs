/*
 * Wraps a native record that links a DGN dimension element to its DWG dimension object. It also
 * holds a list of associated points and two association flags. The getters for object-typed fields
 * wrap the native member without taking ownership. Those wrappers read the live native data, and
 * disposing them frees nothing. The DWG id can be read but has no setter here, so it can only be
 * changed on the native side. Each accessor rethrows any exception the native call left pending.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDgnExportDimAssocData : IDisposable {
protected bool swigCMemOwn;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public TD_DGN_EXPORT_OdDgnExportDimAssocData(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
}

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExportDimAssocData obj) {
// Returns a zero handle for null, which native setters receive as a null pointer.
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

~TD_DGN_EXPORT_OdDgnExportDimAssocData() {
    Dispose(false);
}

public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
}

/// <summary>
/// Clearing swigCMemOwn before deleting, then zeroing the handle, makes repeated Dispose calls and
/// a later finalizer run no-ops.
/// </summary>
protected virtual void Dispose(bool disposing) {
lock(this) {
if(swigCPtr.Handle != IntPtr.Zero) {
if (swigCMemOwn) {
swigCMemOwn = false;
TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExportDimAssocData(swigCPtr);
}
swigCPtr = new HandleRef(null, IntPtr.Zero);
}
}
}

public QUALENIX.Dgn.TG_Db.OdDgElementId m_idDgDimension {
set {
// getCPtr maps a null value to a zero handle.
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssocData_m_idDgDimension_set(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(value));
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
IntPtr cPtr = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssocData_m_idDgDimension_get(swigCPtr);
// A zero native pointer becomes null. Any other pointer is wrapped with ownership false, so the
// wrapper aliases the native member.
QUALENIX.Dgn.TG_Db.OdDgElementId ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Dgn.TG_Db.OdDgElementId(cPtr, false);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

/// <summary>
/// Read-only from managed code: only a getter is declared.
/// </summary>
public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId m_idDbDimension {
get {
IntPtr cPtr = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssocData_m_idDbDimension_get(swigCPtr);
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(cPtr, false);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
}

/// <summary>
/// Array of point associations. The getter returns a non-owning view of the native array, not a
/// copy.
/// </summary>
public OdArray_TD_DGN_EXPORT_OdDgnExportDimAssoc_OdObjectsAllocator m_arrAccocPts {
set {
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssocData_m_arrAccocPts_set(swigCPtr, OdArray_TD_DGN_EXPORT_OdDgnExportDimAssoc_OdObjectsAllocator.getCPtr(value));
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
IntPtr cPtr = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssocData_m_arrAccocPts_get(swigCPtr);
OdArray_TD_DGN_EXPORT_OdDgnExportDimAssoc_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_TD_DGN_EXPORT_OdDgnExportDimAssoc_OdObjectsAllocator(cPtr, false);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

/// <summary>
/// Both flags are plain bool round trips through the native field.
/// </summary>
public bool m_bDiamAssoc {
set {
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssocData_m_bDiamAssoc_set(swigCPtr, value);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssocData_m_bDiamAssoc_get(swigCPtr);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

public bool m_b2LinesAssoc {
set {
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssocData_m_b2LinesAssoc_set(swigCPtr, value);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssocData_m_b2LinesAssoc_get(swigCPtr);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

/// <summary>
/// Allocates a new native record owned by this wrapper.
/// </summary>
public TD_DGN_EXPORT_OdDgnExportDimAssocData() : this(TD_DgnExport_GlobalsPINVOKE.new_TD_DGN_EXPORT_OdDgnExportDimAssocData(), true) {
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

private HandleRef swigCPtr;
private object locker = new object();
}

}
