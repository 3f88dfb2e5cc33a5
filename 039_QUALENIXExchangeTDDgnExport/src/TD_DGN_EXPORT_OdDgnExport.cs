/*
 * Wraps a native exporter that translates the current database, exposing the export run, a
 * property dictionary and a lookup of the native class name. Each call passes the stored handle to
 * a native function and then checks for a pending native error, which is thrown before any result
 * is returned. Disposal deletes the native object only when this wrapper owns it, then hands off
 * to the base class.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
/** \details
    This class translates database objects into objects of
    other format. The exported database contents is dump to the file.

    <group TD_Namespaces>
*/
public class TD_DGN_EXPORT_OdDgnExport : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDgnExport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExport_SWIGUpcast(cPtr), cMemoryOwn)
   {
    // The derived pointer is kept apart from the upcast one held by the base, and every call below
    // uses it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExport obj) {
    // Null maps to a zero handle, so callers may pass a null exporter through to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first stops a second Dispose from deleting the native object again.
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExport(this.swigCPtr);
        }
        // After this reset the handle check fails, so further Dispose calls only reach the base
        // class.
        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Translates the contents of the current database
  /// </summary>
  public virtual TD_DGN_EXPORT_OdDgnExport_ExportResult exportDb() {
    // The native code is cast straight to the enum, and the cast accepts any value, including ones
    // with no named member.
    TD_DGN_EXPORT_OdDgnExport_ExportResult ret = (TD_DGN_EXPORT_OdDgnExport_ExportResult)TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExport_exportDb(swigCPtr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary properties() {
    // The returned native pointer is wrapped as a managed OdRxDictionary through
    // Helpers.GetRXObject.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExport_properties(swigCPtr), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can report the native class of an object before any
  /// wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExport_getRealClassName(ptr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
