/*
 * Wraps a native point-association record that pairs an index with an object-snap point reference.
 * The wrapper keeps a handle to the native object and a flag saying whether it owns it. Dispose or
 * the finalizer frees the native object only when the wrapper owns it. Each property reads or
 * writes the native field directly, then rethrows any exception the native side left pending.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDgnExportDimAssoc : IDisposable {
protected bool swigCMemOwn;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public TD_DGN_EXPORT_OdDgnExportDimAssoc(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
}

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExportDimAssoc obj) {
// A null wrapper yields a zero handle, so native code receives a null pointer.
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

~TD_DGN_EXPORT_OdDgnExportDimAssoc() {
    Dispose(false);
}

public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
}

/// <summary>
/// The ownership flag is cleared before the delete call and the handle is zeroed after it. A second
/// Dispose, or a finalizer run after Dispose, therefore finds a zero handle and does nothing.
/// </summary>
protected virtual void Dispose(bool disposing) {
lock(this) {
if(swigCPtr.Handle != IntPtr.Zero) {
if (swigCMemOwn) {
swigCMemOwn = false;
TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExportDimAssoc(swigCPtr);
}
swigCPtr = new HandleRef(null, IntPtr.Zero);
}
}
}

public uint m_uPointIndex {
set {
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssoc_m_uPointIndex_set(swigCPtr, value);
// The native call may only record an exception, so it is rethrown here after the write.
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssoc_m_uPointIndex_get(swigCPtr);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbOsnapPointRef m_pPoint {
set {
// A null value is sent as a zero pointer. The handle is passed by reference to the native setter.
IntPtr temp_ref = (value == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbOsnapPointRef.getCPtr(value).Handle;
TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssoc_m_pPoint_set(swigCPtr, ref temp_ref);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} 
get {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbOsnapPointRef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbOsnapPointRef>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportDimAssoc_m_pPoint_get(swigCPtr),true,true);
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} 
}

/// <summary>
/// Creates a new native object and owns it, so Dispose deletes it.
/// </summary>
public TD_DGN_EXPORT_OdDgnExportDimAssoc() : this(TD_DgnExport_GlobalsPINVOKE.new_TD_DGN_EXPORT_OdDgnExportDimAssoc(), true) {
if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

private HandleRef swigCPtr;
private object locker = new object();
}

}
