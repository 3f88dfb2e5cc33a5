namespace QUALENIX.Drawings.TD_PdfImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Access to the Drawings SDK Class Hierarchy<br />
/// <br />
/// <note>This documentation is for the Drawings SDK, additional Modules such as BimRv and Workshare Extension Modules that may be used in a typical application can have a different programming interface.</note>
/// Corresponding C++ library: TD_PdfImport
/// <remarks>Represents PDF Import functionality.</remarks>
/// </summary>
/// <library>TD_PdfImport.lib</library>
public class OdPdfImportModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  /// <summary>
  /// Native pointer typed as the module. The base OdRxModule wrapper keeps the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn set to true means disposing this wrapper deletes the native module object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdPdfImportModule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_PdfImport_GlobalsPINVOKE.OdPdfImportModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdPdfImportModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same rule as the other wrappers: ownership is cleared before the native delete, and
  /// base.Dispose then only releases its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_PdfImport_GlobalsPINVOKE.delete_OdPdfImportModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a pointer to a new instance of OdPdfImport, representing the import functionality.
  /// </summary>
  public virtual OdPdfImport create() {
    // Each call yields a separate import object with its own wrapper. Disposing one does not
    // affect the module or other import objects.
    global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport>(TD_PdfImport_GlobalsPINVOKE.OdPdfImportModule_create(swigCPtr), true, true);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, works from a raw pointer without needing a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_PdfImport_GlobalsPINVOKE.OdPdfImportModule_getRealClassName(ptr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
