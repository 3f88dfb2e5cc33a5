/*
 * Wraps a native geodata protocol-extension object so .NET code can call it and can also subclass
 * it and have native code call back into the overrides. Calls from .NET go through the public
 * virtual methods: each checks by reflection whether the runtime type overrides that exact
 * signature, picks one of two native entry points, then turns any exception recorded on the native
 * side into a thrown .NET exception. Calls from native code come in through the private
 * SwigDirectorMethod callbacks: SwigDirectorConnect hands them to native code as delegates, and
 * each callback wraps raw pointers and calls the matching virtual. The swigMethodTypes arrays, the
 * delegate types, the delegate fields and the callbacks share one index, so the signature used for
 * an override check matches the callback registered for it. Reference parameters, the coordinate
 * system and the WKT string, are copied back in both directions only when the other side replaced
 * them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Holds both the native pointer for this exact type and, through the base constructor, the upcast
/// pointer for the root object type; Dispose releases them in that order.
/// </summary>
public class OdDgGeoDataPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer seen as this type; the HandleRef keeps the wrapper reachable while a native
  /// call using the pointer runs. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataPE obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // the call failing with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking the instance keeps two concurrent Dispose calls from both seeing a non-zero handle
    // and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeat call cannot delete
          // again even if the handle were still set. Trace: first Dispose on an owned object
          // deletes it and zeroes the handle; a second Dispose finds a zero handle and goes
          // straight to base.Dispose.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataPE(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls pass a null
        // pointer instead of a pointer to memory owned elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, so the base can release its own upcast pointer after this type's
      // pointer is cleared.
      base.Dispose(disposing);
    }
  }

  public static OdDgGeoDataPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast receives the root-type pointer of pObj; a null pObj becomes a zero pointer
    // through getCPtr.
    OdDgGeoDataPE ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataPE>(TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into .NET directly, so it records the exception and this check
    // rethrows it here; every native call in this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for this type itself, not for the runtime type of any instance;
    // isA gives the latter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry point is used, so an override that
    // calls base.isA reaches a separate native entry from the one used when there is no override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_isASwigExplicitOdDgGeoDataPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA, keyed on an override of queryX that takes one OdRxClass
    // parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_queryXSwigExplicitOdDgGeoDataPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeoDataByName(string strName, ref OdDgGeoDataCoordinateSystem pCoordSystem, OdDgGeoDataDatum datum, OdDgGeoDataEllipsoid ellipsoid) {
    // A null reference goes to native code as a zero pointer; otherwise the existing object's
    // pointer is passed so the native side can read it or replace it.
    IntPtr pCoordSystemptr = pCoordSystem != null ? OdDgGeoDataCoordinateSystem.getCPtr(pCoordSystem).Handle : IntPtr.Zero;
    // Keeps the pointer as it was before the call, so the finally block can tell whether native
    // code replaced the object.
    IntPtr pCoordSystem_last = pCoordSystemptr;
    try {
      // The pointer goes by reference, so the native side can write a different coordinate system
      // pointer into it.
      int ret = (SwigDerivedClassHasMethod("getGeoDataByName", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataByNameSwigExplicitOdDgGeoDataPE(swigCPtr, strName, ref pCoordSystemptr, OdDgGeoDataDatum.getCPtr(datum), OdDgGeoDataEllipsoid.getCPtr(ellipsoid)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataByName(swigCPtr, strName, ref pCoordSystemptr, OdDgGeoDataDatum.getCPtr(datum), OdDgGeoDataEllipsoid.getCPtr(ellipsoid)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Runs even when the pending-exception check throws. A zero pointer after the call sets the
      // caller's reference to null. A new non-zero pointer is wrapped in a fresh object. An
      // unchanged pointer leaves the caller's object as it was, so no second wrapper is made for
      // the same native object.
      if (pCoordSystemptr == IntPtr.Zero) pCoordSystem = null;
      else if (pCoordSystemptr != pCoordSystem_last) pCoordSystem = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystem>(pCoordSystemptr, true, true);
    }
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeoDataDatumByName(string strDatumName, OdDgGeoDataDatum datum, OdDgGeoDataEllipsoid ellipsoid) {
    // The datum and ellipsoid wrappers are passed as pointers and are not reassigned, so results
    // come back only through the objects the caller supplied.
    int ret = (SwigDerivedClassHasMethod("getGeoDataDatumByName", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataDatumByNameSwigExplicitOdDgGeoDataPE(swigCPtr, strDatumName, OdDgGeoDataDatum.getCPtr(datum), OdDgGeoDataEllipsoid.getCPtr(ellipsoid)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataDatumByName(swigCPtr, strDatumName, OdDgGeoDataDatum.getCPtr(datum), OdDgGeoDataEllipsoid.getCPtr(ellipsoid)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeoDataEllipsoidByName(string strDatumName, OdDgGeoDataEllipsoid ellipsoid) {
    // The parameter is named strDatumName, but it is passed through unchanged as the name for the
    // ellipsoid lookup.
    int ret = (SwigDerivedClassHasMethod("getGeoDataEllipsoidByName", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataEllipsoidByNameSwigExplicitOdDgGeoDataPE(swigCPtr, strDatumName, OdDgGeoDataEllipsoid.getCPtr(ellipsoid)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataEllipsoidByName(swigCPtr, strDatumName, OdDgGeoDataEllipsoid.getCPtr(ellipsoid)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createAll(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d geoPt, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator allCoordSys) {
    // First of three createAll overloads; each has its own override check (swigMethodTypes6, 7,
    // 8), so overriding one overload does not change how the other two dispatch.
    int ret = (SwigDerivedClassHasMethod("createAll", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAllSwigExplicitOdDgGeoDataPE__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(geoPt), OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAll__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(geoPt), OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createAll(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator allCoordSys, OdDgGeoDataCoordinateSystemCategory pCategory) {
    // Overload taking a category; the override check matches only the exact parameter pair in
    // swigMethodTypes7.
    int ret = (SwigDerivedClassHasMethod("createAll", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAllSwigExplicitOdDgGeoDataPE__SWIG_1(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys), OdDgGeoDataCoordinateSystemCategory.getCPtr(pCategory)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAll__SWIG_1(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys), OdDgGeoDataCoordinateSystemCategory.getCPtr(pCategory)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createAll(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator allCoordSys) {
    // Overload with only the output array; dispatch keyed on swigMethodTypes8.
    int ret = (SwigDerivedClassHasMethod("createAll", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAllSwigExplicitOdDgGeoDataPE__SWIG_2(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAll__SWIG_2(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult transformGeoPointByDatum(string strDatumNameFrom, string strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptGeoPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptResult) {
    // ptResult is passed as a pointer to an existing point, so the result comes back through the
    // caller's OdGePoint3d object, not through a return value.
    int ret = (SwigDerivedClassHasMethod("transformGeoPointByDatum", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_transformGeoPointByDatumSwigExplicitOdDgGeoDataPE(swigCPtr, strDatumNameFrom, strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptGeoPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptResult)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_transformGeoPointByDatum(swigCPtr, strDatumNameFrom, strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptGeoPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptResult)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createGeoPointFromCS(string strCSFrom, string strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptXYZPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptResult) {
    // Same shape as transformGeoPointByDatum, with its own entry in swigMethodTypes10, so the two
    // methods are checked separately even though their parameter types are identical.
    int ret = (SwigDerivedClassHasMethod("createGeoPointFromCS", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoPointFromCSSwigExplicitOdDgGeoDataPE(swigCPtr, strCSFrom, strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptXYZPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptResult)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoPointFromCS(swigCPtr, strCSFrom, strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptXYZPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptResult)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual OdDgGeoDataReprojectionCoordinateTransformer createReprojectionTransformer(OdDgGeoDataInfo pGeoDataFrom, OdDgGeoDataInfo pGeoDataTo, double dModelScale, bool bReprojectEllevation) {
    // The returned pointer is wrapped by GetRXObject; a subclass that overrides only this
    // four-argument overload does not affect the other two.
    OdDgGeoDataReprojectionCoordinateTransformer ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataReprojectionCoordinateTransformer>(SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformerSwigExplicitOdDgGeoDataPE__SWIG_0(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo), dModelScale, bReprojectEllevation) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformer__SWIG_0(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo), dModelScale, bReprojectEllevation), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgGeoDataReprojectionCoordinateTransformer createReprojectionTransformer(OdDgGeoDataInfo pGeoDataFrom, OdDgGeoDataInfo pGeoDataTo, double dModelScale) {
    // Three-argument overload, keyed on swigMethodTypes12.
    OdDgGeoDataReprojectionCoordinateTransformer ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataReprojectionCoordinateTransformer>(SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes12) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformerSwigExplicitOdDgGeoDataPE__SWIG_1(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo), dModelScale) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformer__SWIG_1(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo), dModelScale), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgGeoDataReprojectionCoordinateTransformer createReprojectionTransformer(OdDgGeoDataInfo pGeoDataFrom, OdDgGeoDataInfo pGeoDataTo) {
    // Two-argument overload, keyed on swigMethodTypes13.
    OdDgGeoDataReprojectionCoordinateTransformer ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataReprojectionCoordinateTransformer>(SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes13) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformerSwigExplicitOdDgGeoDataPE__SWIG_2(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformer__SWIG_2(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgGeoDataCoordinateConverter createGeoDataCoordinateConvertor(OdDgGeoDataInfo pGeoData, OdDgModel pModel) {
    // Overload taking a model as well; dispatch keyed on swigMethodTypes14.
    OdDgGeoDataCoordinateConverter ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateConverter>(SwigDerivedClassHasMethod("createGeoDataCoordinateConvertor", swigMethodTypes14) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoDataCoordinateConvertorSwigExplicitOdDgGeoDataPE__SWIG_0(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData), OdDgModel.getCPtr(pModel)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoDataCoordinateConvertor__SWIG_0(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData), OdDgModel.getCPtr(pModel)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgGeoDataCoordinateConverter createGeoDataCoordinateConvertor(OdDgGeoDataInfo pGeoData) {
    // Overload without a model; dispatch keyed on swigMethodTypes15.
    OdDgGeoDataCoordinateConverter ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateConverter>(SwigDerivedClassHasMethod("createGeoDataCoordinateConvertor", swigMethodTypes15) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoDataCoordinateConvertorSwigExplicitOdDgGeoDataPE__SWIG_1(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoDataCoordinateConvertor__SWIG_1(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getWktRepresentation(OdDgGeoDataInfo pGeoData, ref string strWkt) {
    // Copies the caller's string into a UTF-16 buffer so native code receives a pointer; a null
    // string yields a zero pointer.
    IntPtr strWktptr = Marshal.StringToCoTaskMemUni(strWkt);
    // The original buffer pointer, kept to detect whether native code replaced it.
    IntPtr strWkt_last = strWktptr;
    try {
      int ret = (SwigDerivedClassHasMethod("getWktRepresentation", swigMethodTypes16) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getWktRepresentationSwigExplicitOdDgGeoDataPE(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData), ref strWktptr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getWktRepresentation(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData), ref strWktptr));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Only a replaced pointer is read back. If native code left it alone, the caller keeps the
      // exact string object passed in, so an unchanged value is not copied back.
      if (strWktptr != strWkt_last) strWkt = Marshal.PtrToStringUni(strWktptr);
    }
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Asks native code for the class name of the object behind a raw pointer, before any wrapper
    // exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGeoDataPE createObject() {
    // Creates a new native instance and wraps it, passing true as the same first flag that cast
    // passes.
    OdDgGeoDataPE ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataPE>(TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code invokes; the numeric suffix matches the swigMethodTypes
  /// index and the SwigDirectorMethod callback bound to it.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_1();
  public delegate void SwigDelegateOdDgGeoDataPE_2(IntPtr pSource);
  /// <summary>
  /// Strings arrive as null-terminated UTF-16. pCoordSystem is a packed block that
  /// SwigDirectorMethodgetGeoDataByName unpacks, not a plain object pointer.
  /// </summary>
  public delegate int SwigDelegateOdDgGeoDataPE_3([MarshalAs(UnmanagedType.LPWStr)] string strName, IntPtr pCoordSystem, IntPtr datum, IntPtr ellipsoid);
  public delegate int SwigDelegateOdDgGeoDataPE_4([MarshalAs(UnmanagedType.LPWStr)] string strDatumName, IntPtr datum, IntPtr ellipsoid);
  public delegate int SwigDelegateOdDgGeoDataPE_5([MarshalAs(UnmanagedType.LPWStr)] string strDatumName, IntPtr ellipsoid);
  public delegate int SwigDelegateOdDgGeoDataPE_6(IntPtr geoPt, IntPtr allCoordSys);
  public delegate int SwigDelegateOdDgGeoDataPE_7(IntPtr allCoordSys, IntPtr pCategory);
  public delegate int SwigDelegateOdDgGeoDataPE_8(IntPtr allCoordSys);
  public delegate int SwigDelegateOdDgGeoDataPE_9([MarshalAs(UnmanagedType.LPWStr)] string strDatumNameFrom, [MarshalAs(UnmanagedType.LPWStr)] string strDatumNameTo, IntPtr ptGeoPoint, IntPtr ptResult);
  public delegate int SwigDelegateOdDgGeoDataPE_10([MarshalAs(UnmanagedType.LPWStr)] string strCSFrom, [MarshalAs(UnmanagedType.LPWStr)] string strDatumNameTo, IntPtr ptXYZPoint, IntPtr ptResult);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_11(IntPtr pGeoDataFrom, IntPtr pGeoDataTo, double dModelScale, bool bReprojectEllevation);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_12(IntPtr pGeoDataFrom, IntPtr pGeoDataTo, double dModelScale);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_13(IntPtr pGeoDataFrom, IntPtr pGeoDataTo);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_14(IntPtr pGeoData, IntPtr pModel);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_15(IntPtr pGeoData);
  /// <summary>
  /// strWkt is a packed block holding the string pointer and an update function, unpacked in
  /// SwigDirectorMethodgetWktRepresentation.
  /// </summary>
  public delegate int SwigDelegateOdDgGeoDataPE_16(IntPtr pGeoData, IntPtr strWkt);

  /// <summary>
  /// Once SwigDirectorConnect assigns a delegate, the field keeps it reachable for as long as this
  /// wrapper lives; a delegate held only by native code could be collected while native code still
  /// calls it.
  /// </summary>
  private SwigDelegateOdDgGeoDataPE_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataPE_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataPE_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataPE_3 swigDelegate3;
  private SwigDelegateOdDgGeoDataPE_4 swigDelegate4;
  private SwigDelegateOdDgGeoDataPE_5 swigDelegate5;
  private SwigDelegateOdDgGeoDataPE_6 swigDelegate6;
  private SwigDelegateOdDgGeoDataPE_7 swigDelegate7;
  private SwigDelegateOdDgGeoDataPE_8 swigDelegate8;
  private SwigDelegateOdDgGeoDataPE_9 swigDelegate9;
  private SwigDelegateOdDgGeoDataPE_10 swigDelegate10;
  private SwigDelegateOdDgGeoDataPE_11 swigDelegate11;
  private SwigDelegateOdDgGeoDataPE_12 swigDelegate12;
  private SwigDelegateOdDgGeoDataPE_13 swigDelegate13;
  private SwigDelegateOdDgGeoDataPE_14 swigDelegate14;
  private SwigDelegateOdDgGeoDataPE_15 swigDelegate15;
  private SwigDelegateOdDgGeoDataPE_16 swigDelegate16;

  private object locker = new object();

  /// <summary>
  /// Registers callbacks only for methods the runtime type overrides. Each delegate for a method
  /// that is not overridden stays null, and native code receives that null in its slot. For a
  /// subclass that overrides just isA, only swigDelegate1 is non-null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getGeoDataByName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataPE_3(SwigDirectorMethodgetGeoDataByName);
    if (SwigDerivedClassHasMethod("getGeoDataDatumByName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataPE_4(SwigDirectorMethodgetGeoDataDatumByName);
    if (SwigDerivedClassHasMethod("getGeoDataEllipsoidByName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeoDataPE_5(SwigDirectorMethodgetGeoDataEllipsoidByName);
    if (SwigDerivedClassHasMethod("createAll", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGeoDataPE_6(SwigDirectorMethodcreateAll__SWIG_0);
    if (SwigDerivedClassHasMethod("createAll", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGeoDataPE_7(SwigDirectorMethodcreateAll__SWIG_1);
    if (SwigDerivedClassHasMethod("createAll", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGeoDataPE_8(SwigDirectorMethodcreateAll__SWIG_2);
    if (SwigDerivedClassHasMethod("transformGeoPointByDatum", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGeoDataPE_9(SwigDirectorMethodtransformGeoPointByDatum);
    if (SwigDerivedClassHasMethod("createGeoPointFromCS", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGeoDataPE_10(SwigDirectorMethodcreateGeoPointFromCS);
    if (SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGeoDataPE_11(SwigDirectorMethodcreateReprojectionTransformer__SWIG_0);
    if (SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGeoDataPE_12(SwigDirectorMethodcreateReprojectionTransformer__SWIG_1);
    if (SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGeoDataPE_13(SwigDirectorMethodcreateReprojectionTransformer__SWIG_2);
    if (SwigDerivedClassHasMethod("createGeoDataCoordinateConvertor", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGeoDataPE_14(SwigDirectorMethodcreateGeoDataCoordinateConvertor__SWIG_0);
    if (SwigDerivedClassHasMethod("createGeoDataCoordinateConvertor", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGeoDataPE_15(SwigDirectorMethodcreateGeoDataCoordinateConvertor__SWIG_1);
    if (SwigDerivedClassHasMethod("getWktRepresentation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGeoDataPE_16(SwigDirectorMethodgetWktRepresentation);
    // All seventeen slots are passed in index order, so the argument order must match the
    // numbering of the delegates and of swigMethodTypes.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up a public or non-public instance method on the runtime type with exactly the given
  /// parameter types. It returns true only when the declaring type is a strict subclass of
  /// OdDgGeoDataPE. On a plain OdDgGeoDataPE the found method is declared here, and IsSubclassOf of
  /// a type against itself is false. For class G : OdDgGeoDataPE that overrides isA, the declaring
  /// type is G, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reference parameters match only when the array holds by-ref types, which is why
    // swigMethodTypes3 and 16 use MakeByRefType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the override, and returns its native pointer; a null
    // result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom has no public wrapper in this class; this callback exists only so native code can
  /// reach a .NET override of it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The catch clauses are tried in order. Known error types are raised again as native errors,
      // and anything else is passed as its text, so no .NET exception unwinds into the native
      // caller.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
    } catch (Exception _ex) {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  private int SwigDirectorMethodgetGeoDataByName([MarshalAs(UnmanagedType.LPWStr)] string strName, IntPtr pCoordSystem, IntPtr datum, IntPtr ellipsoid) {
    IntPtr pCoordSystem_ptr;
    IntPtr pCoordSystem_update_ptr;
    // Splits the packed block into the current object pointer and a function that writes a new
    // pointer back to the native caller.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCoordSystem, out pCoordSystem_ptr, out pCoordSystem_update_ptr);
    OdDgGeoDataCoordinateSystem pCoordSystem_local = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystem>(pCoordSystem_ptr, true, true);
    try {
      // Datum and ellipsoid are wrapped around the caller's native objects, so an override fills
      // them in place.
      return (int)getGeoDataByName(strName, ref pCoordSystem_local, new OdDgGeoDataDatum(datum, false), new OdDgGeoDataEllipsoid(ellipsoid, false));
    } finally {
      // A null reference left by the override gives a zero pointer here.
      IntPtr pCoordSystem_local_ptr = OdDgGeoDataCoordinateSystem.getCPtr(pCoordSystem_local).Handle;
      // Writes back only when the override replaced the object. Trace: an override that sets the
      // reference to null turns a non-zero original into zero, so the update function is called
      // with zero.
      if (pCoordSystem_ptr != pCoordSystem_local_ptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pCoordSystem_update_ptr, pCoordSystem_local_ptr);
      }
      // Releases the packed block on every path, including when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCoordSystem);
    }
  }

  private int SwigDirectorMethodgetGeoDataDatumByName([MarshalAs(UnmanagedType.LPWStr)] string strDatumName, IntPtr datum, IntPtr ellipsoid) {
    // Wraps the native datum and ellipsoid and returns the override's OdResult as its integer
    // value.
    return (int)getGeoDataDatumByName(strDatumName, new OdDgGeoDataDatum(datum, false), new OdDgGeoDataEllipsoid(ellipsoid, false));
  }

  private int SwigDirectorMethodgetGeoDataEllipsoidByName([MarshalAs(UnmanagedType.LPWStr)] string strDatumName, IntPtr ellipsoid) {
    // Same pattern with only the ellipsoid wrapper.
    return (int)getGeoDataEllipsoidByName(strDatumName, new OdDgGeoDataEllipsoid(ellipsoid, false));
  }

  private int SwigDirectorMethodcreateAll__SWIG_0(IntPtr geoPt, IntPtr allCoordSys) {
    // The point and the array wrap the native caller's objects, so entries the override adds to
    // the array land in the native array.
    return (int)createAll(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(geoPt, false), new OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator(allCoordSys, false));
  }

  private int SwigDirectorMethodcreateAll__SWIG_1(IntPtr allCoordSys, IntPtr pCategory) {
    // The category is wrapped through GetRXObject rather than a constructor, as it is an object
    // reached by pointer.
    return (int)createAll(new OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator(allCoordSys, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystemCategory>(pCategory, false, false));
  }

  private int SwigDirectorMethodcreateAll__SWIG_2(IntPtr allCoordSys) {
    // Array-only overload; results go into the wrapped native array.
    return (int)createAll(new OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator(allCoordSys, false));
  }

  private int SwigDirectorMethodtransformGeoPointByDatum([MarshalAs(UnmanagedType.LPWStr)] string strDatumNameFrom, [MarshalAs(UnmanagedType.LPWStr)] string strDatumNameTo, IntPtr ptGeoPoint, IntPtr ptResult) {
    // Both points wrap native memory; the override must write into ptResult rather than replace
    // it.
    return (int)transformGeoPointByDatum(strDatumNameFrom, strDatumNameTo, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGeoPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptResult, false));
  }

  private int SwigDirectorMethodcreateGeoPointFromCS([MarshalAs(UnmanagedType.LPWStr)] string strCSFrom, [MarshalAs(UnmanagedType.LPWStr)] string strDatumNameTo, IntPtr ptXYZPoint, IntPtr ptResult) {
    // Same handling as the datum transform callback, for a source given by coordinate-system name.
    return (int)createGeoPointFromCS(strCSFrom, strDatumNameTo, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptXYZPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptResult, false));
  }

  private IntPtr SwigDirectorMethodcreateReprojectionTransformer__SWIG_0(IntPtr pGeoDataFrom, IntPtr pGeoDataTo, double dModelScale, bool bReprojectEllevation) {
    // Returns the native pointer of the transformer the override creates; a null result becomes a
    // zero pointer.
    return OdDgGeoDataReprojectionCoordinateTransformer.getCPtr(createReprojectionTransformer(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoDataFrom, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoDataTo, false, false), dModelScale, bReprojectEllevation)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateReprojectionTransformer__SWIG_1(IntPtr pGeoDataFrom, IntPtr pGeoDataTo, double dModelScale) {
    // Three-argument form of the same callback.
    return OdDgGeoDataReprojectionCoordinateTransformer.getCPtr(createReprojectionTransformer(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoDataFrom, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoDataTo, false, false), dModelScale)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateReprojectionTransformer__SWIG_2(IntPtr pGeoDataFrom, IntPtr pGeoDataTo) {
    // Two-argument form of the same callback.
    return OdDgGeoDataReprojectionCoordinateTransformer.getCPtr(createReprojectionTransformer(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoDataFrom, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoDataTo, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodcreateGeoDataCoordinateConvertor__SWIG_0(IntPtr pGeoData, IntPtr pModel) {
    // Wraps the geodata and the model, then returns the native pointer of the converter the
    // override creates.
    return OdDgGeoDataCoordinateConverter.getCPtr(createGeoDataCoordinateConvertor(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoData, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModel>(pModel, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodcreateGeoDataCoordinateConvertor__SWIG_1(IntPtr pGeoData) {
    // Form without a model.
    return OdDgGeoDataCoordinateConverter.getCPtr(createGeoDataCoordinateConvertor(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoData, false, false))).Handle;
  }

  private int SwigDirectorMethodgetWktRepresentation(IntPtr pGeoData, IntPtr strWkt) {
    IntPtr strWkt_ptr;
    IntPtr strWkt_update_ptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(strWkt, out strWkt_ptr, out strWkt_update_ptr);
    string strWkt_local;
    // A zero string pointer becomes null, so an override can tell "no string" apart from an empty
    // string.
    if (strWkt_ptr == IntPtr.Zero) strWkt_local = null;
    else strWkt_local = Marshal.PtrToStringUni(strWkt_ptr);
    // Holds the value before the call for the comparison after it.
    string strWkt_last = strWkt_local;
    try {
      return (int)getWktRepresentation(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataInfo>(pGeoData, false, false), ref strWkt_local);
    } finally {
      // String != compares content, so an override that assigns a new string with the same text
      // does not trigger a write-back.
      if (strWkt_local != strWkt_last)
      {
        // The temporary UTF-16 copy is freed as soon as the update function returns, so that
        // function must copy the text before returning.
        IntPtr strWkt_local_ptr = Marshal.StringToCoTaskMemUni(strWkt_local);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(strWkt_update_ptr, strWkt_local_ptr);
        Marshal.FreeCoTaskMem(strWkt_local_ptr);
      }
      // Frees the packed block on every path, whether or not the string changed.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(strWkt);
    }
  }

  /// <summary>
  /// Parameter lists for the override checks, one per virtual signature; swigMethodTypes1 is empty
  /// because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The coordinate system entry is by-ref to match the ref parameter of getGeoDataByName; without
  /// it the lookup would not find that method.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(string), typeof(OdDgGeoDataCoordinateSystem).MakeByRefType(), typeof(OdDgGeoDataDatum), typeof(OdDgGeoDataEllipsoid) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(string), typeof(OdDgGeoDataDatum), typeof(OdDgGeoDataEllipsoid) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string), typeof(OdDgGeoDataEllipsoid) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator), typeof(OdDgGeoDataCoordinateSystemCategory) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(string), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgGeoDataInfo), typeof(OdDgGeoDataInfo), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDgGeoDataInfo), typeof(OdDgGeoDataInfo), typeof(double) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgGeoDataInfo), typeof(OdDgGeoDataInfo) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgGeoDataInfo), typeof(OdDgModel) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataInfo) };
  /// <summary>
  /// By-ref string to match the ref parameter of getWktRepresentation.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDgGeoDataInfo), typeof(string).MakeByRefType() };
}

}
