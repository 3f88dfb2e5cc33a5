/*
 * Wraps a native auxiliary-data object tied to a DGN database and to drawable traits. It exposes
 * that object's display flags, display mode, reference (XRef) path, transparency, palette
 * correction and annotation scale to managed code. Each member forwards to a native entry point
 * through swigCPtr and then rethrows any exception the native side left pending. The static
 * getAuxData, setAuxData and createObject members look up, attach or make instances for a database
 * or drawable traits. Five virtual members can be overridden by managed subclasses: the
 * constructors connect callbacks so native code reaches those overrides, while the wrappers call
 * explicit native entries so they do not loop back.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Keeps two pointers to one native object. swigCPtr holds it as this class sees it, while the base
/// is given the upcast pointer. Members declared here and members inherited from the base therefore
/// each reach the native object through the pointer type their own native entry points take.
/// </summary>
public class OdGiAuxDataForDgDatabase : OdGiAuxiliaryData {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected while
  /// a native call that uses the pointer is still running. Dispose sets it to zero, and any member
  /// called after that hands native code a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiAuxDataForDgDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiAuxDataForDgDatabase obj) {
    // A null argument yields a zero handle instead of throwing. This lets the copy constructor,
    // Assign and the setAuxData overloads pass null through to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper. Trace for an owned
    // wrapper: the first call sees a nonzero handle, clears the ownership flag before deleting so
    // no later path deletes again, then zeroes the handle. A second call finds the handle zero and
    // goes straight to base.Dispose. A wrapper that does not own its object only has its handle
    // zeroed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdGiAuxDataForDgDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new modifier hides the base cast, so calling cast on this class asks native code to
  /// convert pObj to this type and returns the result wrapped as this type.
  /// </summary>
  public new static OdGiAuxDataForDgDatabase cast(OdRxObject pObj) {
    OdGiAuxDataForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record an error instead of letting it cross into managed frames.
    // Checking Pending right after the call and rethrowing it here makes the failure surface
    // before ret is returned. Every member in this class repeats this check after each native
    // call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // desc is static and asks for the class descriptor of this native type, whereas isA below asks
    // a particular instance for its runtime class. A subclass can override isA but not desc.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The branch depends on this.GetType(). If a managed subclass overrides isA, its override's
    // base.isA() call lands here, and the plain virtual native entry would dispatch back through
    // the director into that override again. The explicit entry calls the native implementation
    // directly and ends the loop. Without an override, the ordinary virtual entry is used.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_isASwigExplicitOdGiAuxDataForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA: a subclass override that calls base.queryX reaches the
    // explicit native entry, so the request does not bounce back into the override. The result is
    // wrapped with false as the second argument of GetRXObject, the same as isA and desc.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_queryXSwigExplicitOdGiAuxDataForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. The chained constructor first sets swigCPtr to the new native object with
  /// ownership true. The pending check then stops before any callback is connected if creation
  /// failed. SwigDirectorConnect needs swigCPtr to be set, because it hands that pointer to native
  /// code together with the delegates.
  /// </summary>
  public OdGiAuxDataForDgDatabase() : this(TG_Db_GlobalsPINVOKE.new_OdGiAuxDataForDgDatabase__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdGiAuxDataForDgDatabase>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Makes a native copy of obj. A null obj reaches native code as a zero pointer through getCPtr.
  /// The new instance connects its own callbacks, so overrides in a subclass of the new wrapper are
  /// honoured independently of obj.
  /// </summary>
  public OdGiAuxDataForDgDatabase(OdGiAuxDataForDgDatabase obj) : this(TG_Db_GlobalsPINVOKE.new_OdGiAuxDataForDgDatabase__SWIG_1(OdGiAuxDataForDgDatabase.getCPtr(obj)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdGiAuxDataForDgDatabase>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdGiAuxDataForDgDatabase Assign(OdGiAuxDataForDgDatabase obj) {
    // Forwards to the native assignment with both pointers. The returned wrapper is built with
    // false as the second GetRXObject argument, whereas clone and createObject pass true.
    OdGiAuxDataForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_Assign(swigCPtr, OdGiAuxDataForDgDatabase.getCPtr(obj)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiAuxDataForDgDatabase getAuxData(OdGiDrawableTraits pDrwTraits) {
    // The three getAuxData overloads differ only in what they hand to native code: the drawable
    // traits, the database, or both. Each wraps the native result with true as the second
    // GetRXObject argument.
    OdGiAuxDataForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getAuxData__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiAuxDataForDgDatabase getAuxData(OdDgDatabase pDb) {
    OdGiAuxDataForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getAuxData__SWIG_1(OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiAuxDataForDgDatabase getAuxData(OdGiDrawableTraits pDrwTraits, OdDgDatabase pDb) {
    OdGiAuxDataForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getAuxData__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits), OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pAuxData is passed by reference because native code may replace the pointer it receives. The
  /// managed reference is rebuilt from whatever pointer comes back, instead of being assumed
  /// unchanged.
  /// </summary>
  public static void setAuxData(OdDgDatabase pDb, ref OdGiAuxDataForDgDatabase pAuxData) {
    IntPtr native_pAuxData = (pAuxData == null ? IntPtr.Zero : getCPtr(pAuxData).Handle);
    IntPtr native_initial_value = native_pAuxData;
    try {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setAuxData__SWIG_0(OdDgDatabase.getCPtr(pDb), ref native_pAuxData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs in a finally block, so the caller's variable is synced even when a pending native
      // exception is thrown. Trace: a caller passes null, so the initial pointer is zero; if
      // native code writes P, a new wrapper for P is assigned. If the caller passes wrapper X with
      // handle H and native code leaves H, the caller keeps the same X instance. If native code
      // writes zero, the variable becomes null.
      if(native_pAuxData == IntPtr.Zero)
      {
        pAuxData = null;
      }
      else if(native_pAuxData != native_initial_value) {
        pAuxData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(native_pAuxData, true, true);
      }
    }
  }

  public static void setAuxData(OdGiDrawableTraits pDrwTraits, OdDgDatabase pDb, ref OdGiAuxDataForDgDatabase pAuxData) {
    // Same reference round trip as the database-only overload, with the drawable traits passed in
    // front of the database.
    IntPtr native_pAuxData = (pAuxData == null ? IntPtr.Zero : getCPtr(pAuxData).Handle);
    IntPtr native_initial_value = native_pAuxData;
    try {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setAuxData__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits), OdDgDatabase.getCPtr(pDb), ref native_pAuxData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(native_pAuxData == IntPtr.Zero)
      {
        pAuxData = null;
      }
      else if(native_pAuxData != native_initial_value) {
        pAuxData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(native_pAuxData, true, true);
      }
    }
  }

  public static OdGiAuxDataForDgDatabase createObject(OdDgDatabase pDb) {
    // Creates a native instance associated with pDb, unlike the parameterless createObject near
    // the end of the class. The result is wrapped with true, as with clone.
    OdGiAuxDataForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_createObject__SWIG_0(OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabase getDatabase() {
    // The database is read from and written to the native object on every call; this wrapper keeps
    // no managed copy. The getter wraps with false, the same as desc, isA and Assign.
    OdDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getDatabase(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDatabase(OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setDatabase(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElement getNonDbroXRef() {
    // Gets or sets a single element pointer on the native object. The getter wraps the result with
    // false, the same as getDatabase.
    OdDgElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getNonDbroXRef(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNonDbroXRef(OdDgElement pXRef) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setNonDbroXRef(swigCPtr, OdDgElement.getCPtr(pXRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdGiLayerOverrides getLevelOverrides() {
    // Uses the same override dispatch as isA. Unlike isA, the result is wrapped with true as the
    // second GetRXObject argument.
    OdGiLayerOverrides ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiLayerOverrides>((SwigDerivedClassHasMethod("getLevelOverrides", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getLevelOverridesSwigExplicitOdGiAuxDataForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getLevelOverrides(swigCPtr)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLevelOverrides(OdGiLayerOverrides pLevelOverrides) {
    // Same override test as the getter. A subclass override that calls base.setLevelOverrides
    // reaches the explicit native setter instead of looping back into itself.
    if (SwigDerivedClassHasMethod("setLevelOverrides", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setLevelOverridesSwigExplicitOdGiAuxDataForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiLayerOverrides.getCPtr(pLevelOverrides)); else TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setLevelOverrides(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiLayerOverrides.getCPtr(pLevelOverrides));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getFlags1() {
    // Flags1 and Flags2 are raw 32-bit words handed over unchanged in both directions. No bit
    // masking or validation happens on the managed side, so any uint value reaches native code.
    uint ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getFlags1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlags1(uint uFlag) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setFlags1(swigCPtr, uFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getFlags2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getFlags2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlags2(uint uFlag) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setFlags2(swigCPtr, uFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastCurveFlag() {
    // Each of the many bool get/set pairs from here on is a plain round trip to the native object.
    // The wrapper stores none of these flags, so every get asks native code again, and a change
    // made through another wrapper of the same native object shows up at once.
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getFastCurveFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastCurveFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setFastCurveFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHideTextsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getHideTextsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHideTextsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setHideTextsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHighQualityFontsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getHighQualityFontsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHighQualityFontsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setHighQualityFontsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowLineWeightsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowLineWeightsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowLineWeightsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowLineWeightsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowPatternsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowPatternsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowPatternsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowPatternsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTextNodesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowTextNodesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTextNodesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowTextNodesFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowDataFieldsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowDataFieldsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowDataFieldsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowDataFieldsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowGridFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowGridFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowGridFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowGridFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowLevelSymbologyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowLevelSymbologyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowLevelSymbologyFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowLevelSymbologyFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowPointsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowPointsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowPointsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowPointsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowConstructionFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowConstructionFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowConstructionFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowConstructionFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowDimensionsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowDimensionsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowDimensionsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowDimensionsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastCellsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getFastCellsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastCellsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setFastCellsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowFillsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowFillsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowFillsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowFillsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRasterTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getRasterTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRasterTextFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setRasterTextFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowAxisTriadFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowAxisTriadFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowAxisTriadFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowAxisTriadFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOrientationDisplayFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getOrientationDisplayFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrientationDisplayFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setOrientationDisplayFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getViewRenderedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getViewRenderedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewRenderedFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setViewRenderedFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowBackgroundFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowBackgroundFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowBackgroundFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowBoundaryFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowBoundaryFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowBoundaryFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowBoundaryFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastBoundaryClipFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getFastBoundaryClipFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastBoundaryClipFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setFastBoundaryClipFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDepthCueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getDepthCueFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepthCueFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setDepthCueFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInhibitDynamicsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getInhibitDynamicsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInhibitDynamicsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setInhibitDynamicsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowShadowsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowShadowsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowShadowsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowShadowsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTextureMapsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowTextureMapsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTextureMapsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowTextureMapsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowHazeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowHazeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowHazeFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowHazeFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparencyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getTransparencyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparencyFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setTransparencyFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIgnoreLineStylesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getIgnoreLineStylesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIgnoreLineStylesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setIgnoreLineStylesFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAcceleratedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getAcceleratedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAcceleratedFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setAcceleratedFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPatternDynamicsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getPatternDynamicsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternDynamicsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setPatternDynamicsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHiddenLineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getHiddenLineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHiddenLineFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setHiddenLineFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTagsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowTagsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTagsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowTagsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisplayEdgesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getDisplayEdgesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayEdgesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setDisplayEdgesFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisplayHiddenEdgesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getDisplayHiddenEdgesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayHiddenEdgesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setDisplayHiddenEdgesFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOverrideBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getOverrideBackgroundFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverrideBackgroundFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setOverrideBackgroundFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipFrontFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowClipFrontFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipFrontFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowClipFrontFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipBackFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowClipBackFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipBackFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowClipBackFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipVolumeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowClipVolumeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipVolumeFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowClipVolumeFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseDisplaySetFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getUseDisplaySetFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseDisplaySetFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setUseDisplaySetFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowConstructionOnlyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getShowConstructionOnlyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowConstructionOnlyFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setShowConstructionOnlyFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisplayRasterRefsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getDisplayRasterRefsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayRasterRefsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setDisplayRasterRefsFlag(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgView_OdDgDisplayMode getDisplayMode() {
    // The native int is cast to the enum without a range check. A value with no named member still
    // comes back as a numeric enum value; for example, a native 7 becomes
    // (OdDgView_OdDgDisplayMode)7 even if no member equals 7.
    OdDgView_OdDgDisplayMode ret = (OdDgView_OdDgDisplayMode)TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getDisplayMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayMode(OdDgView_OdDgDisplayMode uMode) {
    // The reverse cast forwards any enum value, including one that matches no named member, as its
    // int.
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setDisplayMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initViewFlags(ref OdDgView pView) {
    // Uses the same reference round trip as setAuxData. If native code writes a different view
    // pointer, the caller's pView is replaced by a new wrapper. If it writes zero, pView becomes
    // null. If it leaves the pointer alone, the caller keeps its own wrapper. This happens in a
    // finally block, so it also happens when an exception is rethrown.
    IntPtr native_pView = (pView == null ? IntPtr.Zero : OdDgView.getCPtr(pView).Handle);
    IntPtr native_initial_value = native_pView;
    try {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_initViewFlags__SWIG_0(swigCPtr, ref native_pView);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(native_pView == IntPtr.Zero)
      {
        pView = null;
      }
      else if(native_pView != native_initial_value) {
        pView = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgView>(native_pView, true, true);
      }
    }
  }

  public void initViewFlags(OdDgReferenceAttachmentViewFlags xRefViewFlags) {
    // This overload takes the reference-attachment view flags by pointer rather than by reference,
    // so the caller's variable is never replaced here.
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_initViewFlags__SWIG_1(swigCPtr, OdDgReferenceAttachmentViewFlags.getCPtr(xRefViewFlags));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdCmTransparency getXRefTransparency() {
    // Each call builds a separate OdCmTransparency wrapper directly, with its ownership flag set
    // to true, rather than going through GetRXObject.
    OdCmTransparency ret = new OdCmTransparency(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getXRefTransparency(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXRefTransparency(OdCmTransparency trans) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setXRefTransparency(swigCPtr, OdCmTransparency.getCPtr(trans));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDrawNamedGroupFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getDrawNamedGroupFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDrawNamedGroupFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setDrawNamedGroupFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSkipXRefsForSheetModelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getSkipXRefsForSheetModelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSkipXRefsForSheetModelFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setSkipXRefsForSheetModelFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getUseAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseAnnotationScaleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setUseAnnotationScaleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getXRefPaletteFixedColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getXRefPaletteFixedColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXRefPaletteFixedColorFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setXRefPaletteFixedColorFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getXRefPaletteUseHueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getXRefPaletteUseHueFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXRefPaletteUseHueFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setXRefPaletteUseHueFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getXRefFileNumber() {
    // Although the parameter of the setter below has a u prefix, the type is a signed int in both
    // directions, so negative values pass through unchanged.
    int ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getXRefFileNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXRefFileNumber(int uXRefFileNumber) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setXRefFileNumber(swigCPtr, uXRefFileNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getAnnotationScale() {
    // The scale is a plain double with no range check on the managed side; zero, negative and NaN
    // values are forwarded as they are.
    double ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAnnotationScale(double dSet) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setAnnotationScale(swigCPtr, dSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addXRefInfo(OdDgElement pXRef, bool bSelfReference) {
    // Passes the element and the self-reference flag to native code. The wrapper keeps no list of
    // its own, so the count, items and emptiness test below are always read back from native code.
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_addXRefInfo(swigCPtr, OdDgElement.getCPtr(pXRef), bSelfReference);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getXRefPathItemsCount() {
    // Returns the count as a uint. getXRefPathItem does not compare its index against this count
    // on the managed side, so what happens for an out-of-range index is decided by the native
    // call.
    uint ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getXRefPathItemsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGiAuxDataXRefInfoItem getXRefPathItem(uint uIndex) {
    // Each call wraps the returned item in a new OdGiAuxDataXRefInfoItem with its ownership flag
    // set to true.
    OdGiAuxDataXRefInfoItem ret = new OdGiAuxDataXRefInfoItem(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getXRefPathItem(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isXRefPathEmpty() {
    // Asked of native code separately; nothing on the managed side derives it from
    // getXRefPathItemsCount.
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_isXRefPathEmpty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGiAuxDataXRefPaletteCorrection getXRefPaletteCorrection() {
    // A zero pointer becomes null, so callers must check for null before use. A non-null pointer
    // is wrapped with its ownership flag set to false, unlike the transparency and path-item
    // getters, which pass true.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getXRefPaletteCorrection(swigCPtr);
    OdGiAuxDataXRefPaletteCorrection ret = (cPtr == IntPtr.Zero) ? null : new OdGiAuxDataXRefPaletteCorrection(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXRefPaletteCorrection(double dValue, double dSaturation, double dHue) {
    // All three corrections are doubles and are forwarded in the order value, saturation, hue.
    // Arguments passed in the wrong order still compile, so the order at each call site matters.
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_setXRefPaletteCorrection(swigCPtr, dValue, dSaturation, dHue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeXRefPaletteCorrection() {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_removeXRefPaletteCorrection(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdRxObject clone() {
    // Asks native code for a copy of this object and wraps it with true as the second GetRXObject
    // argument, unlike Assign, which passes false.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be asked for the native class name of a
    // pointer before any wrapper for it exists. The new modifier hides the base version.
    string ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiAuxDataForDgDatabase createObject() {
    // Parameterless counterpart of createObject(pDb); no database is passed to native code.
    OdGiAuxDataForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_createObject__SWIG_1(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A callback delegate is made only for each virtual member that the runtime type overrides.
    // For a plain instance of this class, all five delegate fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiAuxDataForDgDatabase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiAuxDataForDgDatabase_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiAuxDataForDgDatabase_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getLevelOverrides", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiAuxDataForDgDatabase_3(SwigDirectorMethodgetLevelOverrides);
    if (SwigDerivedClassHasMethod("setLevelOverrides", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiAuxDataForDgDatabase_4(SwigDirectorMethodsetLevelOverrides);
    // All five delegates are passed to native code in a fixed slot order, 0 through 4, including
    // the null ones. The order must match the order of the native connect parameters.
    TG_Db_GlobalsPINVOKE.OdGiAuxDataForDgDatabase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or non-public, by exact parameter types on the runtime
    // type. The swigMethodTypes arrays below supply those types, so each method is matched against
    // its own signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict. For a plain instance, the declaring type is this class itself and
    // the result is false. For class Mine deriving from this class and overriding isA, the
    // declaring type is Mine and the result is true. If Mine does not override isA, the lookup
    // finds this class's isA and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiAuxDataForDgDatabase));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called by native code through slot 0. It wraps the incoming class pointer, calls the virtual
    // queryX so the subclass override runs, and hands native code the raw handle of whatever that
    // returns.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Slot 1 callback: runs the overridden isA and returns its descriptor as a raw handle.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Slot 2 callback. Exceptions are caught here and turned into native errors through the
    // TG_Db_Globals helpers instead of unwinding through native frames. The catch clauses are
    // tried in the order written, and any other exception is reported as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private IntPtr SwigDirectorMethodgetLevelOverrides() {
    // Slot 3 callback: runs the overridden getLevelOverrides and hands back the raw handle of its
    // result.
    return OdGiLayerOverrides.getCPtr(getLevelOverrides()).Handle;
  }

  private void SwigDirectorMethodsetLevelOverrides(IntPtr pLevelOverrides) {
    try {
      // Slot 4 callback. The incoming pointer is wrapped with true as the second GetRXObject
      // argument, whereas the copyFrom and queryX callbacks pass false. Exceptions are translated
      // into native errors in the same order as in the copyFrom callback.
      setLevelOverrides(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiLayerOverrides>(pLevelOverrides, true, false));
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }


  /// <summary>
  /// Parameter signatures used by the override test. The index of each array matches its delegate
  /// slot: 0 is queryX(OdRxClass), 1 is isA(), 2 is copyFrom(OdRxObject), 3 is getLevelOverrides()
  /// and 4 is setLevelOverrides(OdGiLayerOverrides).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdGiLayerOverrides) };

  /// <summary>
  /// Callback shapes that native code invokes. Objects cross the boundary only as IntPtr, and the
  /// director methods above convert them to and from wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiAuxDataForDgDatabase_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiAuxDataForDgDatabase_1();
  public delegate void SwigDelegateOdGiAuxDataForDgDatabase_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiAuxDataForDgDatabase_3();
  public delegate void SwigDelegateOdGiAuxDataForDgDatabase_4(IntPtr pLevelOverrides);
  /// <summary>
  /// Holding each delegate in an instance field keeps it reachable for as long as this wrapper is,
  /// so the garbage collector does not reclaim a callback while native code still holds a pointer
  /// to it.
  /// </summary>
  private SwigDelegateOdGiAuxDataForDgDatabase_0 swigDelegate0;
  private SwigDelegateOdGiAuxDataForDgDatabase_1 swigDelegate1;
  private SwigDelegateOdGiAuxDataForDgDatabase_2 swigDelegate2;
  private SwigDelegateOdGiAuxDataForDgDatabase_3 swigDelegate3;
  private SwigDelegateOdGiAuxDataForDgDatabase_4 swigDelegate4;

  private object locker = new object();
}

}
