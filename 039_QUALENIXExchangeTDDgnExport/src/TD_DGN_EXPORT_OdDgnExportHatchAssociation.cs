/*
 * Wraps a native record that ties a DGN hatch element id to an array of per-loop associations. The
 * wrapper owns the native object only when constructed with the ownership flag set. Disposal frees
 * that native object at most once. The getters wrap native members without ownership, so their
 * results stay valid only while this record exists.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDgnExportHatchAssociation : IDisposable {
protected bool swigCMemOwn;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public TD_DGN_EXPORT_OdDgnExportHatchAssociation(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
}

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExportHatchAssociation obj) {
// Null input gives a zero handle rather than throwing.
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

~TD_DGN_EXPORT_OdDgnExportHatchAssociation() {
    Dispose(false);
}

public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
}

/// <summary>
/// swigCMemOwn is reset before deletion and the handle is zeroed afterwards. Only the first Dispose
/// with a live handle deletes anything.
/// </summary>
protected virtual void Dispose(bool disposing) {
lock(this) {
if(swigCPtr.Handle != IntPtr.Zero) {
if (swigCMemOwn) {
swigCMemOwn = false;
TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExportHatchAssociation(swigCPtr);
}
swigCPtr = new HandleRef(null, IntPtr.Zero);
}
}
}

public QUALENIX.Dgn.TG_Db.OdDgElementId m_idDgHatch {
set {
// A null id is passed to native code as a zero pointer.
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_idDgHatch_set(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(value));
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
IntPtr cPtr = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_idDgHatch_get(swigCPtr);
// A zero pointer maps to null. Otherwise the id wrapper does not own the native memory.
QUALENIX.Dgn.TG_Db.OdDgElementId ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Dgn.TG_Db.OdDgElementId(cPtr, false);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

public OdArray_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_OdObjectsAllocator m_arrLoopAssoc {
set {
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_arrLoopAssoc_set(swigCPtr, OdArray_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_OdObjectsAllocator.getCPtr(value));
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
IntPtr cPtr = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_arrLoopAssoc_get(swigCPtr);
// Non-owning wrapper over the native loop array. A zero pointer returns null.
OdArray_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_OdObjectsAllocator(cPtr, false);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

/// <summary>
/// Creates and owns a fresh native record. Any pending native exception is thrown before the object
/// is used.
/// </summary>
public TD_DGN_EXPORT_OdDgnExportHatchAssociation() : this(TD_DgnExport_GlobalsPINVOKE.new_TD_DGN_EXPORT_OdDgnExportHatchAssociation(), true) {
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

private HandleRef swigCPtr;
private object locker = new object();
}

}
