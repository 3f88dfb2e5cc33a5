/*
 * Exposes seven boolean flags of a native EC class instance to managed code: base meter, base
 * degree and base none, plus system metric, English, US survey and undefined. Every public method
 * forwards through TG_Db_GlobalsPINVOKE using the stored native handle, then rethrows any
 * exception the native side left pending. One native object is seen two ways: the base class holds
 * the upcast pointer while swigCPtr holds this type's own, and Dispose clears it.
 * SwigDirectorConnect uses reflection to find which virtual methods a managed subclass overrides
 * and registers callbacks for them. The SwigDirectorMethod wrappers then turn native pointers into
 * wrappers and managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db;
using global::System;
using global::System.Runtime.InteropServices;

public class OdDgUnitDefinitionExtendedTypeOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer in this class's own type, as opposed to the upcast pointer the base class
  /// keeps. Dispose sets it to IntPtr.Zero, so any later native call made through this wrapper
  /// receives a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method. Index N pairs with swigMethodTypesN and with
  /// position N in the director_connect call. Each stays null unless the runtime type overrides the
  /// matching method. They are stored in fields so the garbage collector cannot reclaim a delegate
  /// while native code still holds its function pointer.
  /// </summary>
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_0 swigDelegate0;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_1 swigDelegate1;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_2 swigDelegate2;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_3 swigDelegate3;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_4 swigDelegate4;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_5 swigDelegate5;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_6 swigDelegate6;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_7 swigDelegate7;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_8 swigDelegate8;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_9 swigDelegate9;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_10 swigDelegate10;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_11 swigDelegate11;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_12 swigDelegate12;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_13 swigDelegate13;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_14 swigDelegate14;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_15 swigDelegate15;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_16 swigDelegate16;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_17 swigDelegate17;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_18 swigDelegate18;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_19 swigDelegate19;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_20 swigDelegate20;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_21 swigDelegate21;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_22 swigDelegate22;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_23 swigDelegate23;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_24 swigDelegate24;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_25 swigDelegate25;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_26 swigDelegate26;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_27 swigDelegate27;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_28 swigDelegate28;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_29 swigDelegate29;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_30 swigDelegate30;
  SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_31 swigDelegate31;
  object locker = new object();

  /// <summary>
  /// The raw pointer goes through the native upcast before it reaches the base constructor, so the
  /// base gets the pointer converted to its own type while this class keeps the original.
  /// cMemoryOwn tells Dispose whether this wrapper must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnitDefinitionExtendedTypeOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The handle is tied to this wrapper, which keeps the wrapper reachable for the duration of
    // any P/Invoke call that receives the HandleRef.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives P/Invoke calls the raw handle of a wrapper. A null wrapper becomes a HandleRef over
  /// IntPtr.Zero instead of throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnitDefinitionExtendedTypeOptionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native side under a lock on this instance, so two threads disposing at once
  /// cannot both delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so the release step is skipped
      // entirely.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose can never
          // delete the same native object twice. A non-owning wrapper skips the delete and only
          // forgets the pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUnitDefinitionExtendedTypeOptionsClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, which makes every
        // later Dispose skip the block above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including repeats where the handle was already zero,
      // and it runs while the lock is still held.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer that comes back. A null pObj
  /// is sent as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public new static OdDgUnitDefinitionExtendedTypeOptionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUnitDefinitionExtendedTypeOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitDefinitionExtendedTypeOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception rather than throwing it across the P/Invoke boundary. This
    // check turns that record into a managed throw, and the same check follows every native call
    // in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type, so it needs no instance. The new
  /// modifier hides the base class's desc.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit native entry point is used, which runs this
  /// class's native implementation directly instead of dispatching virtually. Otherwise an override
  /// calling base.isA() would go native, come back through the director callback into the override,
  /// and recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_isASwigExplicitOdDgUnitDefinitionExtendedTypeOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same split as isA, keyed on the one-parameter signature in swigMethodTypes0.
  /// protocolClass may be null and then goes to native code as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_queryXSwigExplicitOdDgUnitDefinitionExtendedTypeOptionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and lets GetRXObject build the managed wrapper for it.
  /// </summary>
  public new static OdDgUnitDefinitionExtendedTypeOptionsClassInstance createObject() {
    OdDgUnitDefinitionExtendedTypeOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitDefinitionExtendedTypeOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag straight from the native object. Nothing is cached on the managed side, so a
  /// value set through native code is seen at once.
  /// </summary>
  public virtual bool getSupportsBaseMeterFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsBaseMeterFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag into the native object. When native code reaches an override of this setter
  /// through the director, SwigDirectorMethodsetSupportsBaseMeterFlag translates that override's
  /// exceptions back into native errors.
  /// </summary>
  public virtual void setSupportsBaseMeterFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsBaseMeterFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the base degree flag from native code, following the same pattern as the meter flag.
  /// </summary>
  public virtual bool getSupportsBaseDegreeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsBaseDegreeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the base degree flag. Any pending native exception is rethrown after the write, so a
  /// failed write surfaces to the caller.
  /// </summary>
  public virtual void setSupportsBaseDegreeFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsBaseDegreeFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the base none flag from native code each time it is called.
  /// </summary>
  public virtual bool getSupportsBaseNoneFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsBaseNoneFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the base none flag. Nothing in this class makes it exclusive with the meter or degree
  /// flags, so each flag is stored independently by this setter.
  /// </summary>
  public virtual void setSupportsBaseNoneFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsBaseNoneFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the system metric flag, which the native object holds as a boolean.
  /// </summary>
  public virtual bool getSupportsSystemMetricFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsSystemMetricFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the system metric flag and then checks for a pending native exception.
  /// </summary>
  public virtual void setSupportsSystemMetricFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsSystemMetricFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the system English flag from native code.
  /// </summary>
  public virtual bool getSupportsSystemEnglishFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsSystemEnglishFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the system English flag. Nothing in this class makes the system flags exclusive; any
  /// such rule would live in native code.
  /// </summary>
  public virtual void setSupportsSystemEnglishFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsSystemEnglishFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the system US survey flag from native code.
  /// </summary>
  public virtual bool getSupportsSystemUSSurveyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsSystemUSSurveyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the system US survey flag, then rethrows any pending native exception.
  /// </summary>
  public virtual void setSupportsSystemUSSurveyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsSystemUSSurveyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the system undefined flag, the last of the seven flag getters.
  /// </summary>
  public virtual bool getSupportsSystemUndefinedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsSystemUndefinedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the system undefined flag. Its director counterpart is the last slot, index 31.
  /// </summary>
  public virtual void setSupportsSystemUndefinedFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsSystemUndefinedFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so disposing the returned
  /// OdDgECClassReference deletes its native object. The new modifier hides the base class's static
  /// method of the same name.
  /// </summary>
  new public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the name native code reports for
  /// that object's actual class. It is protected and static, hiding the base class's version.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the 32 overridable methods against the runtime type and builds a delegate only
  /// for those a managed subclass overrides, then hands all 32 slots to native code in one call.
  /// Methods that are not overridden are passed as null slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Two overloads share the name getPropertyInstance. They are told apart by swigMethodTypes12
    // (uint) and swigMethodTypes13 (string), and each gets its own slot and director method.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads are split the same way: swigMethodTypes14 takes one property
    // instance, and swigMethodTypes15 takes an index plus a property instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance overloads are split by name (string, index 16) and by index (uint,
    // index 17).
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSupportsBaseMeterFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_18(SwigDirectorMethodgetSupportsBaseMeterFlag);
    if (SwigDerivedClassHasMethod("setSupportsBaseMeterFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_19(SwigDirectorMethodsetSupportsBaseMeterFlag);
    if (SwigDerivedClassHasMethod("getSupportsBaseDegreeFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_20(SwigDirectorMethodgetSupportsBaseDegreeFlag);
    if (SwigDerivedClassHasMethod("setSupportsBaseDegreeFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_21(SwigDirectorMethodsetSupportsBaseDegreeFlag);
    if (SwigDerivedClassHasMethod("getSupportsBaseNoneFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_22(SwigDirectorMethodgetSupportsBaseNoneFlag);
    if (SwigDerivedClassHasMethod("setSupportsBaseNoneFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_23(SwigDirectorMethodsetSupportsBaseNoneFlag);
    if (SwigDerivedClassHasMethod("getSupportsSystemMetricFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_24(SwigDirectorMethodgetSupportsSystemMetricFlag);
    if (SwigDerivedClassHasMethod("setSupportsSystemMetricFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_25(SwigDirectorMethodsetSupportsSystemMetricFlag);
    if (SwigDerivedClassHasMethod("getSupportsSystemEnglishFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_26(SwigDirectorMethodgetSupportsSystemEnglishFlag);
    if (SwigDerivedClassHasMethod("setSupportsSystemEnglishFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_27(SwigDirectorMethodsetSupportsSystemEnglishFlag);
    if (SwigDerivedClassHasMethod("getSupportsSystemUSSurveyFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_28(SwigDirectorMethodgetSupportsSystemUSSurveyFlag);
    if (SwigDerivedClassHasMethod("setSupportsSystemUSSurveyFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_29(SwigDirectorMethodsetSupportsSystemUSSurveyFlag);
    if (SwigDerivedClassHasMethod("getSupportsSystemUndefinedFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_30(SwigDirectorMethodgetSupportsSystemUndefinedFlag);
    if (SwigDerivedClassHasMethod("setSupportsSystemUndefinedFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_31(SwigDirectorMethodsetSupportsSystemUndefinedFlag);
    // Native code binds the callbacks by argument position, so this order must stay 0 through 31,
    // matching the delegate types and the swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Finds the method on the runtime type by exact name and parameter types, looking at public and
  /// non-public instance methods. It returns true only if the declaring type is a strict subclass
  /// of this class. For example, if subclass Foo overrides setSupportsBaseMeterFlag(bool),
  /// DeclaringType is Foo and the result is true. For a plain instance of this class, DeclaringType
  /// is this class, and IsSubclassOf returns false when a type is compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {return base.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgUnitDefinitionExtendedTypeOptionsClassInstance));}

  /// <summary>
  /// Called from native code. It wraps the incoming pointer as an OdRxClass without taking
  /// ownership, calls the possibly overridden queryX, and returns the raw handle of the result.
  /// That handle is zero when the result is null, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the handle of the descriptor that the managed isA returns, or zero if it
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the native handle of the object produced by the managed clone, or zero if clone yields
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without ownership, so this wrapper never deletes the caller's
  /// object. Managed exceptions must not unwind into native code, so each one is caught and handed
  /// to a native error raiser instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The result is marshalled to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Returns the managed getClassName result, marshalled as UTF-16 in the same way as getName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  /// <summary>
  /// Returns the managed getSchemaName result as a wide string for native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Passes the managed isDefault result straight back to native code, with no exception
  /// translation.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try and catch sit inside an immediately invoked lambda so that a method returning a value
  /// can still translate exceptions. Each catch throws e again after raising the native error,
  /// because every path of the lambda must either return an IntPtr or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new System.Func < IntPtr > (() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Returns the unsigned 64-bit schema id unchanged. It matches delegate 9, which returns ulong.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the property count as a uint, the return type of delegate 10.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native argument with ownership false, so the temporary managed wrapper never deletes
  /// the property instance the native caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex is passed through unchanged, so any range check is up to the getPropertyInstance
  /// overload that runs. Exceptions are translated in the same way as in
  /// SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new System.Func < IntPtr > (() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// The property name arrives from native code as a UTF-16 string and selects the string overload
  /// of getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new System.Func < IntPtr > (() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Like addPropertyInstance, it wraps the argument without ownership, so the native object
  /// outlives the managed wrapper made here.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The indexed setPropertyInstance overload receives the index unchanged and the property
  /// instance as a non-owning wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Calls the name-based deletePropertyInstance overload. Its bool result goes back to native
  /// code, with no exception translation here.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Calls the index-based deletePropertyInstance overload, passing uIndex unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Plain pass-through to getSupportsBaseMeterFlag, which resolves to the subclass override
  /// whenever one exists.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsBaseMeterFlag() {
    return getSupportsBaseMeterFlag();
  }

  /// <summary>
  /// Void director methods use an ordinary try block. Caught exceptions are converted into native
  /// errors rather than allowed to unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodsetSupportsBaseMeterFlag(bool bValue) {
    try {
      setSupportsBaseMeterFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the base degree flag from the managed getter.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsBaseDegreeFlag() {
    return getSupportsBaseDegreeFlag();
  }

  /// <summary>
  /// Forwards the base degree value to the managed setter and translates its exceptions, using the
  /// same catch order as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetSupportsBaseDegreeFlag(bool bValue) {
    try {
      setSupportsBaseDegreeFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the base none flag from the managed getter.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsBaseNoneFlag() {
    return getSupportsBaseNoneFlag();
  }

  /// <summary>
  /// Forwards the base none value to the managed setter, and any exception it throws is raised
  /// again as a native error.
  /// </summary>
  private void SwigDirectorMethodsetSupportsBaseNoneFlag(bool bValue) {
    try {
      setSupportsBaseNoneFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the system metric flag from the managed getter.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsSystemMetricFlag() {
    return getSupportsSystemMetricFlag();
  }

  /// <summary>
  /// Forwards the system metric value and converts any exception from the managed setter into a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodsetSupportsSystemMetricFlag(bool bValue) {
    try {
      setSupportsSystemMetricFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the system English flag from the managed getter.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsSystemEnglishFlag() {
    return getSupportsSystemEnglishFlag();
  }

  /// <summary>
  /// Forwards the system English value, with exception translation ordered from the specific input
  /// errors down to Exception.
  /// </summary>
  private void SwigDirectorMethodsetSupportsSystemEnglishFlag(bool bValue) {
    try {
      setSupportsSystemEnglishFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the system US survey flag from the managed getter.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsSystemUSSurveyFlag() {
    return getSupportsSystemUSSurveyFlag();
  }

  /// <summary>
  /// Forwards the system US survey value to the managed setter and turns its exceptions into native
  /// errors.
  /// </summary>
  private void SwigDirectorMethodsetSupportsSystemUSSurveyFlag(bool bValue) {
    try {
      setSupportsSystemUSSurveyFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the system undefined flag from the managed getter.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsSystemUndefinedFlag() {
    return getSupportsSystemUndefinedFlag();
  }

  /// <summary>
  /// Forwards the system undefined value. This is the last director callback, matching slot 31.
  /// </summary>
  private void SwigDirectorMethodsetSupportsSystemUndefinedFlag(bool bValue) {
    try {
      setSupportsSystemUndefinedFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type arrays that SwigDerivedClassHasMethod uses to pick the exact overload. Array N
  /// pairs with delegate N and its director method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The two-parameter signature (uint, OdDgECPropertyInstance) separates the indexed
  /// setPropertyInstance from the one-argument overload at index 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  /// <summary>
  /// The setter arrays take a single bool, so an override declared with a different parameter type
  /// is not detected.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(bool) };

  /// <summary>
  /// Callback signatures through which native code calls back into managed code. Native objects
  /// cross the boundary as IntPtr and are rewrapped on the managed side. Each delegate's shape must
  /// match its director method exactly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_2();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The string return is marshalled as a null-terminated UTF-16 string, matching the attribute on
  /// SwigDirectorMethodgetName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_6();
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_8();
  /// <summary>
  /// Delegate 9 returns the 64-bit schema id as ulong.
  /// </summary>
  public delegate ulong SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_9();
  public delegate uint SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_10();
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_12(uint uIndex);
  /// <summary>
  /// The name parameter is taken from native code as a UTF-16 string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_17(uint uIndex);
  /// <summary>
  /// bool values in these delegates use the default delegate marshalling, a 4-byte Win32 BOOL.
  /// </summary>
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_18();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_19(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_20();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_21(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_22();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_23(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_24();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_25(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_26();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_27(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_28();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_29(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_30();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_31(bool bValue);
}
