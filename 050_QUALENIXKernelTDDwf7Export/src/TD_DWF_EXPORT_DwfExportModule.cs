/*
 * Wraps the native DWF export module, a kind of OdRxModule whose create method produces new
 * exporter objects. The wrapper keeps its own pointer alongside the base class's upcast pointer.
 * It deletes the native module only when it owns it, and then hands off to the base disposal.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Kernel.TD_Dwf7Export {
public class TD_DWF_EXPORT_DwfExportModule : OdRxModule {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DWF_EXPORT_DwfExportModule(IntPtr cPtr, bool cMemoryOwn) : base(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfExportModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DWF_EXPORT_DwfExportModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the base class's field, so clearing it here leaves it false when
          // base.Dispose runs next.
          swigCMemOwn = false;
          TD_Dwf7Export_GlobalsPINVOKE.delete_TD_DWF_EXPORT_DwfExportModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual TD_DWF_EXPORT_OdDwfExport create() {
    // Wraps the new exporter through Helpers.GetRXObject; a pending native exception is rethrown
    // only after that wrapper has been built.
    TD_DWF_EXPORT_OdDwfExport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DWF_EXPORT_OdDwfExport>(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfExportModule_create(swigCPtr), true, true);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfExportModule_getRealClassName(ptr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
