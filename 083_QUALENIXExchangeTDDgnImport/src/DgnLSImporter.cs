/*
 * Wraps a native line-style importer so C# code can use it. The public constructor creates the
 * native object from a DGN source database and a DWG destination database, and the wrapper takes
 * ownership of it. copyLinetype hands one DGN line style record to native code and returns the
 * resulting linetype record. prepareLS is static and works on a DGN database alone. After each
 * native call, any error that native code recorded is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Exchange.TD_DgnImport {

public class DgnLSImporter : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, so this wrapper stays reachable while a native call runs; it is
  /// set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete, so
  /// a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public DgnLSImporter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(DgnLSImporter obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of
    // failing on a null dereference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false because other managed objects may already be finalized; only the
  /// native pointer is released.
  /// </summary>
  ~DgnLSImporter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, clear and delete run as one step when two threads call Dispose on
    // the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_DgnLSImporter(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later Dispose calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is built first, and passing true makes this wrapper responsible for deleting
  /// it.
  /// </summary>
  public DgnLSImporter(QUALENIX.Dgn.TG_Db.OdDgDatabase pSrcDb, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDstDb) : this(TD_DgnImport_GlobalsPINVOKE.new_DgnLSImporter(QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pSrcDb), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDstDb)), true) {
    // Native errors are recorded as pending rather than thrown across the boundary, so they are
    // checked and rethrown here.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord copyLinetype(QUALENIX.Dgn.TG_Db.OdDgLineStyleTableRecord pLS) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord>(TD_DgnImport_GlobalsPINVOKE.DgnLSImporter_copyLinetype(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgLineStyleTableRecord.getCPtr(pLS)), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can run before any importer exists; only the database pointer is passed.
  /// </summary>
  public static void prepareLS(QUALENIX.Dgn.TG_Db.OdDgDatabase pDb) {
    TD_DgnImport_GlobalsPINVOKE.DgnLSImporter_prepareLS(QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
