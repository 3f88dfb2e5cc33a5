/*
 * Exposes a native DGN export context to managed code. Almost every member is a static method that
 * turns its arguments into native handles through each wrapper's getCPtr and calls the entry point
 * of the same name in TD_DgnExport_GlobalsPINVOKE. After each native call the code checks
 * SWIGPendingException.Pending and throws the retrieved exception, so a native failure becomes a
 * managed exception before any result is returned. The static methods keep no managed state: the
 * flags, scales, indices, maps and lists they set, add, query and clear all live behind the native
 * calls. The instance members only manage the lifetime of one native context object.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Exchange.TD_DgnExport {
/// <summary>
/// The static API shown here needs no instance. An instance only pairs a native pointer with an
/// ownership flag, and Dispose and the finalizer share Dispose(bool) so that the owned native
/// object is deleted at most once.
/// </summary>
public class TD_DGN_EXPORT_OdDgnExportContext : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef keeps this wrapper reachable until any P/Invoke call that
  /// receives it returns. It is reset to IntPtr.Zero once disposed, which is how Dispose recognises
  /// a repeat call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose. It is protected, so derived
  /// wrappers can read or change it, and Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  /// <summary>
  /// Adopts an existing native pointer as given and does not check it. cMemoryOwn decides whether
  /// disposing this wrapper deletes the native object. EditorBrowsable hides this constructor from
  /// IntelliSense, and the public parameterless constructor chains here with a new native object
  /// and true.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDgnExportContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls. A null argument yields a HandleRef to
  /// IntPtr.Zero, so native code receives a null pointer instead of the managed side throwing
  /// NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExportContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only if Dispose was never called, because Dispose suppresses finalization. It takes
  /// the same path as Dispose and frees the native object if it is still owned.
  /// </summary>
  ~TD_DGN_EXPORT_OdDgnExportContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so finalizing later would only repeat
    // a no-op.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is never read, so the explicit and finalizer paths do identical work.
  /// Locking on this serializes concurrent Dispose calls, so the ownership check and the delete
  /// cannot interleave.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a native object, so a
      // second call falls through and does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete raises, a later Dispose
          // sees the flag false and only zeroes the handle instead of deleting again.
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExportContext(swigCPtr);
        }
        // This runs whether or not the wrapper owned the object, so a non-owning wrapper also
        // stops referring to the native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads the DGN element id recorded for a DWG object id. addDgnElement is the shown call that
  /// takes the same pair, DWG object id first and DGN element id second.
  /// </summary>
  public static OdDgElementId getElementId(OdDbObjectId idDwgObject) {
    // The native result is wrapped in a new OdDgElementId with true as its second argument, the
    // same argument pattern this class's own constructor uses to take ownership. If an exception
    // is pending, the wrapper is still created but never returned, and the garbage collector is
    // left to handle it.
    OdDgElementId ret = new OdDgElementId(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getElementId(OdDbObjectId.getCPtr(idDwgObject)), true);
    // Native errors are recorded as a pending exception instead of propagating through the
    // P/Invoke call. Checking here, after the call and before the return, turns that record into a
    // managed throw and discards the result. Every static method below repeats this step.
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both ids are passed only as handles, so the managed side keeps no record of the pairing. A
  /// null id reaches native code as a null pointer through getCPtr.
  /// </summary>
  public static void addDgnElement(OdDbObjectId idDwgObject, OdDgElementId idElement) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_addDgnElement(OdDbObjectId.getCPtr(idDwgObject), OdDgElementId.getCPtr(idElement));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and prepareToExport are the two calls here with no getter, setter or clear counterpart.
  /// Nothing in this class enforces calling them as a pair or in any order, so any sequencing rule
  /// lives with callers and the native side.
  /// </summary>
  public static void restoreAfterExport() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_restoreAfterExport();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the exporter's handle crosses the boundary. getDgnExporter is the shown call that returns
  /// an object of the same type.
  /// </summary>
  public static void prepareToExport(TD_DGN_EXPORT_DgnExporter pDgnExporter) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_prepareToExport(TD_DGN_EXPORT_DgnExporter.getCPtr(pDgnExporter));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TD_DGN_EXPORT_DgnExporter getDgnExporter() {
    // The returned pointer is wrapped by Helpers.GetRXObject with the arguments false and true,
    // rather than by a direct constructor with true as the id-returning methods do.
    TD_DGN_EXPORT_DgnExporter ret = Helpers.GetRXObject<TD_DGN_EXPORT_DgnExporter>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getDgnExporter(), false, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each boolean getter and setter from here on passes the value straight through. The managed
  /// side neither caches nor validates it, so a get reflects whatever the native side holds at the
  /// moment of the call.
  /// </summary>
  public static bool getInternalExportFlag() {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getInternalExportFlag();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setInternalExportFlag(bool bSet) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setInternalExportFlag(bSet);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isKeepNonDbro() {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_isKeepNonDbro();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setKeepNonDbro(bool bSet) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setKeepNonDbro(bSet);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isSpaceBlockExportFlag() {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_isSpaceBlockExportFlag();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setSpaceBlockExportFlag(bool bSet) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setSpaceBlockExportFlag(bSet);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool is3d() {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_is3d();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void set3d(bool bSet) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_set3d(bSet);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed through unchecked in both directions. Zero, negative, NaN or infinite
  /// scales reach native code exactly as given.
  /// </summary>
  public static double getMasterToUORsScale() {
    double ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getMasterToUORsScale();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setMasterToUORsScale(double dScale) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setMasterToUORsScale(dScale);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool getAllowCloseCurvesFlag() {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getAllowCloseCurvesFlag();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setAllowCloseCurvesFlag(bool bSet) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setAllowCloseCurvesFlag(bSet);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Using uint rules out negative indices at the managed boundary. No other range check happens
  /// here, so any value up to uint.MaxValue is forwarded.
  /// </summary>
  public static uint getColorByBlockIndex() {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getColorByBlockIndex();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setColorByBlockIndex(uint uIndex) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setColorByBlockIndex(uIndex);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint getLineStyleByBlockIndex() {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getLineStyleByBlockIndex();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setLineStyleByBlockIndex(uint uIndex) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setLineStyleByBlockIndex(uIndex);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint getLineWeightByBlockIndex() {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getLineWeightByBlockIndex();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setLineWeightByBlockIndex(uint uIndex) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setLineWeightByBlockIndex(uIndex);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add, clear, count and read-by-index together form a list interface over native storage. The
  /// association is passed by handle, and a null argument becomes a null pointer.
  /// </summary>
  public static void addHatchAssociation(TD_DGN_EXPORT_OdDgnExportHatchAssociation hatchAssoc) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_addHatchAssociation(TD_DGN_EXPORT_OdDgnExportHatchAssociation.getCPtr(hatchAssoc));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void clearHatchAssociations() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_clearHatchAssociations();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint getHatchAssociationsCount() {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getHatchAssociationsCount();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex goes to native code without a managed range check, so keeping it below
  /// getHatchAssociationsCount is a precondition of the call. For example, a count of 3 allows
  /// indices 0 to 2.
  /// </summary>
  public static TD_DGN_EXPORT_OdDgnExportHatchAssociation getHatchAssociation(uint uIndex) {
    // Each call builds a fresh managed wrapper with true as its second argument, so two reads of
    // the same index give two separate wrapper objects.
    TD_DGN_EXPORT_OdDgnExportHatchAssociation ret = new TD_DGN_EXPORT_OdDgnExportHatchAssociation(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getHatchAssociation(uIndex), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add, remove, query and remove-all operate on block ids held natively. Because the managed side
  /// keeps no set, adding a duplicate or removing an absent id is handled only by native code.
  /// </summary>
  public static void addProcessingBlockId(OdDbObjectId idBlock) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_addProcessingBlockId(OdDbObjectId.getCPtr(idBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeProcessingBlockId(OdDbObjectId idBlock) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_removeProcessingBlockId(OdDbObjectId.getCPtr(idBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isBlockOnProcessing(OdDbObjectId idBlock) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_isBlockOnProcessing(OdDbObjectId.getCPtr(idBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void removeAllProcessingBlockIds() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_removeAllProcessingBlockIds();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdDgElementId wrapper on every call. bindAttrDefSetToBlock is the shown call
  /// that takes the same block id type together with an element id.
  /// </summary>
  public static OdDgElementId getAttrDefSetForBlock(OdDbObjectId idBlock) {
    OdDgElementId ret = new OdDgElementId(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getAttrDefSetForBlock(OdDbObjectId.getCPtr(idBlock)), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element id comes first and the block id second, which is the reverse of the order that
  /// addDgnElement uses for its DWG and DGN ids.
  /// </summary>
  public static void bindAttrDefSetToBlock(OdDgElementId idAttrDefSet, OdDbObjectId idBlock) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_bindAttrDefSetToBlock(OdDgElementId.getCPtr(idAttrDefSet), OdDbObjectId.getCPtr(idBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void clearAttrDefSetRecords() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_clearAttrDefSetRecords();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// skipObjectExport queries and addObjectToSkipExport adds by the same DWG object id.
  /// clearAllSkippedObjects empties the native collection in one call.
  /// </summary>
  public static bool skipObjectExport(OdDbObjectId idObject) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_skipObjectExport(OdDbObjectId.getCPtr(idObject));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void addObjectToSkipExport(OdDbObjectId idObject) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_addObjectToSkipExport(OdDbObjectId.getCPtr(idObject));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void clearAllSkippedObjects() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_clearAllSkippedObjects();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another unvalidated double, read and written straight through, so a zero or negative factor is
  /// forwarded unchanged.
  /// </summary>
  public static double getLineStyleScaleCorrectionFactor() {
    double ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getLineStyleScaleCorrectionFactor();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setLineStyleScaleCorrectionFactor(double dFactor) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setLineStyleScaleCorrectionFactor(dFactor);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read wraps the native id in a new OdDgElementId with true as its second argument, so
  /// callers get a distinct wrapper per call.
  /// </summary>
  public static OdDgElementId getDgnModelSpaceModelId() {
    OdDgElementId ret = new OdDgElementId(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getDgnModelSpaceModelId(), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setDgnModelSpaceModelId(OdDgElementId idModel) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setDgnModelSpaceModelId(OdDgElementId.getCPtr(idModel));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a viewport id to a clip object id. isViewportClipObject checks the relationship from the
  /// clip object side, and clearViewportClipObjects drops every pairing at once.
  /// </summary>
  public static OdDbObjectId getViewportClipObject(OdDbObjectId idViewport) {
    OdDbObjectId ret = new OdDbObjectId(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getViewportClipObject(OdDbObjectId.getCPtr(idViewport)), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The viewport id comes first and the clip object id second. Both are passed as handles, and a
  /// null id becomes a null pointer.
  /// </summary>
  public static void addViewportClipObject(OdDbObjectId idViewport, OdDbObjectId idClipObject) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_addViewportClipObject(OdDbObjectId.getCPtr(idViewport), OdDbObjectId.getCPtr(idClipObject));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isViewportClipObject(OdDbObjectId idClipObject) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_isViewportClipObject(OdDbObjectId.getCPtr(idClipObject));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void clearViewportClipObjects() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_clearViewportClipObjects();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Query, add and clear operate on a native set of block ids. The query returns only a bool, so
  /// the managed side cannot enumerate the set.
  /// </summary>
  public static bool isBlockWithXRefInsert(OdDbObjectId idBlock) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_isBlockWithXRefInsert(OdDbObjectId.getCPtr(idBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void addBlockWithXRefInsert(OdDbObjectId idBlock) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_addBlockWithXRefInsert(OdDbObjectId.getCPtr(idBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void clearBlocksWithXRefInsert() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_clearBlocksWithXRefInsert();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper each call. setPointBlockId is its setter and takes the same element id
  /// type.
  /// </summary>
  public static OdDgElementId getPointBlockId() {
    OdDgElementId ret = new OdDgElementId(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getPointBlockId(), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setPointBlockId(OdDgElementId idDgBlock) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setPointBlockId(OdDgElementId.getCPtr(idDgBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour is carried as a raw uint. The managed side neither splits nor interprets it.
  /// </summary>
  public static uint getBackgroundColor() {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getBackgroundColor();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setBackgroundColor(uint bgColor) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setBackgroundColor(bgColor);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the flags above, this one has no setter here, so its value is decided entirely by
  /// native code.
  /// </summary>
  public static bool isDarkPalette() {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_isDarkPalette();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a viewport id. registerViewportDepBlockRef takes the same id, and
  /// removeAllViewportDepBlockRefRegisters clears every registration at once.
  /// </summary>
  public static bool hasViewportDepBlockRefs(OdDbObjectId idViewport) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_hasViewportDepBlockRefs(OdDbObjectId.getCPtr(idViewport));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void registerViewportDepBlockRef(OdDbObjectId idViewport) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_registerViewportDepBlockRef(OdDbObjectId.getCPtr(idViewport));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeAllViewportDepBlockRefRegisters() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_removeAllViewportDepBlockRefRegisters();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This pair passes its boolean straight through, like the other flags.
  /// </summary>
  public static bool getRecomputeDimensions() {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getRecomputeDimensions();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setRecomputeDimensions(bool bSet) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setRecomputeDimensions(bSet);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
	/// <summary>
	/// Same pass-through pattern as the other boolean flag pairs.
	/// </summary>
	public static bool getMergePolylineArcsFlag() {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getMergePolylineArcsFlag();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setMergePolylineArcsFlag(bool bSet) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_setMergePolylineArcsFlag(bSet);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a ushort taken as is from native code. resetViewportNumber is the only shown call that
  /// resets it, and whether each read advances a counter is up to the native side.
  /// </summary>
  public static ushort getNextViewportNumber() {
    ushort ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getNextViewportNumber();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void resetViewportNumber() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_resetViewportNumber();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count and read-by-index operate on dimension association data, with the same rule as the hatch
  /// list: an index must stay below this count, and no managed check enforces it.
  /// </summary>
  public static uint getDimensionAssocCount() {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getDimensionAssocCount();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call wraps the native data in a fresh TD_DGN_EXPORT_OdDgnExportDimAssocData created with
  /// true as its second argument.
  /// </summary>
  public static TD_DGN_EXPORT_OdDgnExportDimAssocData getDimensionAssoc(uint uIndex) {
    TD_DGN_EXPORT_OdDgnExportDimAssocData ret = new TD_DGN_EXPORT_OdDgnExportDimAssocData(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getDimensionAssoc(uIndex), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the data's handle crosses the boundary. The managed side stores nothing, and a null
  /// argument becomes a null pointer.
  /// </summary>
  public static void addDimensionAssoc(TD_DGN_EXPORT_OdDgnExportDimAssocData assocData) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_addDimensionAssoc(TD_DGN_EXPORT_OdDgnExportDimAssocData.getCPtr(assocData));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void clearAllDimensionAssoc() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_clearAllDimensionAssoc();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Records a level for a viewport id. The two lookups below read this mapping in opposite
  /// directions, viewport to level and level to viewport.
  /// </summary>
  public static void addViewportBlockRefLevel(OdDbObjectId idViewport, OdDgElementId idDgLevel) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_addViewportBlockRefLevel(OdDbObjectId.getCPtr(idViewport), OdDgElementId.getCPtr(idDgLevel));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument overload, bound to the native __SWIG_0 entry point. It returns a new
  /// OdDgElementId wrapper for the viewport's level.
  /// </summary>
  public static OdDgElementId getViewportBlockRefLevel(OdDbObjectId idViewport) {
    OdDgElementId ret = new OdDgElementId(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefLevel__SWIG_0(OdDbObjectId.getCPtr(idViewport)), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse lookup from a level id to its viewport id. It returns a new OdDbObjectId wrapper
  /// created with true as its second argument.
  /// </summary>
  public static OdDbObjectId getViewportBlockRefByLevel(OdDgElementId idDgLevel) {
    OdDbObjectId ret = new OdDbObjectId(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefByLevel(OdDgElementId.getCPtr(idDgLevel)), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The number of recorded viewport-level pairs, which bounds the uIndex accepted by the indexed
  /// overload below.
  /// </summary>
  public static uint getViewportBlockRefLevelsCount() {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefLevelsCount();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so any result reaches the caller only through the native objects behind the two
  /// id arguments, which go to the __SWIG_1 entry point as handles. uIndex is not range-checked
  /// here.
  /// </summary>
  public static void getViewportBlockRefLevel(uint uIndex, OdDbObjectId idViewport, OdDgElementId idDgLevel) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefLevel__SWIG_1(uIndex, OdDbObjectId.getCPtr(idViewport), OdDgElementId.getCPtr(idDgLevel));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the whole viewport-to-level mapping natively. Afterwards the count reported above
  /// depends only on native code.
  /// </summary>
  public static void clearViewportBlockRefLevelMap() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportContext_clearViewportBlockRefLevelMap();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Creates a native context and takes ownership by passing true, so Dispose or the finalizer
  /// deletes it. The chained constructor runs first, so the handle is already stored if the
  /// pending-exception check then throws, and that half-built wrapper is left to the finalizer.
  /// </summary>
  public TD_DGN_EXPORT_OdDgnExportContext() : this(TD_DgnExport_GlobalsPINVOKE.new_TD_DGN_EXPORT_OdDgnExportContext(), true) {
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
