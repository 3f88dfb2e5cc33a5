/*
 * Exposes a native geo-map raster image object to .NET, overriding the raster image base class so
 * that each member forwards to a native entry point in the P/Invoke globals class. Every call
 * passes this object's native pointer, swigCPtr, along with the native pointers or integer values
 * of its arguments. Before calling, most overrides ask SwigDerivedClassHasMethod whether a managed
 * subclass overrides that signature, and if so they call the SwigExplicit entry instead of the
 * plain one. After every native call the wrapper checks for a pending native exception and
 * rethrows it in managed code. Native results are then wrapped back into managed objects or cast
 * to enums.
 */
namespace QUALENIX.Drawings.AcGeolocationObj {
public partial class OdDbGeoMap : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRasterImage {

  /// <summary>
  /// Each SwigDerivedClassHasMethod check pairs a method name with one swigMethodTypes array, so
  /// that overloads with the same name are told apart. When a managed subclass overrides the
  /// method, the SwigExplicit entry is used. In SWIG director wrappers it runs the native
  /// implementation directly, where a virtual call could route back into the managed override and
  /// recurse.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_dxfOutFieldsSwigExplicitOdDbGeoMap(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    // The native side records an exception instead of unwinding across the interop boundary, so
    // this check must follow the call. Without it the error would go unnoticed until some later
    // wrapper call happened to retrieve it.
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both native variants assign exchangeXData through the out parameter, so it is set on every
  /// path before the method returns. The DwgVersion is passed as its integer value, and replaceId
  /// is passed by its native pointer.
  /// </summary>
  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId, out bool exchangeXData) {
    // The returned native pointer is turned into a managed OdDbObject by Helpers.GetRXObject. This
    // happens before the pending-exception check, so the wrapper exists even when the call then
    // throws.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_decomposeForSaveSwigExplicitOdDbGeoMap(swigCPtr, (int)ver, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(replaceId), out exchangeXData) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_decomposeForSave(swigCPtr, (int)ver, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(replaceId), out exchangeXData), true, true);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both enums are cast to int for the native call, and the audit info object is passed by its
  /// native pointer.
  /// </summary>
  public override void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes53))
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_composeForLoadSwigExplicitOdDbGeoMap(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    else
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_composeForLoad(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer result is cast to OdResult without checking that it is a defined member of
  /// the enum.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool bErasing) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes11) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_subEraseSwigExplicitOdDbGeoMap(swigCPtr, bErasing) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_subErase(swigCPtr, bErasing));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so a native failure shows up only as the exception rethrown after the
  /// call.
  /// </summary>
  public override void subClose() {
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_subCloseSwigExplicitOdDbGeoMap(swigCPtr);
    else
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_subClose(swigCPtr);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native id is wrapped with a true second argument. In SWIG-generated wrappers that
  /// argument marks the wrapper as the owner of the native memory it points to.
  /// </summary>
  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId imageDefId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(SwigDerivedClassHasMethod("imageDefId", swigMethodTypes152) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_imageDefIdSwigExplicitOdDbGeoMap(swigCPtr) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_imageDefId(swigCPtr), true);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's array is handed over by its raw handle, so the native code fills that same array
  /// in place. The OdResult return reports whether filling it succeeded.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertices(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertices) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getVertices", swigMethodTypes157) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_getVerticesSwigExplicitOdDbGeoMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertices).Handle) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_getVertices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertices).Handle));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overrides, this method skips the derived-class check and always calls the native
  /// function. A managed subclass therefore cannot intercept it through this path.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getImageVertices(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertices) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_getImageVertices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertices).Handle);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has its own entry points (__SWIG_0) and method-type index (168), separate from the
  /// parameterless overload below (__SWIG_1, 169). The check therefore reports an override of each
  /// signature independently. bGetCachedValue is passed to native code unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d imageSize(bool bGetCachedValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(SwigDerivedClassHasMethod("imageSize", swigMethodTypes168) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_imageSizeSwigExplicitOdDbGeoMap__SWIG_0(swigCPtr, bGetCachedValue) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_imageSize__SWIG_0(swigCPtr, bGetCachedValue), true);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d imageSize() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(SwigDerivedClassHasMethod("imageSize", swigMethodTypes169) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_imageSizeSwigExplicitOdDbGeoMap__SWIG_1(swigCPtr) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_imageSize__SWIG_1(swigCPtr), true);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is wrapped with false as the second argument, where imageDefId and imageSize pass
  /// true. Under the usual SWIG convention, this wrapper does not take ownership of the native
  /// array.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray clipBoundary() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(SwigDerivedClassHasMethod("clipBoundary", swigMethodTypes156) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_clipBoundarySwigExplicitOdDbGeoMap(swigCPtr) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_clipBoundary(swigCPtr), false);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sbyte passed in goes to native code unchanged. Any range limits are enforced on the native
  /// side and reported through the returned OdResult. setContrast and setFade follow the same
  /// pattern.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setBrightness(sbyte value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setBrightness", swigMethodTypes160) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_setBrightnessSwigExplicitOdDbGeoMap(swigCPtr, value) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_setBrightness(swigCPtr, value));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back the value that setBrightness stores, choosing its entry point the same way as the
  /// setters do.
  /// </summary>
  public override sbyte brightness() {
    sbyte ret = SwigDerivedClassHasMethod("brightness", swigMethodTypes161) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_brightnessSwigExplicitOdDbGeoMap(swigCPtr) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_brightness(swigCPtr);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setContrast(sbyte value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setContrast", swigMethodTypes162) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_setContrastSwigExplicitOdDbGeoMap(swigCPtr, value) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_setContrast(swigCPtr, value));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override sbyte contrast() {
    sbyte ret = SwigDerivedClassHasMethod("contrast", swigMethodTypes163) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_contrastSwigExplicitOdDbGeoMap(swigCPtr) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_contrast(swigCPtr);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFade(sbyte value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setFade", swigMethodTypes164) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_setFadeSwigExplicitOdDbGeoMap(swigCPtr, value) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_setFade(swigCPtr, value));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override sbyte fade() {
    sbyte ret = SwigDerivedClassHasMethod("fade", swigMethodTypes165) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_fadeSwigExplicitOdDbGeoMap(swigCPtr) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_fade(swigCPtr);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so it introduces image on this class. It still uses the
  /// derived-class check so that managed subclasses can replace it. The load flag is passed to
  /// native code unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage image(bool load) {
    // The native raster image pointer is converted to a managed OdGiRasterImage through the same
    // GetRXObject helper, called with the same flags, that createObject and decomposeForSave use.
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(SwigDerivedClassHasMethod("image", swigMethodTypes175) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_imageSwigExplicitOdDbGeoMap__SWIG_0(swigCPtr, load) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_image__SWIG_0(swigCPtr, load), true, true);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload has its own entry points (__SWIG_1) and its own method-type index
  /// (176), so overriding one image overload does not affect how the other dispatches.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage image() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(SwigDerivedClassHasMethod("image", swigMethodTypes176) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_imageSwigExplicitOdDbGeoMap__SWIG_1(swigCPtr) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_image__SWIG_1(swigCPtr), true, true);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing directly. The origin and the u and v vectors are passed by their native
  /// pointers so that the native code can write the orientation into the caller's objects.
  /// </summary>
  public override void getOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v) {
    if (SwigDerivedClassHasMethod("getOrientation", swigMethodTypes172))
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_getOrientationSwigExplicitOdDbGeoMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v));
    else
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_getOrientation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three arguments are passed by native pointer, and the native bool result is returned as it
  /// is.
  /// </summary>
  public override bool setOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v) {
    bool ret = SwigDerivedClassHasMethod("setOrientation", swigMethodTypes171) ? AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_setOrientationSwigExplicitOdDbGeoMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v)) : AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_setOrientation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The drag status enum is passed as its integer value.
  /// </summary>
  public override void dragStatus(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat arg0) {
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes109))
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_dragStatusSwigExplicitOdDbGeoMap(swigCPtr, (int)arg0);
    else
      AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_dragStatus(swigCPtr, (int)arg0);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw native pointer rather than on this instance, so it can be called
  /// before any managed wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_getRealClassName(ptr);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An override that, unlike the others, calls the native function directly, so a managed
  /// subclass's SubTransformBy does not change which native code this call runs.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_SubTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform));
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no instance and no derived-class check. It creates the native object and wraps the
  /// returned pointer with the same GetRXObject helper that image and decomposeForSave use.
  /// </summary>
  public static OdDbGeoMap createObject() {
    OdDbGeoMap ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbGeoMap>(AcGeolocationObj_GlobalsPINVOKE.OdDbGeoMap_createObject(), true, true);
    if (AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcGeolocationObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
