/*
 * Forwards every call to native entry points on TD_DgnImport_GlobalsPINVOKE, then rethrows any
 * exception the native side left pending. The class has two halves. A small instance half owns, or
 * only borrows, one native object through a pointer and an ownership flag. A large static half
 * reads and writes settings, stacks and lookup tables that are held entirely on the native side,
 * because none of these static methods touch an instance field. Arguments cross as HandleRefs
 * taken from each wrapper's getCPtr, or as plain values and strings. Returned native ids, matrices
 * and view flags come back wrapped in new managed objects on every call. The managed side tracks
 * no state and checks no order, so pairing each push with its pop, staying within index ranges,
 * and calling prepare before restore are all left to callers and to native code.
 */
namespace QUALENIX {
namespace Exchange {
namespace TD_DgnImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds one native pointer and an ownership flag and does nothing else with them,
/// because every other member is static and never reads swigCPtr. The static calls therefore work
/// whether or not an instance exists and whether or not it has been disposed.
/// </summary>
public class TD_DGN_IMPORT_OdDgnImportContext : IDisposable {
  /// <summary>
  /// Pairs this wrapper with its native pointer and is what getCPtr hands to interop calls. Dispose
  /// replaces it with a zero handle, so a disposed instance later passes a null pointer to any
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose sets it back to false
  /// before deleting, so the delete can run at most once per wrapper, however many times Dispose or
  /// the finalizer run.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without copying the object it points to. Pass true for
  /// cMemoryOwn only when nothing else will delete that object, because Dispose deletes it when the
  /// flag is true. Pass false to wrap an object that is owned elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Builds the HandleRef with this as its wrapper, so during a P/Invoke call that receives it
    // this managed object stays reachable until the call returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null argument this returns a HandleRef holding IntPtr.Zero, so native code receives a
  /// null pointer and the call does not fail in managed code. For a disposed instance it returns
  /// the zeroed handle that Dispose left behind.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called. It releases the native object through the same path,
  /// with disposing set to false.
  /// </summary>
  ~TD_DGN_IMPORT_OdDgnImportContext() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and then stops the finalizer from running later. Even if the
  /// finalizer did run, the zeroed handle would make it do nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialises disposal on this instance, so a Dispose call on one thread and the finalizer cannot
  /// both reach the delete at the same time.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already released or never existed, which makes every
      // repeated call to Dispose return without doing anything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so code reached while the delete runs sees a wrapper
          // that no longer owns anything.
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportContext(swigCPtr);
        }
        // Zeroed in both the owned and the borrowed case, so a non-owning wrapper simply forgets
        // the pointer and leaves the object for its real owner to free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so its only effect is on state kept on the native
  /// side. The managed side keeps no count of pushes, so matching them with popPalette is up to the
  /// caller.
  /// </summary>
  public static void pushPalette() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_pushPalette();
    // Every method below follows the same two steps. First it makes the native call. Then, if the
    // native side recorded an exception, it retrieves that exception and throws it here, after the
    // call has already returned. Any value that call produced is thrown away in that case.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side does not check that a matching pushPalette came first. Any error from an
  /// unbalanced pop can only come back as a pending exception.
  /// </summary>
  public static void popPalette() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_popPalette();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes its palette source from a DGN database object, passed by pointer. It calls a different
  /// native entry from the array overload, so the two overloads do not share any managed code path.
  /// </summary>
  public static void setPalette(global::QUALENIX.Dgn.TG_Db.OdDgDatabase pDb) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setPalette__SWIG_0(global::QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the managed uint array straight to the native entry. No length goes with it, so this
  /// call does not tell the native side how many entries the array holds.
  /// </summary>
  public static void setPalette(uint[] pPalette) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setPalette__SWIG_1(pPalette);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the uint through unchanged. Nothing in managed code validates or converts it.
  /// </summary>
  public static void setBackgroundColor(uint bgColor) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setBackgroundColor(bgColor);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// retColor must be an object the caller has already created. Only its pointer crosses, so the
  /// reference itself is never replaced, and a color result can only arrive in the native object
  /// that retColor wraps. The bool comes back unchanged.
  /// </summary>
  public static bool getDwgColor(uint uDgnColorIndex, TD_DGN_IMPORT_OdDgnImportColorIndexDescription retColor) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDwgColor(uDgnColorIndex, TD_DGN_IMPORT_OdDgnImportColorIndexDescription.getCPtr(retColor));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a flag held natively. Each call asks the native side again, since nothing is cached
  /// here.
  /// </summary>
  public static bool getConvertColorIndexToTrueColorFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getConvertColorIndexToTrueColorFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new value takes effect for any later call that reads it natively, because no managed copy
  /// exists to update.
  /// </summary>
  public static void setConvertColorIndexToTrueColorFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setConvertColorIndexToTrueColorFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This flag has no setter of its own. setLockLevelId sets it together with the level id in one
  /// call.
  /// </summary>
  public static bool getLockLevelFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLockLevelFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer in a new OdDgElementId, with true as the second constructor
  /// argument. This is the same ownership value that this class's own parameterless constructor
  /// uses. Each call builds a fresh wrapper, so two calls never return the same managed object.
  /// </summary>
  public static global::QUALENIX.Dgn.TG_Db.OdDgElementId getLockedLevelId() {
    global::QUALENIX.Dgn.TG_Db.OdDgElementId ret = new global::QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLockedLevelId(), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the lock flag and the level id together. A caller that only wants to clear the flag still
  /// has to supply an id argument.
  /// </summary>
  public static void setLockLevelId(bool bSet, global::QUALENIX.Dgn.TG_Db.OdDgElementId idLockedLevel) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setLockLevelId(bSet, global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idLockedLevel));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers a block definition id under a key built from four values: a file name, a model id, a
  /// level table and a level-mask string. The strings cross as marshalled text, and the other three
  /// values cross as pointers.
  /// </summary>
  public static void addDwgModelBlockId(string strFileName, global::QUALENIX.Dgn.TG_Db.OdDgElementId idModel, global::QUALENIX.Dgn.TG_Db.OdDgLevelTable pLevelTable, string strLevelMaskExt, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBlockDefinition) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addDwgModelBlockId(strFileName, global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idModel), global::QUALENIX.Dgn.TG_Db.OdDgLevelTable.getCPtr(pLevelTable), strLevelMaskExt, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBlockDefinition));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same four key values that addDwgModelBlockId takes and returns a newly wrapped
  /// OdDbObjectId. What comes back for a key that was never added is decided entirely on the native
  /// side.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getDwgModelBlockId(string strFileName, global::QUALENIX.Dgn.TG_Db.OdDgElementId idModel, global::QUALENIX.Dgn.TG_Db.OdDgLevelTable pLevelTable, string strLevelMaskExt) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDwgModelBlockId(strFileName, global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idModel), global::QUALENIX.Dgn.TG_Db.OdDgLevelTable.getCPtr(pLevelTable), strLevelMaskExt), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native depth value as a uint. No managed bounds apply to it.
  /// </summary>
  public static uint getXRefNestedDepth() {
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getXRefNestedDepth();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pushes six values in one native call, including an explicit depth value. The managed side does
  /// not compare that depth with getXRefNestedDepth or with checkNestedDepth.
  /// </summary>
  public static void pushXRef(string strFileName, global::QUALENIX.Dgn.TG_Db.OdDgElementId idModel, global::QUALENIX.Dgn.TG_Db.OdDgLevelTable pLevelTable, global::QUALENIX.Dgn.TG_Db.OdDgElementId idXRef, uint uNestedDepth, string strLevelMaskExt) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_pushXRef(strFileName, global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idModel), global::QUALENIX.Dgn.TG_Db.OdDgLevelTable.getCPtr(pLevelTable), global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idXRef), uNestedDepth, strLevelMaskExt);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no managed guard against popping an empty stack. Any such error can only surface as a
  /// pending exception.
  /// </summary>
  public static void popXRef() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_popXRef();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same file name and model id that pushXRef takes as its first two arguments. The
  /// search itself happens on the native side.
  /// </summary>
  public static bool isXRefInStack(string strFileName, global::QUALENIX.Dgn.TG_Db.OdDgElementId idModel) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_isXRefInStack(strFileName, global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idModel));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is not range-checked here. An out-of-range index is handled natively and reaches the
  /// caller, if at all, through the pending-exception check.
  /// </summary>
  public static global::QUALENIX.Dgn.TG_Db.OdDgElementId getXRefId(uint uIndex) {
    global::QUALENIX.Dgn.TG_Db.OdDgElementId ret = new global::QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getXRefId(uIndex), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Is a separate native entry from popXRef. Neither method updates anything in managed code, so
  /// how they interact is decided natively.
  /// </summary>
  public static void removeLastXRef() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_removeLastXRef();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments, so whatever it restores must already be held natively from an earlier
  /// call.
  /// </summary>
  public static void restoreLastXRef() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_restoreLastXRef();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool as it is. The depth it checks against is not visible here.
  /// </summary>
  public static bool checkNestedDepth() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_checkNestedDepth();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a newly wrapped element id on every call, built in the same way as getLockedLevelId.
  /// </summary>
  public static global::QUALENIX.Dgn.TG_Db.OdDgElementId getModelSpaceId() {
    global::QUALENIX.Dgn.TG_Db.OdDgElementId ret = new global::QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getModelSpaceId(), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the id by pointer. The managed wrapper is not retained after the call.
  /// </summary>
  public static void setModelSpaceId(global::QUALENIX.Dgn.TG_Db.OdDgElementId idModelSpace) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setModelSpaceId(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idModelSpace));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a raw byte. The meanings of its values are defined on the native side, not here.
  /// </summary>
  public static byte getViewportImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getViewportImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any byte from 0 to 255 passes through without validation.
  /// </summary>
  public static void setViewportImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setViewportImportMode(uMode);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map is an opaque wrapper whose pointer crosses as it is. The managed side neither inspects
  /// the entries nor copies them.
  /// </summary>
  public static void setViewportLevelOverrides(SWIGTYPE_p_std__mapT_OdString_OdDbObjectId_std__lessT_OdString_t_t mapOverrides) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setViewportLevelOverrides(SWIGTYPE_p_std__mapT_OdString_OdDbObjectId_std__lessT_OdString_t_t.getCPtr(mapOverrides));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments. It affects only the native override state that setViewportLevelOverrides
  /// feeds.
  /// </summary>
  public static void resetViewportLevelOverrides() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_resetViewportLevelOverrides();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a DGN level id to a newly wrapped OdDbObjectId. The lookup is done entirely natively.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getViewportLayer(global::QUALENIX.Dgn.TG_Db.OdDgElementId idLevel) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getViewportLayer(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idLevel)), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dLineScale is an out parameter, so C# treats it as assigned once the call returns normally.
  /// The bool result is passed back unchanged and is the only way this call reports success.
  /// </summary>
  public static bool getGlobalLineScale(out double dLineScale) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getGlobalLineScale(out dLineScale);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the scale by value. Nothing in managed code records how many values have been pushed.
  /// </summary>
  public static void pushGlobalLineScale(double dLineScale) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_pushGlobalLineScale(dLineScale);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side does not check that a matching pushGlobalLineScale came first.
  /// </summary>
  public static void popGlobalLineScale() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_popGlobalLineScale();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a freshly wrapped OdDbObjectId on each call.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getDgnContinuousLineStyleId() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDgnContinuousLineStyleId(), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a native flag. Compare setCurvesOnlyImportMode further down, which is a separate entry
  /// that takes no arguments.
  /// </summary>
  public static bool getImportCurvesOnlyFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getImportCurvesOnlyFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag straight through. No managed copy exists to keep in sync.
  /// </summary>
  public static void setImportCurvesOnlyFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setImportCurvesOnlyFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain native flag read.
  /// </summary>
  public static bool getSkipPatternDrawFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getSkipPatternDrawFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native flag write.
  /// </summary>
  public static void setSkipPatternDrawFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setSkipPatternDrawFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag on every call.
  /// </summary>
  public static bool getForcePolyfaceMeshCreationFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getForcePolyfaceMeshCreationFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native flag. Later native reads see the new value.
  /// </summary>
  public static void setForcePolyfaceMeshCreationFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setForcePolyfaceMeshCreationFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both fonts cross as pointers, and the comparison happens natively. The result is returned
  /// unchanged.
  /// </summary>
  public static bool isFontsEqual(global::QUALENIX.Kernel.TD_RootIntegrated.OdFont pFont1, global::QUALENIX.Kernel.TD_RootIntegrated.OdFont pFont2) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_isFontsEqual(global::QUALENIX.Kernel.TD_RootIntegrated.OdFont.getCPtr(pFont1), global::QUALENIX.Kernel.TD_RootIntegrated.OdFont.getCPtr(pFont2));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest overload. Unlike most arguments in this class, textStyle goes across as the bare
  /// IntPtr taken from its HandleRef rather than as the HandleRef itself. This call therefore does
  /// not keep the textStyle wrapper reachable while native code runs, so the caller must hold a
  /// reference to it until the method returns.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createStyleForDbText(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, global::QUALENIX.Dgn.TG_Db.OdDgDatabase pDgDb, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle textStyle, bool bCheckHeight, bool bSetZeroHeightForNew) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_createStyleForDbText__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), global::QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgDb), global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(textStyle).Handle, bCheckHeight, bSetZeroHeightForNew), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bSetZeroHeightForNew and calls its own native entry. No default value for that argument
  /// is supplied in managed code, so whatever the native side uses applies.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createStyleForDbText(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, global::QUALENIX.Dgn.TG_Db.OdDgDatabase pDgDb, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle textStyle, bool bCheckHeight) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_createStyleForDbText__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), global::QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgDb), global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(textStyle).Handle, bCheckHeight), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest overload. It omits both flags and calls yet another native entry, again with
  /// textStyle passed as a bare pointer.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createStyleForDbText(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, global::QUALENIX.Dgn.TG_Db.OdDgDatabase pDgDb, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle textStyle) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_createStyleForDbText__SWIG_2(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), global::QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgDb), global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(textStyle).Handle), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no DGN database, unlike createStyleForDbText. textStyle again crosses as a bare pointer.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getStyleForDbText(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle textStyle) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getStyleForDbText(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(textStyle).Handle), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native flag for empty data fields.
  /// </summary>
  public static bool getConvertEmptyDataFieldsToSpacesFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getConvertEmptyDataFieldsToSpacesFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native flag for empty data fields.
  /// </summary>
  public static void setConvertEmptyDataFieldsToSpacesFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setConvertEmptyDataFieldsToSpacesFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native underline flag.
  /// </summary>
  public static bool getUnderlineDataFieldsFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getUnderlineDataFieldsFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native underline flag.
  /// </summary>
  public static void setUnderlineDataFieldsFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setUnderlineDataFieldsFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// textStyle crosses as a bare pointer, while idTextStyle crosses as a HandleRef. Compare
  /// getDbTextStyle, which passes its text style as a HandleRef.
  /// </summary>
  public static void registerDbTextStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle textStyle, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idTextStyle) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_registerDbTextStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(textStyle).Handle, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idTextStyle));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes giTextStyle as a HandleRef, unlike registerDbTextStyle. bCheckWidthFactor is forwarded
  /// unchanged.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getDbTextStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle giTextStyle, bool bCheckWidthFactor) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDbTextStyle__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(giTextStyle), bCheckWidthFactor), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bCheckWidthFactor and calls a separate native entry. No managed default is applied.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getDbTextStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle giTextStyle) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDbTextStyle__SWIG_1(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(giTextStyle)), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both chars are out parameters, filled natively. The returned bool is the only signal of
  /// whether this font id had an interval.
  /// </summary>
  public static bool getRscFontFractionInterval(uint uFontId, out char chFractionFirst, out char chFractionLast) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getRscFontFractionInterval(uFontId, out chFractionFirst, out chFractionLast);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores two chars under uFontId. The managed side does not check that chFractionFirst comes
  /// before chFractionLast.
  /// </summary>
  public static void setRscFontFractionInterval(uint uFontId, char chFractionFirst, char chFractionLast) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setRscFontFractionInterval(uFontId, chFractionFirst, chFractionLast);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments. Its effect reaches whatever setRscFontFractionInterval stored natively.
  /// </summary>
  public static void clearFontFractionIntervalInfo() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_clearFontFractionIntervalInfo();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for filled Rsc fonts.
  /// </summary>
  public static bool getImportFilledRscFonts() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getImportFilledRscFonts();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native flag for filled Rsc fonts.
  /// </summary>
  public static void setImportFilledRscFonts(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setImportFilledRscFonts(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native layer-by-block flag.
  /// </summary>
  public static bool getLayerByBlockMode() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLayerByBlockMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native layer-by-block flag.
  /// </summary>
  public static void setLayerByBlockMode(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setLayerByBlockMode(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether the color lock is on. The locked value itself comes from getLockColor.
  /// </summary>
  public static bool getLockColorMode() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLockColorMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns the color lock on or off, separately from the value that setLockColor sets.
  /// </summary>
  public static void setLockColorMode(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setLockColorMode(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether the line-weight lock is on. Its value comes from getLockLineWeight.
  /// </summary>
  public static bool getLockLineWeightMode() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLockLineWeightMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns the line-weight lock on or off. The weight is set separately.
  /// </summary>
  public static void setLockLineWeightMode(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setLockLineWeightMode(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether the line-style lock is on. Its value comes from getLockLineStyle.
  /// </summary>
  public static bool getLockLineStyleMode() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLockLineStyleMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns the line-style lock on or off independently of the style index.
  /// </summary>
  public static void setLockLineStyleMode(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setLockLineStyleMode(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored color index as a uint, with no managed conversion.
  /// </summary>
  public static uint getLockColor() {
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLockColor();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the index unchanged. It is not range-checked here.
  /// </summary>
  public static void setLockColor(uint uColorIndex) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setLockColor(uColorIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored line weight as a uint.
  /// </summary>
  public static uint getLockLineWeight() {
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLockLineWeight();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the line weight unchanged.
  /// </summary>
  public static void setLockLineWeight(uint uLineWeight) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setLockLineWeight(uLineWeight);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored line-style index.
  /// </summary>
  public static uint getLockLineStyle() {
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLockLineStyle();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the line-style index without validation.
  /// </summary>
  public static void setLockLineStyle(uint uLineStyleIndex) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setLockLineStyle(uLineStyleIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a block id under a string key. What happens with a duplicate key is decided natively.
  /// </summary>
  public static void addBlockForSharedCellOverride(string strKey, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBlock) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addBlockForSharedCellOverride(strKey, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBlock));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up by the same string key that addBlockForSharedCellOverride takes. The result is always
  /// a new wrapper, even when the key is absent.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getBlockForSharedCellOverride(string strKey) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getBlockForSharedCellOverride(strKey), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the entries that addBlockForSharedCellOverride stored. There is no managed copy that
  /// would need clearing too.
  /// </summary>
  public static void clearBlockForSharedCellOverrideMap() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_clearBlockForSharedCellOverrideMap();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double unchanged.
  /// </summary>
  public static double getUORsToModelBlockScale() {
    double ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getUORsToModelBlockScale();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the scale by value. Zero, negative and NaN values are not rejected here.
  /// </summary>
  public static void setUORsToModelBlockScale(double dScale) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setUORsToModelBlockScale(dScale);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one id per call. Nothing in managed code records the current depth of the path.
  /// </summary>
  public static void addCellHeaderIdToPath(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idCellHeader) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addCellHeaderIdToPath(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idCellHeader));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side does not guard against calling this more times than addCellHeaderIdToPath was
  /// called.
  /// </summary>
  public static void removeLastCellHeaderIdFromPath() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_removeLastCellHeaderIdFromPath();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a DGN element id to a newly wrapped OdDbObjectId.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getObjectId(global::QUALENIX.Dgn.TG_Db.OdDgElementId idDgnElement) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getObjectId(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idDgnElement)), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dwgPath is caller-created and crosses as a pointer, so results can only come back inside the
  /// native object it wraps. The bool is returned unchanged.
  /// </summary>
  public static bool getObjectPath(global::QUALENIX.Dgn.TG_Db.OdDgElementId idDgnElement, TD_DGN_IMPORT_OdDgnImportPathToDwgObject dwgPath) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getObjectPath(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idDgnElement), TD_DGN_IMPORT_OdDgnImportPathToDwgObject.getCPtr(dwgPath));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same argument pair as getObjectPath: an element id as the key and a path object as
  /// the value.
  /// </summary>
  public static void addObjectPath(global::QUALENIX.Dgn.TG_Db.OdDgElementId idDgnElement, TD_DGN_IMPORT_OdDgnImportPathToDwgObject dwgPath) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addObjectPath(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idDgnElement), TD_DGN_IMPORT_OdDgnImportPathToDwgObject.getCPtr(dwgPath));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds one resource id by pointer. Duplicates are not filtered in managed code.
  /// </summary>
  public static void addResourceId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idResource) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addResourceId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idResource));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single id, like addResourceId, but calls a separate native entry.
  /// </summary>
  public static void setResourceUsage(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idResource) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setResourceUsage(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idResource));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter takes a target database, but setCellHeaderZeroId does not. The database argument
  /// affects only this read.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getCellHeaderZeroId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getCellHeaderZeroId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores an id without any database argument. Compare getCellHeaderZeroId.
  /// </summary>
  public static void setCellHeaderZeroId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idZeroLevelCellHeader) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setCellHeaderZeroId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idZeroLevelCellHeader));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native membership test for this cell id unchanged.
  /// </summary>
  public static bool isNoteDimensionCell(global::QUALENIX.Dgn.TG_Db.OdDgElementId idCellHeader) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_isNoteDimensionCell(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idCellHeader));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an id to the native set that isNoteDimensionCell tests.
  /// </summary>
  public static void addNoteDimensionCell(global::QUALENIX.Dgn.TG_Db.OdDgElementId idCellHeader) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addNoteDimensionCell(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idCellHeader));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes an id from the native set that isNoteDimensionCell tests.
  /// </summary>
  public static void removeNoteDimensionCell(global::QUALENIX.Dgn.TG_Db.OdDgElementId idCellHeader) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_removeNoteDimensionCell(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idCellHeader));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double unchanged.
  /// </summary>
  public static double getDimDataScale() {
    double ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDimDataScale();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the scale by value with no managed checks.
  /// </summary>
  public static void setDimDataScale(double dScale) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setDimDataScale(dScale);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Records a block id together with a double. getScaleOfBlockTableRecord reads the value back for
  /// the same id.
  /// </summary>
  public static void addScaledBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBlock, double dDimTermScale) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addScaledBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBlock), dDimTermScale);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dScaleRet is an out parameter, filled natively. The bool tells whether the block id was found,
  /// since no other failure signal exists here.
  /// </summary>
  public static bool getScaleOfBlockTableRecord(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBlock, out double dScaleRet) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getScaleOfBlockTableRecord(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBlock), out dScaleRet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new OdDbObjectId wrapper on each call.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getDefaultDgnDimStyle() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDefaultDgnDimStyle(), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a dimension style id by pointer.
  /// </summary>
  public static void setDefaultDgnDimStyle(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDimStyle) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setDefaultDgnDimStyle(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDimStyle));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and acts only on native state. Nothing here ties it to prepareToImport, so
  /// any ordering between the two is kept by callers.
  /// </summary>
  public static void restoreAfterImport() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_restoreAfterImport();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the importer by pointer, along with the bCopyLevelMasks flag.
  /// </summary>
  public static void prepareToImport(TD_DGN_IMPORT_DgnImporter dgnImporter, bool bCopyLevelMasks) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_prepareToImport__SWIG_0(TD_DGN_IMPORT_DgnImporter.getCPtr(dgnImporter), bCopyLevelMasks);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bCopyLevelMasks and calls its own native entry. No managed default value is supplied.
  /// </summary>
  public static void prepareToImport(TD_DGN_IMPORT_DgnImporter dgnImporter) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_prepareToImport__SWIG_1(TD_DGN_IMPORT_DgnImporter.getCPtr(dgnImporter));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer through Helpers.GetRXObject with false as the first flag.
  /// getActiveView passes true in that same position for its result.
  /// </summary>
  public static TD_DGN_IMPORT_DgnImporter getDgnImporter() {
    TD_DGN_IMPORT_DgnImporter ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_IMPORT_DgnImporter>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDgnImporter(), false, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native internal-import flag.
  /// </summary>
  public static bool getInternalImportFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getInternalImportFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native internal-import flag.
  /// </summary>
  public static void setInternalImportFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setInternalImportFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a native bool with no arguments, so it reflects only state set by earlier calls.
  /// </summary>
  public static bool isLevelMask() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_isLevelMask();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards bDefaultValue unchanged. How it is used is decided natively.
  /// </summary>
  public static bool checkLevelMask(uint uLevelEntryId, bool bDefaultValue) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_checkLevelMask__SWIG_0(uLevelEntryId, bDefaultValue);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bDefaultValue and calls a separate native entry. No managed default is applied.
  /// </summary>
  public static bool checkLevelMask(uint uLevelEntryId) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_checkLevelMask__SWIG_1(uLevelEntryId);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native string is marshalled into a new managed string on each call.
  /// </summary>
  public static string getLevelMaskString() {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLevelMaskString();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the mask and the level table by pointer, along with the bShowNewLevels flag.
  /// </summary>
  public static void pushLevelMask(global::QUALENIX.Dgn.TG_Db.OdDgLevelMask pLevelMask, global::QUALENIX.Dgn.TG_Db.OdDgLevelTable pLevelTable, bool bShowNewLevels) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_pushLevelMask__SWIG_0(global::QUALENIX.Dgn.TG_Db.OdDgLevelMask.getCPtr(pLevelMask), global::QUALENIX.Dgn.TG_Db.OdDgLevelTable.getCPtr(pLevelTable), bShowNewLevels);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bShowNewLevels and calls its own native entry.
  /// </summary>
  public static void pushLevelMask(global::QUALENIX.Dgn.TG_Db.OdDgLevelMask pLevelMask, global::QUALENIX.Dgn.TG_Db.OdDgLevelTable pLevelTable) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_pushLevelMask__SWIG_1(global::QUALENIX.Dgn.TG_Db.OdDgLevelMask.getCPtr(pLevelMask), global::QUALENIX.Dgn.TG_Db.OdDgLevelTable.getCPtr(pLevelTable));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side does not check that a matching pushLevelMask came first.
  /// </summary>
  public static void popLevelMask() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_popLevelMask();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for visibility set by level mask.
  /// </summary>
  public static bool isLevelVisibilityByLevelMask() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_isLevelVisibilityByLevelMask();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native flag for visibility set by level mask.
  /// </summary>
  public static void setLevelVisibilityByLevelMask(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setLevelVisibilityByLevelMask(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a newly wrapped element id on each call.
  /// </summary>
  public static global::QUALENIX.Dgn.TG_Db.OdDgElementId getActiveXRefId() {
    global::QUALENIX.Dgn.TG_Db.OdDgElementId ret = new global::QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getActiveXRefId(), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores an id by pointer.
  /// </summary>
  public static void setActiveXRefId(global::QUALENIX.Dgn.TG_Db.OdDgElementId idXRef) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setActiveXRefId(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idXRef));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tests the given database natively and returns the bool unchanged.
  /// </summary>
  public static bool isLevelMaskApplied(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_isLevelMaskApplied(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on the database passed in. The managed side does not first check isLevelMaskApplied.
  /// </summary>
  public static void applyLevelMask(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_applyLevelMask(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map crosses as a pointer. The managed side neither copies nor inspects it.
  /// </summary>
  public static void pushLevelTableOverride(std_map_OdDgElementId_OdDgElementId mapLevelOverrides) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_pushLevelTableOverride(std_map_OdDgElementId_OdDgElementId.getCPtr(mapLevelOverrides));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side does not check that a matching pushLevelTableOverride came first.
  /// </summary>
  public static void popLevelTableOverride() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_popLevelTableOverride();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper for the override of idLevel. What comes back when there is no override
  /// is decided natively.
  /// </summary>
  public static global::QUALENIX.Dgn.TG_Db.OdDgElementId getLevelOverride(global::QUALENIX.Dgn.TG_Db.OdDgElementId idLevel) {
    global::QUALENIX.Dgn.TG_Db.OdDgElementId ret = new global::QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getLevelOverride(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idLevel)), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native flag for using level overrides.
  /// </summary>
  public static bool getUseLevelOverrideFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getUseLevelOverrideFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native flag for using level overrides.
  /// </summary>
  public static void setUseLevelOverrideFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setUseLevelOverrideFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a newly wrapped element id for the overriding level table.
  /// </summary>
  public static global::QUALENIX.Dgn.TG_Db.OdDgElementId getOverridedLevelTable() {
    global::QUALENIX.Dgn.TG_Db.OdDgElementId ret = new global::QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getOverridedLevelTable(), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the overriding level table id by pointer.
  /// </summary>
  public static void setOverridedLevelTable(global::QUALENIX.Dgn.TG_Db.OdDgElementId idLevelTableOverride) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setOverridedLevelTable(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idLevelTableOverride));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for showing new xref levels.
  /// </summary>
  public static bool getShowNewXRefLevelsFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getShowNewXRefLevelsFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native flag for showing new xref levels.
  /// </summary>
  public static void setShowNewXRefLevelsFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setShowNewXRefLevelsFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for cropping the extra clip.
  /// </summary>
  public static bool getCropXRefExtraClipByExtentsFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getCropXRefExtraClipByExtentsFlag();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native flag for cropping the extra clip.
  /// </summary>
  public static void setCropXRefExtraClipByExtentsFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setCropXRefExtraClipByExtentsFlag(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer through Helpers.GetRXObject with true as the first flag.
  /// getDgnImporter passes false in that same position.
  /// </summary>
  public static global::QUALENIX.Dgn.TG_Db.OdDgView getActiveView() {
    global::QUALENIX.Dgn.TG_Db.OdDgView ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgView>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getActiveView(), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the view by pointer. The managed object is not retained after the call.
  /// </summary>
  public static void setActiveView(global::QUALENIX.Dgn.TG_Db.OdDgView pView) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setActiveView(global::QUALENIX.Dgn.TG_Db.OdDgView.getCPtr(pView));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the flags object by pointer. The managed side does not record how many have been
  /// pushed.
  /// </summary>
  public static void pushViewFlags(TD_DGN_IMPORT_OdDgnImportViewFlags viewFlags) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_pushViewFlags(TD_DGN_IMPORT_OdDgnImportViewFlags.getCPtr(viewFlags));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side does not check that a matching pushViewFlags came first.
  /// </summary>
  public static void popViewFlags() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_popViewFlags();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new view-flags wrapper around the returned pointer, with true as the ownership
  /// argument. Each call gives a separate managed object.
  /// </summary>
  public static TD_DGN_IMPORT_OdDgnImportViewFlags getActualViewFlags() {
    TD_DGN_IMPORT_OdDgnImportViewFlags ret = new TD_DGN_IMPORT_OdDgnImportViewFlags(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getActualViewFlags(), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and affects only the native view-flag state. The name stands exactly as it
  /// appears in the native entry.
  /// </summary>
  public static void claerViewFlags() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_claerViewFlags();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for importing invisible elements.
  /// </summary>
  public static bool isImportInvisible() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_isImportInvisible();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native flag for importing invisible elements.
  /// </summary>
  public static void setImportInvisible(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setImportInvisible(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for importing text as MText.
  /// </summary>
  public static bool isImportDgTextAsDbMText() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_isImportDgTextAsDbMText();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native flag for importing text as MText.
  /// </summary>
  public static void setImportDgTextAsDbMText(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setImportDgTextAsDbMText(bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a raw byte whose values are interpreted natively. This class has no setter that takes
  /// a value for this mode or the ones after it.
  /// </summary>
  public static byte getShape3dImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getShape3dImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw byte, like the other mode getters in this group.
  /// </summary>
  public static byte getShape2dImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getShape2dImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw byte mode.
  /// </summary>
  public static byte getObject3dImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getObject3dImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw byte mode.
  /// </summary>
  public static byte getEllipse3dImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getEllipse3dImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw byte mode.
  /// </summary>
  public static byte getEllipse2dImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getEllipse2dImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw byte mode.
  /// </summary>
  public static byte getClosedBSplineCurve3dImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getClosedBSplineCurve3dImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw byte mode, the last getter in this group.
  /// </summary>
  public static byte getClosedBSplineCurve2dImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getClosedBSplineCurve2dImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments, so any mode values it sets are chosen natively. It is a separate entry
  /// from setImportCurvesOnlyFlag.
  /// </summary>
  public static void setCurvesOnlyImportMode() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setCurvesOnlyImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments. What it changes is decided natively.
  /// </summary>
  public static void setUpdateCurvesImportMode() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setUpdateCurvesImportMode();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count. A caller can use it to bound uIndex before calling getRscFontName,
  /// since that method does no managed check.
  /// </summary>
  public static uint getRscFontCount() {
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getRscFontCount();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is not range-checked here. The name is marshalled into a new managed string.
  /// </summary>
  public static string getRscFontName(uint uIndex) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getRscFontName(uIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a name natively. Duplicates are not filtered in managed code.
  /// </summary>
  public static void addRscFontName(string strName) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addRscFontName(strName);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the font name and the output path as strings, and the DGN database and host services by
  /// pointer. Nothing is returned, so success or failure is visible only through a pending
  /// exception.
  /// </summary>
  public static void createShxFontFromRscFont(string strFontName, global::QUALENIX.Dgn.TG_Db.OdDgDatabase pDgDb, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices pHostAppServices, string strShxPath) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_createShxFontFromRscFont(strFontName, global::QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgDb), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(pHostAppServices), strShxPath);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the names that addRscFontName stored, which also changes what getRscFontCount reports
  /// afterwards.
  /// </summary>
  public static void clearRscFontArray() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_clearRscFontArray();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a descriptor and both databases, and returns a new OdDbObjectId wrapper.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createMultilineStyle(TD_DGN_IMPORT_OdDgnImportMultilineDescriptor desc, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, global::QUALENIX.Dgn.TG_Db.OdDgDatabase pDg) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_createMultilineStyle(TD_DGN_IMPORT_OdDgnImportMultilineDescriptor.getCPtr(desc), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), global::QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDg)), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by descriptor alone, without the databases that createMultilineStyle takes.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getMultilineStyle(TD_DGN_IMPORT_OdDgnImportMultilineDescriptor desc) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getMultilineStyle(TD_DGN_IMPORT_OdDgnImportMultilineDescriptor.getCPtr(desc)), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the styles stored natively. There is no managed cache to reset.
  /// </summary>
  public static void clearMultilineStyles() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_clearMultilineStyles();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the enum to its underlying int before the call. Both bytes are out parameters filled
  /// natively and are assigned once the call returns normally.
  /// </summary>
  public static void convertAccuracyToDwgFormat(global::QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy dgnAccur, out byte uDwgUnitsType, out byte uPresission) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_convertAccuracyToDwgFormat((int)dgnAccur, out uDwgUnitsType, out uPresission);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count. A caller can use it to bound uIndex for getDimAssocDescriptor.
  /// </summary>
  public static uint getDimAssocDescriptorCount() {
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDimAssocDescriptorCount();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a dimension id together with its descriptor. Both cross as pointers.
  /// </summary>
  public static void addDimAssocDescriptor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDwgDim, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor dimAssocDesc) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addDimAssocDescriptor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDwgDim), TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor.getCPtr(dimAssocDesc));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing. uIndex is not range-checked here, and idDwgDim and dimAssocDesc are
  /// caller-created objects whose pointers cross. Any result can only land in the native objects
  /// they wrap.
  /// </summary>
  public static void getDimAssocDescriptor(uint uIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDwgDim, TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor dimAssocDesc) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getDimAssocDescriptor(uIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDwgDim), TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor.getCPtr(dimAssocDesc));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the native list, which also changes what getDimAssocDescriptorCount reports afterwards.
  /// </summary>
  public static void clearDimAssocDescriptors() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_clearDimAssocDescriptors();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a descriptor under a symbol element id.
  /// </summary>
  public static void addSymbolHatchDesc(global::QUALENIX.Dgn.TG_Db.OdDgElementId idSymbol, TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor hatchDesc) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_addSymbolHatchDesc(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idSymbol), TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor.getCPtr(hatchDesc));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dRowSpacing and dColSpacing are passed by value, so they are inputs only. hatchDesc is a
  /// caller-created object whose pointer crosses. The bool is returned unchanged.
  /// </summary>
  public static bool getSymbolHatchDesc(global::QUALENIX.Dgn.TG_Db.OdDgElementId idSymbol, double dRowSpacing, double dColSpacing, TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor hatchDesc) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getSymbolHatchDesc(global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idSymbol), dRowSpacing, dColSpacing, TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor.getCPtr(hatchDesc));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the native descriptors that addSymbolHatchDesc stored.
  /// </summary>
  public static void clearSymbolHatchDesc() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_clearSymbolHatchDesc();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a uint under a cell name string.
  /// </summary>
  public static void setCellBlockNextIndex(string strCellName, uint uIndex) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setCellBlockNextIndex(strCellName, uIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uIndex is an out parameter, filled natively. The bool tells whether strCellName had a value
  /// stored.
  /// </summary>
  public static bool getCellBlockNextIndex(string strCellName, out uint uIndex) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getCellBlockNextIndex(strCellName, out uIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new OdGeMatrix3d wrapper on each call, so changing it does not change the stored
  /// transform unless it is passed back through setCellHeaderTransform.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getCellHeaderTransform() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_getCellHeaderTransform(), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the matrix by pointer.
  /// </summary>
  public static void setCellHeaderTransform(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matCellTransform) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportContext_setCellHeaderTransform(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matCellTransform));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object and passes true for ownership, so Dispose or the finalizer deletes
  /// it. The pending-exception check runs only after the chained constructor has stored the
  /// pointer. If it throws, the finalizer still runs later and releases whatever pointer was
  /// stored.
  /// </summary>
  public TD_DGN_IMPORT_OdDgnImportContext() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_OdDgnImportContext(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
