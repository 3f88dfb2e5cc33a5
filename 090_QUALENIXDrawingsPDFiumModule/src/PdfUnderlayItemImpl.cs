/*
 * Wraps a native PDF underlay item so that managed drawing code can query its name, thumbnails,
 * media box, extents, units and layers, draw it, and collect snap or explode geometry. Each member
 * forwards to a matching native entry point through the handle held in swigCPtr. After the call it
 * checks the pending-exception slot and rethrows any error the native call recorded, before
 * returning anything. Instances come from createObject, createItem or cast, each of which wraps
 * the returned native pointer through Helpers.GetRXObject. Dispose frees the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.PDFiumModule {

public class PdfUnderlayItemImpl : OdDbUnderlayItem {
  /// <summary>
  /// Pointer to the native item as this class's own type. The base class receives a separately
  /// upcast pointer, so both are kept. It is reset to a zero handle on dispose, and any later
  /// member call then passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PdfUnderlayItemImpl(IntPtr cPtr, bool cMemoryOwn) : base(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PdfUnderlayItemImpl obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both reaching the native
    // delete.
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before deletion, so a repeated Dispose sees false and
          // skips the delete. A non-owning wrapper only drops its handle.
          swigCMemOwn = false;
          PDFiumModule_GlobalsPINVOKE.delete_PdfUnderlayItemImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs even when the handle was already zero, so the base class still gets
      // its own cleanup.
      base.Dispose(disposing);
    }
  }

  public static new PdfUnderlayItemImpl cast(OdRxObject pObj) {
    // Hides the base cast. The type check on pObj's pointer happens natively, and the result is
    // wrapped as this type.
    PdfUnderlayItemImpl ret = Helpers.GetRXObject<PdfUnderlayItemImpl>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not returned as values. They are parked in the pending slot during the
    // call and rethrown here, so ret is never handed back after an error; every member below
    // repeats this step.
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // Describes the type itself and needs no instance, while isA below asks the native object
    // behind swigCPtr for its runtime class.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_desc(), false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_isA(swigCPtr), false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // protocolClass reaches native code by its handle, and whatever comes back is wrapped as a
    // plain OdRxObject.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfUnderlayItemImpl createObject() {
    // Takes no arguments, so any setup of the new item happens natively.
    PdfUnderlayItemImpl ret = Helpers.GetRXObject<PdfUnderlayItemImpl>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_createObject(), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfUnderlayItemImpl createItem(PdfDirectWrapper wrapper, int n_item, string fileName, string ActiveFileName, string password) {
    // The wrapper's native handle, the item index n_item and the three strings are passed straight
    // through. The file names and the password are marshalled as strings by the interop layer.
    PdfUnderlayItemImpl ret = Helpers.GetRXObject<PdfUnderlayItemImpl>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_createItem(PdfDirectWrapper.getCPtr(wrapper), n_item, fileName, ActiveFileName, password), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getName(swigCPtr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGiRasterImage getThumbnail(int width, int height) {
    // Overrides the base two-argument version. The width-only overload below is new to this class
    // and calls a separate native entry point.
    OdGiRasterImage ret = Helpers.GetRXObject<OdGiRasterImage>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getThumbnail__SWIG_0(swigCPtr, width, height), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiRasterImage getThumbnail(int width) {
    OdGiRasterImage ret = Helpers.GetRXObject<OdGiRasterImage>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getThumbnail__SWIG_1(swigCPtr, width), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getMediaBox(OdGePoint2d min, OdGePoint2d max) {
    // The native integer status is cast to OdResult without a range check, so an unknown code
    // survives as an unnamed enum value.
    OdResult ret = (OdResult)PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getMediaBox(swigCPtr, OdGePoint2d.getCPtr(min), OdGePoint2d.getCPtr(max));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getExtents(OdGePoint2d min, OdGePoint2d max) {
    PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getExtents(swigCPtr, OdGePoint2d.getCPtr(min), OdGePoint2d.getCPtr(max));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override UnitsValue getUnits() {
    UnitsValue ret = (UnitsValue)PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getUnits(swigCPtr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool usingPartialContent() {
    bool ret = PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_usingPartialContent(swigCPtr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool worldDraw(OdGiWorldDraw pVd, OdDbUnderlayDrawContext context) {
    bool ret = PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_worldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pVd), OdDbUnderlayDrawContext.getCPtr(context));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void viewportDraw(OdGiViewportDraw pVd, OdDbUnderlayDrawContext context) {
    PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_viewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd), OdDbUnderlayDrawContext.getCPtr(context));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdGeMatrix3d modelTransform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_modelTransform(swigCPtr), true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getOsnapPoints(OdGeMatrix3d modelToWorld, OsnapMode osnapMode, IntPtr gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGeMatrix3d ucs, OdGePoint3dArray snapPoints, OdIntArray geomIds) {
    // osnapMode is converted to its integer value. snapPoints and geomIds cross as bare pointers
    // taken from their handles, whereas the matrices and points keep their HandleRef wrappers.
    OdResult ret = (OdResult)PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getOsnapPoints(swigCPtr, OdGeMatrix3d.getCPtr(modelToWorld), (int)osnapMode, gsSelectionMark, OdGePoint3d.getCPtr(pickPoint), OdGePoint3d.getCPtr(lastPoint), OdGeMatrix3d.getCPtr(viewXform), OdGeMatrix3d.getCPtr(ucs), OdGePoint3dArray.getCPtr(snapPoints).Handle, OdIntArray.getCPtr(geomIds).Handle);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getSnapGeometry(OdDbDatabase pDb, OdGiGeometry pGrabber, OdArray_OdUnderlayLayer_OdObjectsAllocator layers, OdGePoint3d pickPtMc) {
    // layers is likewise passed as a bare pointer here, while getExplodeGeometry below passes its
    // HandleRef.
    OdResult ret = (OdResult)PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getSnapGeometry(swigCPtr, OdDbDatabase.getCPtr(pDb), OdGiGeometry.getCPtr(pGrabber), OdArray_OdUnderlayLayer_OdObjectsAllocator.getCPtr(layers).Handle, OdGePoint3d.getCPtr(pickPtMc));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getExplodeGeometry(OdGiGeometry pGrabber, OdArray_OdUnderlayLayer_OdObjectsAllocator layers, bool bIgnoreImages) {
    // bIgnoreImages is forwarded unchanged, and which geometry it leaves out is decided natively.
    OdResult ret = (OdResult)PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getExplodeGeometry(swigCPtr, OdGiGeometry.getCPtr(pGrabber), OdArray_OdUnderlayLayer_OdObjectsAllocator.getCPtr(layers), bIgnoreImages);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint underlayLayerCount() {
    uint ret = PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_underlayLayerCount(swigCPtr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go to native code unchanged, arg1 by its handle, and the native status comes
  /// back cast to OdResult.
  /// </summary>
  public override OdResult getUnderlayLayer(int arg0, OdUnderlayLayer arg1) {
    OdResult ret = (OdResult)PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getUnderlayLayer(swigCPtr, arg0, OdUnderlayLayer.getCPtr(arg1));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and protected, it takes a raw pointer instead of a wrapper, so it can be asked about
  /// any native object pointer without an instance of this class.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = PDFiumModule_GlobalsPINVOKE.PdfUnderlayItemImpl_getRealClassName(ptr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
