/*
 * Wraps a native PDF importer and adds step-by-step control over the base import: loading a
 * document and a page, reading page count, size and measure data, and filling or setting layer,
 * font and clip data. Each method passes its own native pointer to one call in
 * TD_PdfImport_GlobalsPINVOKE. After the call it checks SWIGPendingException, so a native error
 * surfaces as a managed exception before any result is returned. The object keeps two native
 * pointers: the raw one for its own calls, and the upcast one that the base class holds for
 * inherited calls. Dispose releases both, this class's first.
 */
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
public class PdfImporterEx : OdPdfImport {
  /// <summary>
  /// Raw native pointer of this class, stored as passed in. It is separate from the base class's
  /// pointer, which receives the upcast form, and it is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PdfImporterEx(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor has already received the pointer after PdfImporterEx_SWIGUpcast. This
    // field keeps the original, so PdfImporterEx_* calls get the pointer type they were declared
    // for.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PdfImporterEx obj) {
    // A null wrapper maps to a zero handle rather than throwing, so callers can pass null through
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads cannot both reach the delete. swigCMemOwn is the
  /// inherited ownership flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the handle is zeroed after it, so a second
          // Dispose finds a zero handle and deletes nothing.
          swigCMemOwn = false;
          TD_PdfImport_GlobalsPINVOKE.delete_PdfImporterEx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this class's release, so the base wrapper then handles its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the dictionary of PDF properties.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary properties() {
    // Declared virtual without override, so it hides OdPdfImport.properties instead of overriding
    // it. A call through an OdPdfImport-typed reference runs the base wrapper. The native result
    // is wrapped as an OdRxDictionary by Helpers.GetRXObject.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_properties(swigCPtr), true, true);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Performs the import of the input PDF file into the OdDbDatabase database.
  /// </summary>
  public virtual OdPdfImport_ImportResult import() {
    // The native integer status is cast straight to OdPdfImport_ImportResult. Like properties,
    // this hides the base import rather than overriding it.
    global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult ret = (global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult)TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_import(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads a document in PDF Import.
  /// </summary>
  public virtual OdPdfImport_ImportResult loadDocument() {
    // Returns the native status as OdPdfImport_ImportResult. isDocumentLoaded reports the loaded
    // state as a separate bool.
    global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult ret = (global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult)TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_loadDocument(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns if a document is loaded.
  /// </summary>
  public virtual bool isDocumentLoaded() {
    bool ret = TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_isDocumentLoaded(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads a page of a document in PDF Import.
  /// </summary>
  public virtual OdPdfImport_ImportResult loadPage() {
    global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult ret = (global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult)TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_loadPage(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns if the page is loaded.
  /// </summary>
  public virtual bool isPageLoaded() {
    bool ret = TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_isPageLoaded(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets pages count of the document.
  /// </summary>
  public virtual uint getPageCount() {
    // Returned as an unsigned count straight from native code. No range check is made on the
    // managed side.
    uint ret = TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_getPageCount(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the measure dictionary value in internal document units.
  /// </summary>
  public virtual double getMeasureDictInfo() {
    double ret = TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_getMeasureDictInfo(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The layer map is passed by its native pointer through the map wrapper's getCPtr. The status
  /// comes back as OdPdfImport_ImportResult.
  /// </summary>
  public virtual OdPdfImport_ImportResult fillLayersInfo(SWIGTYPE_p_std__mapT_std__wstring_bool_std__lessT_std__wstring_t_t layers_info) {
    global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult ret = (global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult)TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_fillLayersInfo(swigCPtr, SWIGTYPE_p_std__mapT_std__wstring_bool_std__lessT_std__wstring_t_t.getCPtr(layers_info));
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the width of the document.
  /// </summary>
  public virtual double getPageWidth() {
    double ret = TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_getPageWidth(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the height of the document.
  /// </summary>
  public virtual double getPageHeight() {
    double ret = TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_getPageHeight(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the clip boundary.
  /// </summary>
  public virtual void setClipBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray clipBoundary, bool is_clip_boundary_inverted) {
    // Only the raw Handle of the point array's HandleRef is passed, together with the inversion
    // flag.
    TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_setClipBoundary(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(clipBoundary).Handle, is_clip_boundary_inverted);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets layers info.
  /// </summary>
  public virtual void setLayersInfo(SWIGTYPE_p_std__mapT_std__wstring_bool_std__lessT_std__wstring_t_t layers_info) {
    TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_setLayersInfo(swigCPtr, SWIGTYPE_p_std__mapT_std__wstring_bool_std__lessT_std__wstring_t_t.getCPtr(layers_info));
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears underlay info.
  /// </summary>
  public virtual void clearUnderlayInfo() {
    TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_clearUnderlayInfo(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets imported entities count.
  /// </summary>
  public virtual void getImportedObjectsInfo(out uint object_count, out uint error_count) {
    // Both counts are written by the native call through the out parameters.
    TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_getImportedObjectsInfo(swigCPtr, out object_count, out error_count);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The font map goes by its native handle. Passing null sends a zero handle, per
  /// std_map_OdAnsiString_OdAnsiString.getCPtr.
  /// </summary>
  public virtual OdPdfImport_ImportResult fillFontsInfo(std_map_OdAnsiString_OdAnsiString font_map) {
    global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult ret = (global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult)TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_fillFontsInfo(swigCPtr, std_map_OdAnsiString_OdAnsiString.getCPtr(font_map));
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the callback function to import PDF fonts as compiled Shape fonts.
  /// </summary>
  public virtual void setPreferableFontCallback(QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.PreferableFontCallbackDelegate callback) {
    // Adapter with the native signature. It turns the two incoming UTF-16 string pointers into
    // managed strings and the callback's string result into an OdAnsiString.
    QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.PreferableFontCallbackDelegateNative managed_callback = null;
    if (callback != null)
      managed_callback = delegate (global::System.IntPtr arg1, global::System.IntPtr arg2, bool arg3) {
        // Marshal.PtrToStringUni gives null for a zero pointer, so the user callback can receive
        // null arguments.
        return QUALENIX.Kernel.TD_RootIntegrated.OdString2StringConvHelper.StringToOdAnsiString((callback(Marshal.PtrToStringUni(arg1), Marshal.PtrToStringUni(arg2), arg3)));
      };

    // A null callback is sent as a zero function pointer, so native code gets no callback.
    IntPtr callback_ptr = (callback == null) ? IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(managed_callback);
    // GetFunctionPointerForDelegate does not keep the delegate alive. The adapter is handed to
    // DelegateHolder before its pointer goes to native code, which may call it later.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(managed_callback);

    TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_setPreferableFontCallback(swigCPtr, callback_ptr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extracts embedded fonts from PDF and add them into font_list
  /// </summary>
  public virtual OdPdfImport_ImportResult extractEmbededFonts(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray font_list) {
    // font_list is passed by the raw Handle of its HandleRef. Fonts found by the native call are
    // meant to end up in that array.
    global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult ret = (global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult)TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_extractEmbededFonts(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(font_list).Handle);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it works without a wrapper instance. It returns the class
  /// name that native code reports for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_PdfImport_GlobalsPINVOKE.PdfImporterEx_getRealClassName(ptr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
