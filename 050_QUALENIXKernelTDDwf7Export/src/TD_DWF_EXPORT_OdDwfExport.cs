/*
 * Wraps a native DWF exporter that derives from OdRxObject. The derived pointer is kept here,
 * while the base class receives the upcast pointer. The two export methods hand a parameter
 * object's native handle to the exporter and rethrow any pending native error. Disposal deletes
 * through the derived type first and then runs the base cleanup.
 */
namespace QUALENIX.Kernel.TD_Dwf7Export {

using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class TD_DWF_EXPORT_OdDwfExport : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The upcast runs before this body, so the base is built with the base-type address while
  /// swigCPtr keeps the original pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DWF_EXPORT_OdDwfExport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_OdDwfExport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DWF_EXPORT_OdDwfExport obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The inherited ownership flag is cleared before the derived delete, and the base Dispose
        // then runs while the lock is still held.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Dwf7Export_GlobalsPINVOKE.delete_TD_DWF_EXPORT_OdDwfExport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pParams is sent to the exporter as a zero handle.
  /// </summary>
  public virtual void exportDwf(QUALENIX.Kernel.TD_Dwf7Export.TD_DWF_EXPORT_DwExportParams pParams) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_OdDwfExport_exportDwf(swigCPtr, QUALENIX.Kernel.TD_Dwf7Export.TD_DWF_EXPORT_DwExportParams.getCPtr(pParams));
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void export3dDwf(QUALENIX.Kernel.TD_Dwf7Export.TD_DWF_EXPORT_Dwf3dExportParams pParams) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_OdDwfExport_export3dDwf(swigCPtr, QUALENIX.Kernel.TD_Dwf7Export.TD_DWF_EXPORT_Dwf3dExportParams.getCPtr(pParams));
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the runtime class name of any raw pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_OdDwfExport_getRealClassName(ptr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
