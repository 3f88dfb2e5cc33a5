/*
 * Wraps a native module object whose create call produces DGN importer wrappers. The constructor
 * keeps the original pointer and gives the base the upcast one. Dispose deletes the native module
 * once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Exchange.TD_DgnImport {
public class TD_DGN_IMPORT_OdDgnImportModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  private HandleRef swigCPtr;
  private global::System.Object locker = new global::System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportModule(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time. After the first call, the zeroed
    // handle turns the delete into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each call wraps the returned native importer with both flags true. A pending native exception
  /// is rethrown after wrapping.
  /// </summary>
  public virtual TD_DGN_IMPORT_OdDgnImport create() {
    TD_DGN_IMPORT_OdDgnImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImport>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportModule_create(swigCPtr), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportModule_getRealClassName(ptr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
