/*
 * Wraps a native record that pairs a full subentity path with an existence flag and two unsigned
 * indices. Each field is a property that forwards to TD_DgnImport_GlobalsPINVOKE and rethrows any
 * pending native error. Lifetime follows the same ownership rule as the other wrappers: only an
 * owning instance deletes its native object on Dispose or finalization.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnImportPathToDwgObject : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructors. When true, Dispose deletes the native record; the flag is cleared
  /// first so the delete happens only once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportPathToDwgObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportPathToDwgObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TD_DGN_IMPORT_OdDgnImportPathToDwgObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks this instance, skips the work once the handle is zero, and resets the handle even for
  /// non-owning wrappers.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportPathToDwgObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter returns a non-owning OdDbFullSubentPath wrapper over the native field, or null for
  /// a zero pointer, so disposing it leaves the record intact. The setter sends a zero pointer when
  /// given null.
  /// </summary>
  public OdDbFullSubentPath m_idPath {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_idPath_set(swigCPtr, OdDbFullSubentPath.getCPtr(value) );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_idPath_get(swigCPtr);
      OdDbFullSubentPath ret = (cPtr == IntPtr.Zero) ? null : new OdDbFullSubentPath(cPtr, false);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain boolean round-trip, with the usual pending-exception check after each call.
  /// </summary>
  public bool m_bExists {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_bExists_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_bExists_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 32-bit values. m_uStartPt and m_uEndPt are stored separately, and this wrapper does
  /// no ordering check between them.
  /// </summary>
  public uint m_uStartPt {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uStartPt_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uStartPt_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_uEndPt {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uEndPt_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uEndPt_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Allocates a new native record owned by this wrapper, then throws any error that native
  /// construction recorded.
  /// </summary>
  public TD_DGN_IMPORT_OdDgnImportPathToDwgObject() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_OdDgnImportPathToDwgObject(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
} // namespace
