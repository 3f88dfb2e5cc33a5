/*
 * Makes native DGN-to-DWG import helpers callable from managed code as static methods of one
 * class. Each method turns its managed arguments into native handles, calls the matching entry on
 * TD_DgnImport_GlobalsPINVOKE, and then checks SWIGPendingException so that any error the native
 * side left pending is rethrown here. Methods with ref wrapper arguments let the native side
 * replace the object, and they rebuild the caller's wrapper in a finally block only when the
 * handle changed. Overloads with fewer parameters call their own native entries rather than
 * forwarding to the longer form. Read-only fields at the end take their values from native getters
 * when the type is initialised.
 */
namespace QUALENIX.Exchange.TD_DgnImport {
using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Dgn.TG_Db;

/// <summary>
/// Holds no instance state. The only mutable shared value sits on the native side behind the
/// line-style property, and every other field is either a constant or a read-only value fixed at
/// type initialisation.
/// </summary>
public class TD_DgnImport_Globals {
  /// <summary>
  /// A C# const, so 200 is copied into each assembly that uses it when that assembly is compiled,
  /// and changing it means rebuilding those callers. Nothing in this class reads it.
  /// </summary>
  public const int MAX_REGION_EDGES = 200;

  /// <summary>
  /// The message string is marshalled to the native entry, and control returns here before any
  /// exception surfaces. Only the pending check that follows turns a native error into a managed
  /// throw from this method.
  /// </summary>
  static public void throw_native_exception_string(string msg) {
    TD_DgnImport_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Retrieve hands back the exception the native side left pending, and it is thrown from this
    // managed frame. Every method in the class repeats this check right after its native call;
    // without it, a native failure would go unreported at this point and the caller would go on as
    // if the call had succeeded.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three throw_native_OdError overloads are chosen at compile time by the declared type of
  /// the argument. An object held in a variable typed OdError therefore always reaches the third
  /// variant and its own native entry, whatever its runtime type.
  /// </summary>
  static public void throw_native_OdError(OdEdEmptyInput err) {
    TD_DgnImport_GlobalsPINVOKE.throw_native_OdError__SWIG_0(OdEdEmptyInput.getCPtr(err));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the overload above, but for an OdEdOtherInput argument, and it goes to a
  /// separate native entry.
  /// </summary>
  static public void throw_native_OdError(OdEdOtherInput err) {
    TD_DgnImport_GlobalsPINVOKE.throw_native_OdError__SWIG_1(OdEdOtherInput.getCPtr(err));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reached for any argument whose static type is OdError. The native handle comes from
  /// OdError.getCPtr, so the caller's object is passed by reference to the native side, not copied
  /// here.
  /// </summary>
  static public void throw_native_OdError(OdError err) {
    TD_DgnImport_GlobalsPINVOKE.throw_native_OdError__SWIG_2(OdError.getCPtr(err));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped by Helpers.GetRXObject before the pending check runs. If an error
  /// is pending, the new wrapper is dropped and only the exception reaches the caller.
  /// </summary>
  static public TD_DGN_IMPORT_OdDgnImport TD_DGN_IMPORT_createDgnImporter() {
    TD_DGN_IMPORT_OdDgnImport ret = Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImport>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createDgnImporter(), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Description:
      The pointer of DgnImportLineStyle.
  */
  static public OdDgnImportLineStyle TD_DGN_IMPORT_g_pDgnImportLS {
    // A null value is sent as IntPtr.Zero, so assigning null sets the native pointer to zero
    // instead of throwing. The handle goes by ref because that is the shape the native setter
    // takes.
    set {
      IntPtr cPtr = value == null ? IntPtr.Zero : OdDgnImportLineStyle.getCPtr(value).Handle;
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_g_pDgnImportLS_set(ref cPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    // Each read wraps whatever pointer the native side holds at that moment. Because the property
    // is static, the value reflects the latest assignment made from anywhere in the process, not a
    // copy kept on the managed side.
    get {
      OdDgnImportLineStyle ret = Helpers.GetRXObject<OdDgnImportLineStyle>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_g_pDgnImportLS_get(), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both objects go across as handles and nothing is returned. Any effect on dst is made in place
  /// on the native object the caller already holds.
  /// </summary>
  static public void TD_DGN_IMPORT_setVisibility(OdDgGraphicsElement src, OdDbEntity dst) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_setVisibility(OdDgGraphicsElement.getCPtr(src), OdDbEntity.getCPtr(dst));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is read from the native call before the pending check. When an error is pending, that
  /// value is discarded and the exception propagates instead.
  /// </summary>
  static public bool TD_DGN_IMPORT_checkVisibility(OdDgGraphicsElement src) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_checkVisibility(OdDgGraphicsElement.getCPtr(src));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on the caller's own source and destination objects through their handles. Nothing comes
  /// back, so the caller can see a failure only as a thrown exception.
  /// </summary>
  static public void TD_DGN_IMPORT_copyEntityProperties(OdDgGraphicsElement src, OdDbEntity dst) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_copyEntityProperties(OdDgGraphicsElement.getCPtr(src), OdDbEntity.getCPtr(dst));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native id is wrapped in a new OdDbObjectId before the pending check, in the same
  /// way the importer factory wraps its result.
  /// </summary>
  static public OdDbObjectId TD_DGN_IMPORT_getDwgMaterialByDgnMaterial(OdDgElementId idDgnMaterial, OdDbDatabase pDwgDb) {
    OdDbObjectId ret = new OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_getDwgMaterialByDgnMaterial(OdDgElementId.getCPtr(idDgnMaterial), OdDbDatabase.getCPtr(pDwgDb)), true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four out parameters are filled by the native call. C# treats out variables as assigned
  /// only when the method returns normally, so after a thrown exception the caller cannot use any
  /// of them.
  /// </summary>
  static public void TD_DGN_IMPORT_applyLevelSymbologyOverrides(OdDgElementId idLevel, out uint uColorIndex, out uint uLineWeight, out int iLineStyleId, out bool bLineStyleIsFromLevelDatabase) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_applyLevelSymbologyOverrides(OdDgElementId.getCPtr(idLevel), out uColorIndex, out uLineWeight, out iLineStyleId, out bLineStyleIsFromLevelDatabase);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The code page goes in and the charset comes back as raw uint values. No range or validity
  /// check happens on the managed side.
  /// </summary>
  static public uint TD_DGN_IMPORT_codePageToCharset(uint uCodePage) {
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_codePageToCharset(uCodePage);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base colour index and the level handle are passed as they are. The index returned is
  /// whatever the native side computes; it is not adjusted here.
  /// </summary>
  static public uint TD_DGN_IMPORT_getDgnElementColorIndex(uint uBaseColorIndex, OdDgElementId idLevel) {
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_getDgnElementColorIndex(uBaseColorIndex, OdDgElementId.getCPtr(idLevel));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned id is wrapped in a new OdDgElementId before the pending check, so a pending error
  /// discards that wrapper.
  /// </summary>
  static public OdDgElementId TD_DGN_IMPORT_odDgnImportGetMaterialId(OdDgGraphicsElement src) {
    OdDgElementId ret = new OdDgElementId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_odDgnImportGetMaterialId(OdDgGraphicsElement.getCPtr(src)), true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool and also writes modScale through out. lineTypeModifiers is passed by handle, so
  /// any change the native side makes lands in the caller's object rather than in a copy.
  /// </summary>
  static public bool TD_DGN_IMPORT_odDgnImportLineStyleModifiers(OdDgLineStyleModificationLinkage pLStyleModLinkage, OdDgElementId ownerId, OdGiDgLinetypeModifiers lineTypeModifiers, out double modScale) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_odDgnImportLineStyleModifiers(OdDgLineStyleModificationLinkage.getCPtr(pLStyleModLinkage), OdDgElementId.getCPtr(ownerId), OdGiDgLinetypeModifiers.getCPtr(lineTypeModifiers), out modScale);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The entity and the modifier object cross as handles, and the scale is passed by value. There
  /// is no return value, so only an exception signals a failure.
  /// </summary>
  static public void TD_DGN_IMPORT_odDgnImportSetLSModXData(OdDbEntity pEntity, OdGiDgLinetypeModifiers lsMod, double lsScale) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_odDgnImportSetLSModXData(OdDbEntity.getCPtr(pEntity), OdGiDgLinetypeModifiers.getCPtr(lsMod), lsScale);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast straight to LineWeight. A C# enum cast does no validation, so a
  /// value the enum does not name still passes through unchanged.
  /// </summary>
  static public LineWeight TD_DGN_IMPORT_odDgnImportLineweightMapping(uint mappingVal) {
    LineWeight ret = (LineWeight)TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_odDgnImportLineweightMapping(mappingVal);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to the native side, and a new managed string comes back. The argument
  /// itself is never altered, because C# strings are immutable.
  /// </summary>
  static public string TD_DGN_IMPORT_odDgnImportRscFontMapping(string strRscFontName) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_odDgnImportRscFontMapping(strRscFontName);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload writes the colour onto an entity. The overload below writes into an OdCmColor
  /// the caller supplies instead. They reach separate native entries and are chosen by the static
  /// type of the second argument.
  /// </summary>
  static public void TD_DGN_IMPORT_setDwgColorByDgnIndex(OdDgDatabase pDb, OdDbEntity dst, uint uColorIndex) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_setDwgColorByDgnIndex__SWIG_0(OdDgDatabase.getCPtr(pDb), OdDbEntity.getCPtr(dst), uColorIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller's OdCmColor through its handle, which lets a colour be prepared without
  /// any entity.
  /// </summary>
  static public void TD_DGN_IMPORT_setDwgColorByDgnIndex(OdDgDatabase pDb, OdCmColor dstClr, uint uColorIndex) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_setDwgColorByDgnIndex__SWIG_1(OdDgDatabase.getCPtr(pDb), OdCmColor.getCPtr(dstClr), uColorIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes both databases plus the DWG line-type id by handle. The DGN style index is passed by
  /// value, with no check on the managed side.
  /// </summary>
  static public void TD_DGN_IMPORT_setDwgLineTypeIdByDgnLineTypeIndex(OdDbDatabase pDb, OdDgDatabase pDgnDb, uint uDgnLineStyle, OdDbObjectId idDwgLineType) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_setDwgLineTypeIdByDgnLineTypeIndex(OdDbDatabase.getCPtr(pDb), OdDgDatabase.getCPtr(pDgnDb), uDgnLineStyle, OdDbObjectId.getCPtr(idDwgLineType));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are ref. Each handle is captured together with its starting value, and a null
  /// argument becomes IntPtr.Zero. Because the restore runs in finally, the caller's variables are
  /// brought up to date even when the pending check throws.
  /// </summary>
  static public void TD_DGN_IMPORT_getInternalGraphicsElement(ref OdDgElementIterator pIter, ref OdDgGraphicsElement pInternalGraphics) {
    IntPtr cPtr = pIter == null ? IntPtr.Zero : OdDgElementIterator.getCPtr(pIter).Handle;
    IntPtr cPtrOld0 = cPtr;
    IntPtr cPtr_h = pInternalGraphics == null ? IntPtr.Zero : OdDgGraphicsElement.getCPtr(pInternalGraphics).Handle;
    IntPtr cPtr_hOld0 = cPtr_h;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_getInternalGraphicsElement(ref cPtr, ref cPtr_h);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A wrapper is rebuilt only when the native side changed the handle. For example, if pIter
      // starts null (handle 0) and the native call sets a non-zero iterator, a new
      // OdDgElementIterator is assigned. If the handle stays 0, pIter stays null. If it is
      // unchanged and non-zero, the caller keeps its original object.
      if (cPtr != cPtrOld0) pIter = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDgElementIterator>(cPtr, true, true);
      // The graphics element is tracked against its own saved value, so it is rewrapped, or set to
      // null when it became zero, independently of the iterator above.
      if (cPtr_h != cPtr_hOld0) pInternalGraphics = cPtr_h == IntPtr.Zero ? null : Helpers.GetRXObject<OdDgGraphicsElement>(cPtr_h, true, true);
    }
  }

  /// <summary>
  /// The polyline follows the ref pattern, so a caller may pass null and receive a newly wrapped
  /// OdDbPolyline if the native side fills the handle. The bool result is returned from inside try,
  /// so the finally block still updates pPolyline before the method exits.
  /// </summary>
  static public bool TD_DGN_IMPORT_createVertexPolyline(OdGePoint3dArray arrVertices, ref OdDbPolyline pPolyline, double dThickness, OdGeVector3d vrBaseNormal) {
    IntPtr cPtr = pPolyline == null ? IntPtr.Zero : OdDbPolyline.getCPtr(pPolyline).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createVertexPolyline__SWIG_0(OdGePoint3dArray.getCPtr(arrVertices), ref cPtr, dThickness, OdGeVector3d.getCPtr(vrBaseNormal));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pPolyline = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbPolyline>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Overload without a base normal. It calls a separate native entry instead of forwarding to the
  /// one above with a default vector.
  /// </summary>
  static public bool TD_DGN_IMPORT_createVertexPolyline(OdGePoint3dArray arrVertices, ref OdDbPolyline pPolyline, double dThickness) {
    IntPtr cPtr = pPolyline == null ? IntPtr.Zero : OdDbPolyline.getCPtr(pPolyline).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createVertexPolyline__SWIG_1(OdGePoint3dArray.getCPtr(arrVertices), ref cPtr, dThickness);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pPolyline = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbPolyline>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Returns the raw uint from the native call unchanged. The value is read before the pending
  /// check, so an error discards it.
  /// </summary>
  static public uint TD_DGN_IMPORT_getLineStyleEntryId(OdDgGraphicsElement pElm) {
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_getLineStyleEntryId(OdDgGraphicsElement.getCPtr(pElm));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two ref arguments, the iterator and the output entity, each tracked against its own saved
  /// handle. One can change without the other being rewrapped. The output is typed OdDbEntity, not
  /// OdDbPolyline, so callers must cast it if they need polyline members.
  /// </summary>
  static public bool TD_DGN_IMPORT_createPolylineFromComplexElement(OdDgGraphicsElement e, ref OdDgElementIterator pIter, OdDbBlockTableRecord owner, ref OdDbEntity pPolyline, bool bForceCloseElement, OdGeVector3d vrBaseNormal) {
    IntPtr cPtr = pIter == null ? IntPtr.Zero : OdDgElementIterator.getCPtr(pIter).Handle;
    IntPtr cPtrOld1 = cPtr;
    IntPtr cPtr_h = pPolyline == null ? IntPtr.Zero : OdDbEntity.getCPtr(pPolyline).Handle;
    IntPtr cPtr_hOld1 = cPtr_h;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createPolylineFromComplexElement__SWIG_0(OdDgGraphicsElement.getCPtr(e), ref cPtr, OdDbBlockTableRecord.getCPtr(owner), ref cPtr_h, bForceCloseElement, OdGeVector3d.getCPtr(vrBaseNormal));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld1) pIter = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDgElementIterator>(cPtr, true, true);
      if (cPtr_h != cPtr_hOld1) pPolyline = cPtr_h == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbEntity>(cPtr_h, true, true);
    }
  }

  /// <summary>
  /// Same ref handling as above, without the base normal, through its own native entry.
  /// </summary>
  static public bool TD_DGN_IMPORT_createPolylineFromComplexElement(OdDgGraphicsElement e, ref OdDgElementIterator pIter, OdDbBlockTableRecord owner, ref OdDbEntity pPolyline, bool bForceCloseElement) {
    IntPtr cPtr = pIter == null ? IntPtr.Zero : OdDgElementIterator.getCPtr(pIter).Handle;
    IntPtr cPtrOld1 = cPtr;
    IntPtr cPtr_h = pPolyline == null ? IntPtr.Zero : OdDbEntity.getCPtr(pPolyline).Handle;
    IntPtr cPtr_hOld1 = cPtr_h;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createPolylineFromComplexElement__SWIG_1(OdDgGraphicsElement.getCPtr(e), ref cPtr, OdDbBlockTableRecord.getCPtr(owner), ref cPtr_h, bForceCloseElement);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld1) pIter = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDgElementIterator>(cPtr, true, true);
      if (cPtr_h != cPtr_hOld1) pPolyline = cPtr_h == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbEntity>(cPtr_h, true, true);
    }
  }

  /// <summary>
  /// Shortest overload: it drops both bForceCloseElement and the normal and calls a third native
  /// entry.
  /// </summary>
  static public bool TD_DGN_IMPORT_createPolylineFromComplexElement(OdDgGraphicsElement e, ref OdDgElementIterator pIter, OdDbBlockTableRecord owner, ref OdDbEntity pPolyline) {
    IntPtr cPtr = pIter == null ? IntPtr.Zero : OdDgElementIterator.getCPtr(pIter).Handle;
    IntPtr cPtrOld1 = cPtr;
    IntPtr cPtr_h = pPolyline == null ? IntPtr.Zero : OdDbEntity.getCPtr(pPolyline).Handle;
    IntPtr cPtr_hOld1 = cPtr_h;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createPolylineFromComplexElement__SWIG_2(OdDgGraphicsElement.getCPtr(e), ref cPtr, OdDbBlockTableRecord.getCPtr(owner), ref cPtr_h);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld1) pIter = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDgElementIterator>(cPtr, true, true);
      if (cPtr_h != cPtr_hOld1) pPolyline = cPtr_h == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbEntity>(cPtr_h, true, true);
    }
  }

  /// <summary>
  /// The curve array is passed as the bare IntPtr taken from its HandleRef, while the polyline
  /// follows the usual ref pattern. A null pDbPolyline can come back as a new polyline.
  /// </summary>
  static public bool TD_DGN_IMPORT_createPolylineFromSetOfGeCurves(OdGeCurve3dPtrArray arrCurves, ref OdDbPolyline pDbPolyline) {
    IntPtr cPtr = pDbPolyline == null ? IntPtr.Zero : OdDbPolyline.getCPtr(pDbPolyline).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createPolylineFromSetOfGeCurves(OdGeCurve3dPtrArray.getCPtr(arrCurves).Handle, ref cPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pDbPolyline = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbPolyline>(cPtr, true, true);
    }
  }

  /// <summary>
  /// The matrix uses a variant of the ref pattern. Once the call returns, a zero handle first sets
  /// the argument to null, and then a changed handle is rewrapped with Helpers.GetObject and a
  /// false third flag, instead of the GetRXObject wrapping used for the other ref arguments.
  /// </summary>
  static public bool TD_DGN_IMPORT_prepareMatrixToBlockTransform(ref OdGeMatrix3d matTransform, bool bUniScaleTransform) {
    IntPtr cPtr = matTransform == null ? IntPtr.Zero : OdGeMatrix3d.getCPtr(matTransform).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_prepareMatrixToBlockTransform__SWIG_0(ref cPtr, bUniScaleTransform);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The null assignment runs before the change test. If the matrix starts null and the handle
      // stays 0, only this line acts. If it starts non-null and the handle is unchanged, both
      // lines are skipped and the caller keeps its matrix.
      if (cPtr == IntPtr.Zero) matTransform = null;
      if (cPtr != cPtrOld0) matTransform = Helpers.GetObject<OdGeMatrix3d>(cPtr, true, false);
    }
  }

  /// <summary>
  /// Overload without bUniScaleTransform. Its finally block is identical to the one above.
  /// </summary>
  static public bool TD_DGN_IMPORT_prepareMatrixToBlockTransform(ref OdGeMatrix3d matTransform) {
    IntPtr cPtr = matTransform == null ? IntPtr.Zero : OdGeMatrix3d.getCPtr(matTransform).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_prepareMatrixToBlockTransform__SWIG_1(ref cPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr == IntPtr.Zero) matTransform = null;
      if (cPtr != cPtrOld0) matTransform = Helpers.GetObject<OdGeMatrix3d>(cPtr, true, false);
    }
  }

  /// <summary>
  /// Returns a new string built by the native side from strTextData and the field object. The text
  /// field is passed by handle only.
  /// </summary>
  static public string TD_DGN_IMPORT_convertEmptyDataFieldsTo_(string strTextData, OdDgTextEditField textField) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_convertEmptyDataFieldsTo_(strTextData, OdDgTextEditField.getCPtr(textField));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the scale is returned, but pModel is still ref. If the native side swaps the model
  /// handle, the caller's variable is rewrapped, or set to null when the handle became zero.
  /// </summary>
  static public double TD_DGN_IMPORT_getUnitConversionScale(ref OdDgModel pModel, OdDbDatabase pDb) {
    IntPtr cPtr = pModel == null ? IntPtr.Zero : OdDgModel.getCPtr(pModel).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      double ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_getUnitConversionScale(ref cPtr, OdDbDatabase.getCPtr(pDb));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pModel = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDgModel>(cPtr, true, true);
    }
  }

  /// <summary>
  /// The text is marshalled in, and a converted copy comes back. pDb and pFontRec are passed by
  /// handle and are not rewrapped.
  /// </summary>
  static public string TD_DGN_IMPORT_convertTextSymbolsFromRscToShx(OdDgDatabase pDb, string strText, OdDgFontTableRecord pFontRec) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_convertTextSymbolsFromRscToShx(OdDgDatabase.getCPtr(pDb), strText, OdDgFontTableRecord.getCPtr(pFontRec));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scales the caller's block record in place through its handle. The factor is passed as it is,
  /// with no check for zero or negative values here.
  /// </summary>
  static public void TD_DGN_IMPORT_scaleBlockDefinition(OdDbBlockTableRecord pBlock, double dScale) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_scaleBlockDefinition(OdDbBlockTableRecord.getCPtr(pBlock), dScale);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line-style number and the element handle are both passed in, and the answer is the native
  /// bool, read before the pending check.
  /// </summary>
  static public bool TD_DGN_IMPORT_isContinuousLineStyle(uint uLineStyle, OdDgGraphicsElement pGrElm) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_isContinuousLineStyle(uLineStyle, OdDgGraphicsElement.getCPtr(pGrElm));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four dimension-association methods share this shape: the dimension by ref, the descriptor
  /// and the DGN database by handle, and no return value. A caller learns of a failure only through
  /// an exception, and the dimension variable is refreshed in finally either way.
  /// </summary>
  static public void TD_DGN_IMPORT_createLinearDimensionAssoc(ref OdDbDimension pDim, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor assocDiscr, OdDgDatabase pDg) {
    IntPtr cPtr = pDim == null ? IntPtr.Zero : OdDbDimension.getCPtr(pDim).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createLinearDimensionAssoc(ref cPtr, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor.getCPtr(assocDiscr), OdDgDatabase.getCPtr(pDg));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pDim = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimension>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same as the linear variant, for angular dimensions, through its own native entry.
  /// </summary>
  static public void TD_DGN_IMPORT_createAngularDimensionAssoc(ref OdDbDimension pDim, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor assocDiscr, OdDgDatabase pDg) {
    IntPtr cPtr = pDim == null ? IntPtr.Zero : OdDbDimension.getCPtr(pDim).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createAngularDimensionAssoc(ref cPtr, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor.getCPtr(assocDiscr), OdDgDatabase.getCPtr(pDg));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pDim = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimension>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same shape again, for radial dimensions.
  /// </summary>
  static public void TD_DGN_IMPORT_createRadialDimensionAssoc(ref OdDbDimension pDim, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor assocDiscr, OdDgDatabase pDg) {
    IntPtr cPtr = pDim == null ? IntPtr.Zero : OdDbDimension.getCPtr(pDim).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createRadialDimensionAssoc(ref cPtr, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor.getCPtr(assocDiscr), OdDgDatabase.getCPtr(pDg));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pDim = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimension>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same shape again, for ordinate dimensions.
  /// </summary>
  static public void TD_DGN_IMPORT_createOrdinateDimensionAssoc(ref OdDbDimension pDim, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor assocDiscr, OdDgDatabase pDg) {
    IntPtr cPtr = pDim == null ? IntPtr.Zero : OdDbDimension.getCPtr(pDim).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createOrdinateDimensionAssoc(ref cPtr, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor.getCPtr(assocDiscr), OdDgDatabase.getCPtr(pDg));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pDim = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimension>(cPtr, true, true);
    }
  }

  /// <summary>
  /// ptType is cast to int for the native call. The association object is ref, so the native side
  /// may replace it and the caller gets the new wrapper. The bool result comes back only when no
  /// error is pending.
  /// </summary>
  static public bool TD_DGN_IMPORT_addLinearPointAssociation(ref OdDbDimAssoc pDimAssoc, OdDgLinearAssociation pDgnAssoc, OdDbDimAssoc_PointType ptType, OdDgDatabase pDg, OdDbObjPtrArray arrObjects) {
    IntPtr cPtr = pDimAssoc == null ? IntPtr.Zero : OdDbDimAssoc.getCPtr(pDimAssoc).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_addLinearPointAssociation(ref cPtr, OdDgLinearAssociation.getCPtr(pDgnAssoc), (int)ptType, OdDgDatabase.getCPtr(pDg), OdDbObjPtrArray.getCPtr(arrObjects).Handle);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pDimAssoc = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimAssoc>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same as the linear point method, but the DGN association is typed OdDgProjectionAssociation.
  /// </summary>
  static public bool TD_DGN_IMPORT_addProjectrionPointAssociation(ref OdDbDimAssoc pDimAssoc, OdDgProjectionAssociation pDgnAssoc, OdDbDimAssoc_PointType ptType, OdDgDatabase pDg, OdDbObjPtrArray arrObjects) {
    IntPtr cPtr = pDimAssoc == null ? IntPtr.Zero : OdDbDimAssoc.getCPtr(pDimAssoc).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_addProjectrionPointAssociation(ref cPtr, OdDgProjectionAssociation.getCPtr(pDgnAssoc), (int)ptType, OdDgDatabase.getCPtr(pDg), OdDbObjPtrArray.getCPtr(arrObjects).Handle);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pDimAssoc = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimAssoc>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same pattern, with an arc association as the DGN source.
  /// </summary>
  static public bool TD_DGN_IMPORT_addArcPointAssociation(ref OdDbDimAssoc pDimAssoc, OdDgArcAssociation pDgnAssoc, OdDbDimAssoc_PointType ptType, OdDgDatabase pDg, OdDbObjPtrArray arrObjects) {
    IntPtr cPtr = pDimAssoc == null ? IntPtr.Zero : OdDbDimAssoc.getCPtr(pDimAssoc).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_addArcPointAssociation(ref cPtr, OdDgArcAssociation.getCPtr(pDgnAssoc), (int)ptType, OdDgDatabase.getCPtr(pDg), OdDbObjPtrArray.getCPtr(arrObjects).Handle);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pDimAssoc = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimAssoc>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same pattern, with a B-spline curve association as the DGN source.
  /// </summary>
  static public bool TD_DGN_IMPORT_addBSplineCurvePointAssociation(ref OdDbDimAssoc pDimAssoc, OdDgBSplineCurveAssociation pDgnAssoc, OdDbDimAssoc_PointType ptType, OdDgDatabase pDg, OdDbObjPtrArray arrObjects) {
    IntPtr cPtr = pDimAssoc == null ? IntPtr.Zero : OdDbDimAssoc.getCPtr(pDimAssoc).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_addBSplineCurvePointAssociation(ref cPtr, OdDgBSplineCurveAssociation.getCPtr(pDgnAssoc), (int)ptType, OdDgDatabase.getCPtr(pDg), OdDbObjPtrArray.getCPtr(arrObjects).Handle);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pDimAssoc = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimAssoc>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same pattern, with an origin association as the DGN source.
  /// </summary>
  static public bool TD_DGN_IMPORT_addOriginPointAssociation(ref OdDbDimAssoc pDimAssoc, OdDgOriginAssociation pDgnAssoc, OdDbDimAssoc_PointType ptType, OdDgDatabase pDg, OdDbObjPtrArray arrObjects) {
    IntPtr cPtr = pDimAssoc == null ? IntPtr.Zero : OdDbDimAssoc.getCPtr(pDimAssoc).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_addOriginPointAssociation(ref cPtr, OdDgOriginAssociation.getCPtr(pDgnAssoc), (int)ptType, OdDgDatabase.getCPtr(pDg), OdDbObjPtrArray.getCPtr(arrObjects).Handle);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pDimAssoc = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimAssoc>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Unlike the methods above, this one also passes a dimension point ptDim by handle, alongside
  /// the object array.
  /// </summary>
  static public bool TD_DGN_IMPORT_addIntersect2PointAssociation(ref OdDbDimAssoc pDimAssoc, OdDgIntersect2Association pDgnAssoc, OdDbDimAssoc_PointType ptType, OdDgDatabase pDg, OdGePoint3d ptDim, OdDbObjPtrArray arrObjects) {
    IntPtr cPtr = pDimAssoc == null ? IntPtr.Zero : OdDbDimAssoc.getCPtr(pDimAssoc).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_addIntersect2PointAssociation(ref cPtr, OdDgIntersect2Association.getCPtr(pDgnAssoc), (int)ptType, OdDgDatabase.getCPtr(pDg), OdGePoint3d.getCPtr(ptDim), OdDbObjPtrArray.getCPtr(arrObjects).Handle);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pDimAssoc = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimAssoc>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Takes the general OdDgAssocPointRoot rather than a specific association type, plus the
  /// dimension point. Otherwise it shares the ref handling of the methods above.
  /// </summary>
  static public bool TD_DGN_IMPORT_addDimAssocPoint(ref OdDbDimAssoc pDimAssoc, OdDgAssocPointRoot pDgnAssoc, OdDbDimAssoc_PointType ptType, OdDgDatabase pDg, OdGePoint3d ptDim, OdDbObjPtrArray arrObjects) {
    IntPtr cPtr = pDimAssoc == null ? IntPtr.Zero : OdDbDimAssoc.getCPtr(pDimAssoc).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_addDimAssocPoint(ref cPtr, OdDgAssocPointRoot.getCPtr(pDgnAssoc), (int)ptType, OdDgDatabase.getCPtr(pDg), OdGePoint3d.getCPtr(ptDim), OdDbObjPtrArray.getCPtr(arrObjects).Handle);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pDimAssoc = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimAssoc>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same parameters as the general method above, sent to a different native entry.
  /// </summary>
  static public bool TD_DGN_IMPORT_assocDimPointToArc(ref OdDbDimAssoc pDimAssoc, OdDgAssocPointRoot pDgnAssoc, OdDbDimAssoc_PointType ptType, OdDgDatabase pDg, OdGePoint3d ptDim, OdDbObjPtrArray arrObjects) {
    IntPtr cPtr = pDimAssoc == null ? IntPtr.Zero : OdDbDimAssoc.getCPtr(pDimAssoc).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_assocDimPointToArc(ref cPtr, OdDgAssocPointRoot.getCPtr(pDgnAssoc), (int)ptType, OdDgDatabase.getCPtr(pDg), OdGePoint3d.getCPtr(ptDim), OdDbObjPtrArray.getCPtr(arrObjects).Handle);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != cPtrOld0) pDimAssoc = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbDimAssoc>(cPtr, true, true);
    }
  }

  /// <summary>
  /// The new region is wrapped before the pending check, as in the other factory methods.
  /// </summary>
  static public OdDbRegion TD_DGN_IMPORT_createDwgRegion(OdDgElement pElement, OdDbBlockTableRecord pOwner) {
    OdDbRegion ret = Helpers.GetRXObject<OdDbRegion>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createDwgRegion(OdDgElement.getCPtr(pElement), OdDbBlockTableRecord.getCPtr(pOwner)), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entity, element and owner all cross as handles. There is no return value, so any result is
  /// made in place on native objects.
  /// </summary>
  static public void TD_DGN_IMPORT_importClosedElementFill(OdDgElement e, OdDbEntity dbEll, OdDbBlockTableRecord owner) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importClosedElementFill(OdDgElement.getCPtr(e), OdDbEntity.getCPtr(dbEll), OdDbBlockTableRecord.getCPtr(owner));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any result can come back only through the vrNormal object the caller
  /// supplies, whose handle is passed in.
  /// </summary>
  static public void TD_DGN_IMPORT_getHatchPatternNormal(OdDgGraphicsElement pBase, OdGeVector3d vrNormal) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_getHatchPatternNormal(OdDgGraphicsElement.getCPtr(pBase), OdGeVector3d.getCPtr(vrNormal));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point and id arrays are passed as bare IntPtr values from their HandleRefs. The overloads
  /// below drop idAssoc and then bAssoc, each calling its own native entry.
  /// </summary>
  static public void TD_DGN_IMPORT_importPatterns(OdDgGraphicsElement pShape, OdGePoint3dArray arrVertices, OdDbObjectIdArray arrElementIds, bool bUsePoints, OdDbBlockTableRecord owner, bool bAssoc, OdDbObjectId idAssoc) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importPatterns__SWIG_0(OdDgGraphicsElement.getCPtr(pShape), OdGePoint3dArray.getCPtr(arrVertices).Handle, OdDbObjectIdArray.getCPtr(arrElementIds).Handle, bUsePoints, OdDbBlockTableRecord.getCPtr(owner), bAssoc, OdDbObjectId.getCPtr(idAssoc));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without idAssoc.
  /// </summary>
  static public void TD_DGN_IMPORT_importPatterns(OdDgGraphicsElement pShape, OdGePoint3dArray arrVertices, OdDbObjectIdArray arrElementIds, bool bUsePoints, OdDbBlockTableRecord owner, bool bAssoc) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importPatterns__SWIG_1(OdDgGraphicsElement.getCPtr(pShape), OdGePoint3dArray.getCPtr(arrVertices).Handle, OdDbObjectIdArray.getCPtr(arrElementIds).Handle, bUsePoints, OdDbBlockTableRecord.getCPtr(owner), bAssoc);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without bAssoc or idAssoc.
  /// </summary>
  static public void TD_DGN_IMPORT_importPatterns(OdDgGraphicsElement pShape, OdGePoint3dArray arrVertices, OdDbObjectIdArray arrElementIds, bool bUsePoints, OdDbBlockTableRecord owner) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importPatterns__SWIG_2(OdDgGraphicsElement.getCPtr(pShape), OdGePoint3dArray.getCPtr(arrVertices).Handle, OdDbObjectIdArray.getCPtr(arrElementIds).Handle, bUsePoints, OdDbBlockTableRecord.getCPtr(owner));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This importSymbolPattern overload takes no hatch. The one further down takes a hatch by ref, a
  /// pattern linkage and a scale, and calls a different native entry.
  /// </summary>
  static public void TD_DGN_IMPORT_importSymbolPattern(OdDgElement pElm, OdDbBlockTableRecord owner) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importSymbolPattern__SWIG_0(OdDgElement.getCPtr(pElm), OdDbBlockTableRecord.getCPtr(owner));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-based hatch factories. The overloads drop vrBaseNormal and then b3dPoints, and each
  /// result is wrapped as a plain OdDbEntity.
  /// </summary>
  static public OdDbEntity TD_DGN_IMPORT_createHatchEntity(OdGePoint3dArray arrPts, bool b3dPoints, OdGeVector3d vrBaseNormal) {
    OdDbEntity ret = Helpers.GetRXObject<OdDbEntity>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createHatchEntity__SWIG_0(OdGePoint3dArray.getCPtr(arrPts).Handle, b3dPoints, OdGeVector3d.getCPtr(vrBaseNormal)), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the base normal.
  /// </summary>
  static public OdDbEntity TD_DGN_IMPORT_createHatchEntity(OdGePoint3dArray arrPts, bool b3dPoints) {
    OdDbEntity ret = Helpers.GetRXObject<OdDbEntity>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createHatchEntity__SWIG_1(OdGePoint3dArray.getCPtr(arrPts).Handle, b3dPoints), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking only the point array.
  /// </summary>
  static public OdDbEntity TD_DGN_IMPORT_createHatchEntity(OdGePoint3dArray arrPts) {
    OdDbEntity ret = Helpers.GetRXObject<OdDbEntity>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createHatchEntity__SWIG_2(OdGePoint3dArray.getCPtr(arrPts).Handle), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Id-based hatch factories that build the hatch from existing objects rather than points. Later
  /// overloads drop trailing arguments one at a time, each through its own native entry.
  /// </summary>
  static public OdDbEntity TD_DGN_IMPORT_createHatchEntity(OdDbObjectIdArray arrElements, bool bSplitContours, bool b3dPoints, OdDgHatchPattern pPattern, OdGeVector3d vrBaseNormal) {
    OdDbEntity ret = Helpers.GetRXObject<OdDbEntity>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createHatchEntity__SWIG_3(OdDbObjectIdArray.getCPtr(arrElements).Handle, bSplitContours, b3dPoints, OdDgHatchPattern.getCPtr(pPattern), OdGeVector3d.getCPtr(vrBaseNormal)), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the base normal.
  /// </summary>
  static public OdDbEntity TD_DGN_IMPORT_createHatchEntity(OdDbObjectIdArray arrElements, bool bSplitContours, bool b3dPoints, OdDgHatchPattern pPattern) {
    OdDbEntity ret = Helpers.GetRXObject<OdDbEntity>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createHatchEntity__SWIG_4(OdDbObjectIdArray.getCPtr(arrElements).Handle, bSplitContours, b3dPoints, OdDgHatchPattern.getCPtr(pPattern)), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the pattern or the normal.
  /// </summary>
  static public OdDbEntity TD_DGN_IMPORT_createHatchEntity(OdDbObjectIdArray arrElements, bool bSplitContours, bool b3dPoints) {
    OdDbEntity ret = Helpers.GetRXObject<OdDbEntity>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createHatchEntity__SWIG_5(OdDbObjectIdArray.getCPtr(arrElements).Handle, bSplitContours, b3dPoints), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload keeping only the ids and bSplitContours.
  /// </summary>
  static public OdDbEntity TD_DGN_IMPORT_createHatchEntity(OdDbObjectIdArray arrElements, bool bSplitContours) {
    OdDbEntity ret = Helpers.GetRXObject<OdDbEntity>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createHatchEntity__SWIG_6(OdDbObjectIdArray.getCPtr(arrElements).Handle, bSplitContours), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking only the id array.
  /// </summary>
  static public OdDbEntity TD_DGN_IMPORT_createHatchEntity(OdDbObjectIdArray arrElements) {
    OdDbEntity ret = Helpers.GetRXObject<OdDbEntity>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_createHatchEntity__SWIG_7(OdDbObjectIdArray.getCPtr(arrElements).Handle), true, true);if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hatch is ref, and the gradient description is passed by handle. If the native side
  /// replaces the hatch, the caller's variable is rewrapped in finally.
  /// </summary>
  static public void TD_DGN_IMPORT_importGradient(ref OdDbHatch pHatch, OdDgGradientFill gradientFill) {
    IntPtr cPtr = pHatch == null ? IntPtr.Zero : OdDbHatch.getCPtr(pHatch).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importGradient(ref cPtr, OdDgGradientFill.getCPtr(gradientFill));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pHatch = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbHatch>(cPtr, true, true);
    }
  }

  /// <summary>
  /// The hatch is ref, the element and pattern linkage go by handle, and the scale is passed
  /// unchanged. The linear and DWG-based pattern methods below share this shape.
  /// </summary>
  static public void TD_DGN_IMPORT_importCrossPattern(ref OdDbHatch pHatch, OdDgElement pElm, OdDgCrossHatchPattern pPaternLinkage, double dUORsToModelScale) {
    IntPtr cPtr = pHatch == null ? IntPtr.Zero : OdDbHatch.getCPtr(pHatch).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importCrossPattern(ref cPtr, OdDgElement.getCPtr(pElm), OdDgCrossHatchPattern.getCPtr(pPaternLinkage), dUORsToModelScale);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pHatch = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbHatch>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same shape as the cross-pattern method, with a linear pattern linkage.
  /// </summary>
  static public void TD_DGN_IMPORT_importLinearPattern(ref OdDbHatch pHatch, OdDgElement pElm, OdDgLinearHatchPattern pPaternLinkage, double dUORsToModelScale) {
    IntPtr cPtr = pHatch == null ? IntPtr.Zero : OdDbHatch.getCPtr(pHatch).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importLinearPattern(ref cPtr, OdDgElement.getCPtr(pElm), OdDgLinearHatchPattern.getCPtr(pPaternLinkage), dUORsToModelScale);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pHatch = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbHatch>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Same shape, with a DWG-based pattern linkage.
  /// </summary>
  static public void TD_DGN_IMPORT_importDwgBasedPattern(ref OdDbHatch pHatch, OdDgElement pElm, OdDgDWGHatchPattern pPaternLinkage, double dUORsToModelScale) {
    IntPtr cPtr = pHatch == null ? IntPtr.Zero : OdDbHatch.getCPtr(pHatch).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importDwgBasedPattern(ref cPtr, OdDgElement.getCPtr(pElm), OdDgDWGHatchPattern.getCPtr(pPaternLinkage), dUORsToModelScale);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pHatch = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbHatch>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Like the other pattern importers, with an extra owner block record passed by handle.
  /// </summary>
  static public void TD_DGN_IMPORT_importSymbolPattern(ref OdDbHatch pHatch, OdDgElement pElm, OdDgSymbolHatchPattern pPaternLinkage, double dUORsToModelScale, OdDbBlockTableRecord pOwner) {
    IntPtr cPtr = pHatch == null ? IntPtr.Zero : OdDbHatch.getCPtr(pHatch).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_importSymbolPattern__SWIG_1(ref cPtr, OdDgElement.getCPtr(pElm), OdDgSymbolHatchPattern.getCPtr(pPaternLinkage), dUORsToModelScale, OdDbBlockTableRecord.getCPtr(pOwner));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pHatch = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbHatch>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Takes the DGN database, the pattern linkage and the element by handle, and keeps the hatch ref
  /// with the usual finally-based refresh.
  /// </summary>
  static public void TD_DGN_IMPORT_applyDgnPatternSymbologyToHatchBase(ref OdDbHatch pHatch, OdDgDatabase pDb, OdDgHatchPattern pPaternLinkage, OdDgGraphicsElement pElm) {
    IntPtr cPtr = pHatch == null ? IntPtr.Zero : OdDbHatch.getCPtr(pHatch).Handle;
    IntPtr cPtrOld0 = cPtr;
    try {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_applyDgnPatternSymbologyToHatchBase(ref cPtr, OdDgDatabase.getCPtr(pDb), OdDgHatchPattern.getCPtr(pPaternLinkage), OdDgGraphicsElement.getCPtr(pElm));
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOld0) pHatch = cPtr == IntPtr.Zero ? null : Helpers.GetRXObject<OdDbHatch>(cPtr, true, true);
    }
  }

  /// <summary>
  /// These read-only fields are set from native getters when the type is initialised. With no
  /// static constructor, the runtime may do that at any point before the first static field access.
  /// If a getter throws, the type fails to initialise and later use of the class throws
  /// TypeInitializationException.
  /// </summary>
  public static readonly uint UINT_MAX = TD_DgnImport_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TD_DgnImport_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = TD_DgnImport_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = TD_DgnImport_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TD_DgnImport_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TD_DgnImport_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// The string fields hold whatever text the native getters return. Nothing here reads or
  /// interprets them.
  /// </summary>
  public static readonly string PERCENT18LONG = TD_DgnImport_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TD_DgnImport_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TD_DgnImport_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TD_DgnImport_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TD_DgnImport_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TD_DgnImport_GlobalsPINVOKE.PRIX64_get();
  /// <summary>
  /// Like the fields above, fixed for the life of the process once read.
  /// </summary>
  public static readonly int OD_SIZEOF_PTR = TD_DgnImport_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
