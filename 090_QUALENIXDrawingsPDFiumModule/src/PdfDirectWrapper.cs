/*
 * Exposes a native PDF underlay object to managed code, mainly for page, layer, drawing and
 * snapping queries. Each method converts its arguments to native handles, calls the matching
 * PDFiumModule_GlobalsPINVOKE entry point, and then checks SWIGPendingException so that an error
 * raised during the native call is thrown as a managed exception. The native pointer lives in
 * swigCPtr; createObject, createObjectImpl and cast produce instances, and Dispose deletes the
 * native object when the wrapper owns it. Results come back as ints cast to OdResult, as strings,
 * bytes or bools, or as pointers wrapped through Helpers.GetRXObject.
 */
namespace QUALENIX.Drawings.PDFiumModule {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native object's pointer in swigCPtr for its own calls, while the OdRxObject base keeps
/// an upcast copy of that pointer. Page and level indices are passed to native code unchanged, with
/// no range checks on the managed side.
/// </summary>
public class PdfDirectWrapper : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// The base receives the pointer only after PdfDirectWrapper_SWIGUpcast, so base-class calls use
  /// the base-typed address while swigCPtr keeps the unconverted one. cMemoryOwn goes to the base,
  /// and Dispose later reads swigCMemOwn to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PdfDirectWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef around IntPtr.Zero, so every method that forwards an
  /// optional wrapper argument sends a zero pointer rather than throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PdfDirectWrapper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both see a non-zero handle and both delete the
  /// same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before delete_PdfDirectWrapper runs, so a repeated
          // Dispose on the same wrapper cannot delete the native object a second time.
          swigCMemOwn = false;
          PDFiumModule_GlobalsPINVOKE.delete_PdfDirectWrapper(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native branch. It also means any
        // method called after disposal passes a zero pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs on every call, including when the handle was already zero, so the base
      // class releases its own state each time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this class. A null pObj is sent as a zero pointer through
  /// OdRxObject.getCPtr. The result is wrapped with the first GetRXObject flag set to true, as in
  /// createObject and getThumbnail.
  /// </summary>
  public static PdfDirectWrapper cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    PdfDirectWrapper ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<PdfDirectWrapper>(cPtr, true, true);
    // The pending check comes after the native call, so an exception is thrown only once the call
    // has returned. In that case the wrapper built on the line above is discarded, and the same
    // pattern follows every native call below.
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: makes no use of an instance pointer. It wraps the class descriptor with the first
  /// GetRXObject flag false, the same as isA and queryX.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports this instance's runtime class by calling native code with swigCPtr. It can therefore
  /// name a more derived class than desc does.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class is sent as a native pointer, and a null protocolClass becomes a zero
  /// pointer. The returned object is wrapped as a plain OdRxObject, so callers must cast it
  /// themselves.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the first GetRXObject flag true, the same flag
  /// used by createObjectImpl and cast.
  /// </summary>
  public static PdfDirectWrapper createObject() {
    global::System.IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_createObject();
    PdfDirectWrapper ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<PdfDirectWrapper>(cPtr, true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps its result exactly as createObject does; the two differ only in which native entry point
  /// creates the object.
  /// </summary>
  public static PdfDirectWrapper createObjectImpl() {
    global::System.IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_createObjectImpl();
    PdfDirectWrapper ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<PdfDirectWrapper>(cPtr, true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static registration call with no instance pointer. Only the pending-exception check follows
  /// it, and it returns no value.
  /// </summary>
  public static void rxInitWrapper() {
    PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_rxInitWrapper();
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of rxInitWrapper, with the same static form and error check.
  /// </summary>
  public static void rxUninitWrapper() {
    PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_rxUninitWrapper();
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both strings are passed to native code as given, and a null password is not replaced on the
  /// managed side. The int status is cast to OdResult with no range check, so values outside the
  /// enum pass through.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult loadFile(string path, string password) {
    int ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_loadFile(swigCPtr, path, password);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Each getThumbnail overload calls its own native entry point. Here the page, width and height
  /// all reach native code, and the image is wrapped with the first GetRXObject flag true.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage getThumbnail(int nPage, int width, int height) {
    global::System.IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getThumbnail__SWIG_0(swigCPtr, nPage, width, height);
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(cPtr, true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only page and width. The height is never supplied from managed code, so the native
  /// overload decides it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage getThumbnail(int nPage, int width) {
    global::System.IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getThumbnail__SWIG_1(swigCPtr, nPage, width);
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(cPtr, true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the page number, so native code chooses both dimensions.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage getThumbnail(int nPage) {
    global::System.IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getThumbnail__SWIG_2(swigCPtr, nPage);
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(cPtr, true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native item count unchanged.
  /// </summary>
  public virtual int getItemsCount() {
    int ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getItemsCount(swigCPtr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index parameter is named nPage, tying item names to the same numbering that the page-based
  /// methods use.
  /// </summary>
  public virtual string getItemName(int nPage) {
    string ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getItemName(swigCPtr, nPage);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends pointers to the caller's min and max objects so native code works on them directly. It
  /// returns nothing and reports no status, unlike getMediaBox.
  /// </summary>
  public virtual void getItemExtents(int nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d min, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d max) {
    PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getItemExtents(swigCPtr, nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(min), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(max));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same min/max pointer form as getItemExtents but also returns the native status as an
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getMediaBox(int nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d min, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d max) {
    int ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getMediaBox(swigCPtr, nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(min), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(max));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Wraps the returned pointer directly with the OdGePoint2d constructor and the flag false,
  /// rather than going through GetRXObject.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getPageSize(int nPage) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getPageSize(swigCPtr, nPage), false);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the viewport drawer and underlay context as native pointers and returns no status.
  /// </summary>
  public virtual void viewportDraw(int nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pVd, QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayDrawContext context) {
    PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_viewportDraw(swigCPtr, nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pVd), QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayDrawContext.getCPtr(context));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same page and context as viewportDraw, but with a world drawer, and returns the
  /// native bool unchanged.
  /// </summary>
  public virtual bool worldDraw(int nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pVd, QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayDrawContext context) {
    bool ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_worldDraw(swigCPtr, nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pVd), QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayDrawContext.getCPtr(context));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native level count for nPage; nLevel in the methods below is an index within that
  /// count.
  /// </summary>
  public virtual int getLevelsCount(int nPage) {
    int ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getLevelsCount(swigCPtr, nPage);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string for the level as given; no mapping is applied in managed code.
  /// </summary>
  public virtual string getLevelName(int nPage, int nLevel) {
    string ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getLevelName(swigCPtr, nPage, nLevel);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enabled state comes back as a raw byte, and enableLevel takes a byte in the same form.
  /// </summary>
  public virtual byte isLevelEnabled(int nPage, int nLevel) {
    byte ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_isLevelEnabled(swigCPtr, nPage, nLevel);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag byte is passed through unchanged, so any non-zero value reaches native code as it is.
  /// </summary>
  public virtual void enableLevel(int nPage, int nLevel, byte flag) {
    PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_enableLevel(swigCPtr, nPage, nLevel, flag);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// osnapMode is cast to int, and gsSelectionMark is passed through untouched. snapPoints is sent
  /// as the raw Handle from its HandleRef, so native code works on the caller's point array.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOsnapPoints(int nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d modelToWorld, QUALENIX.Kernel.TD_RootIntegrated.OsnapMode osnapMode, global::System.IntPtr gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d viewXform, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints) {
    int ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getOsnapPoints(swigCPtr, nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(modelToWorld), (int)osnapMode, gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(viewXform), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints).Handle);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The database, grabber and pick point go across as HandleRefs. Layers is sent as a raw Handle,
  /// in the same way as getExplodeGeometry.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSnapGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, int nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry pGrabber, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUnderlayLayer_OdObjectsAllocator Layers, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPtMc) {
    int ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getSnapGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pGrabber), QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUnderlayLayer_OdObjectsAllocator.getCPtr(Layers).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPtMc));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes the same page, viewport drawer and context as viewportDraw, but returns the native
  /// status as an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult drawGeometryForSelection(int nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pVd, QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayDrawContext context) {
    int ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_drawGeometryForSelection(swigCPtr, nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pVd), QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayDrawContext.getCPtr(context));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sends the layer array as a raw Handle and bIgnoreImages as a plain bool. Results are reported
  /// through pGrabber and the returned status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getExplodeGeometry(int nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry pGrabber, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUnderlayLayer_OdObjectsAllocator Layers, bool bIgnoreImages) {
    int ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getExplodeGeometry(swigCPtr, nPage, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pGrabber), QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUnderlayLayer_OdObjectsAllocator.getCPtr(Layers).Handle, bIgnoreImages);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and protected: it takes an arbitrary native pointer rather than this instance's
  /// swigCPtr and returns the class name string from native code.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = PDFiumModule_GlobalsPINVOKE.PdfDirectWrapper_getRealClassName(ptr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native address used by this class's own calls; it is set once in the constructor and reset to
  /// zero by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
}

}
