/*
 * Wraps a native module object whose create method returns a new DGN export object. The wrapper
 * may own its native object, in which case Dispose deletes it once and then zeroes the handle.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class TD_DGN_EXPORT_OdDgnExportModule : OdRxModule {
  private HandleRef swigCPtr;
  private object locker = new object();


 /// <summary>
 /// The base gets the upcast pointer and this class keeps the original; cMemoryOwn controls
 /// deletion.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDgnExportModule(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExportModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the ownership flag before the delete keeps a second Dispose from deleting again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExportModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each call asks the native module for a fresh export object and wraps it.
  /// </summary>
  public virtual TD_DGN_EXPORT_OdDgnExport create() {
    TD_DGN_EXPORT_OdDgnExport ret = (TD_DGN_EXPORT_OdDgnExport)Helpers.GetRXObject<TD_DGN_EXPORT_OdDgnExport>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportModule_create(swigCPtr), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr)  {
    string ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportModule_getRealClassName(ptr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
