/*
 * Wraps a native unit-definition extended-type-options class instance in a managed object. The
 * native pointer lives in swigCPtr. Most members forward to TG_Db_GlobalsPINVOKE and then rethrow
 * any exception the native side left pending. The get/set Supports…Flag pairs read and write
 * boolean options on the native object. In the other direction, SwigDirectorConnect uses
 * reflection to find which virtual methods a managed subclass overrides, wraps each in a delegate
 * and hands the delegates to native code, so native calls reach those overrides. The
 * SwigDirectorMethod adapters turn native pointers into managed wrappers and turn managed
 * exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Two pointers are in play: the base class is built from the upcast pointer, while this class
/// keeps the original cPtr in swigCPtr. Calls specific to this type use swigCPtr.
/// </summary>
public class OdDgUnitDefinitionExtendedTypeOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected
  /// while a native call that received it is still running. Dispose resets it to IntPtr.Zero, and
  /// that zero is the only marker that the native object is no longer reachable from here.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is converted by the upcast call before the base constructor sees it. cMemoryOwn is kept
  /// by the base and decides whether Dispose deletes the native object or only forgets it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnitDefinitionExtendedTypeOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null arguments
  /// straight into native calls without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnitDefinitionExtendedTypeOptionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on the same wrapper. A second call finds the
  /// handle already zero, skips the native delete and only repeats base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even a re-entrant Dispose
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUnitDefinitionExtendedTypeOptionsClassInstance(swigCPtr);
        }
        // The handle is cleared even when this wrapper never owned the object, so later calls see
        // zero instead of a pointer whose lifetime someone else controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every path, including repeat calls, so the base can release its own
      // upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer (zero when pObj is null) to the native cast and wraps whatever
  /// pointer comes back. It uses the same true, true arguments to Helpers.GetRXObject as
  /// createObject, whereas desc, isA and queryX pass false as the second argument.
  /// </summary>
  public static OdDgUnitDefinitionExtendedTypeOptionsClassInstance cast(OdRxObject pObj) {
    OdDgUnitDefinitionExtendedTypeOptionsClassInstance ret = Helpers.GetRXObject<OdDgUnitDefinitionExtendedTypeOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
// The native side records an exception instead of throwing across the boundary. Checking Pending
// after the call turns it into a managed throw, and in that case ret is discarded.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor for this type is available without any instance or native
  /// pointer.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit entry point runs this class's own native isA
  /// directly. If a connected override calls base.isA() and this went through the virtual native
  /// entry instead, native dispatch would call the override again and loop. Without an override,
  /// the ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_isASwigExplicitOdDgUnitDefinitionExtendedTypeOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA with swigMethodTypes0, so a subclass's base.queryX(...)
  /// runs the native implementation of this class instead of re-entering the subclass.
  /// protocolClass may be null, in which case a zero pointer is passed.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_queryXSwigExplicitOdDgUnitDefinitionExtendedTypeOptionsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static factory: the native side allocates a fresh object and the result is wrapped with the
  /// same flags as cast.
  /// </summary>
  public static OdDgUnitDefinitionExtendedTypeOptionsClassInstance createObject() {
    OdDgUnitDefinitionExtendedTypeOptionsClassInstance ret = Helpers.GetRXObject<OdDgUnitDefinitionExtendedTypeOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native object each time; nothing is cached on the managed side. The
  /// method is virtual so that a subclass may override it, and SwigDirectorConnect then routes
  /// native reads to that override.
  /// </summary>
  public virtual bool getSupportsBaseMeterFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsBaseMeterFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight to the native object. A pending native exception is rethrown after the call,
  /// so a failed write surfaces here rather than later.
  /// </summary>
  public virtual void setSupportsBaseMeterFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsBaseMeterFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-through pattern as the base-meter getter; the value comes from the native object on
  /// every call.
  /// </summary>
  public virtual bool getSupportsBaseDegreeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsBaseDegreeFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same write-through pattern as the other setters; no managed copy of the value is kept.
  /// </summary>
  public virtual void setSupportsBaseDegreeFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsBaseDegreeFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag; a subclass override is picked up by the director test using
  /// swigMethodTypes21.
  /// </summary>
  public virtual bool getSupportsBaseNoneFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsBaseNoneFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native flag; a subclass override is detected with the bool signature in
  /// swigMethodTypes22.
  /// </summary>
  public virtual void setSupportsBaseNoneFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsBaseNoneFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through to native; overriding is detected with swigMethodTypes23.
  /// </summary>
  public virtual bool getSupportsSystemMetricFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsSystemMetricFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to native; overriding is detected with swigMethodTypes24.
  /// </summary>
  public virtual void setSupportsSystemMetricFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsSystemMetricFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through to native; overriding is detected with swigMethodTypes25.
  /// </summary>
  public virtual bool getSupportsSystemEnglishFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsSystemEnglishFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to native; overriding is detected with swigMethodTypes26.
  /// </summary>
  public virtual void setSupportsSystemEnglishFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsSystemEnglishFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through to native; overriding is detected with swigMethodTypes27.
  /// </summary>
  public virtual bool getSupportsSystemUSSurveyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsSystemUSSurveyFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to native; overriding is detected with swigMethodTypes28.
  /// </summary>
  public virtual void setSupportsSystemUSSurveyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsSystemUSSurveyFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through to native; overriding is detected with swigMethodTypes29.
  /// </summary>
  public virtual bool getSupportsSystemUndefinedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getSupportsSystemUndefinedFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to native; this is the last slot, 30, checked in SwigDirectorConnect.
  /// </summary>
  public virtual void setSupportsSystemUndefinedFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_setSupportsSystemUndefinedFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other static factories, the result is built with the OdDgECClassReference
  /// constructor instead of Helpers.GetRXObject, passing true as the second argument, the same
  /// position that is the ownership flag in this class's own constructor.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new, so it hides the base version for this type. It asks the native side for the
  /// class name of whatever object ptr points at, and takes a raw IntPtr so it can be used before
  /// any wrapper exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Field n holds the delegate for slot n, matching swigMethodTypesn and delegate type _n. Storing
  /// the delegates in fields keeps them alive while native code holds function pointers to them.
  /// Slots whose method is not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_30 swigDelegate30;

  private object locker = new object();
  /// <summary>
  /// For each slot 0 to 30, a delegate is created only when the runtime type overrides that method.
  /// All 31 are then passed in a fixed order to the native connect call. Because this reads
  /// swigCPtr, it can only work once the constructor has set that field.
  /// </summary>
  private void SwigDirectorConnect() {
    // The methods inherited from the base wrappers come first (queryX, isA, copyFrom, names,
    // property instances), then the option-flag pairs; the order must match the parameter order of
    // the native connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is checked twice: slot 11 matches the uint overload and slot 12 the
    // string overload, so a subclass may override either one alone.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance slots differ by signature: 13 takes only the instance, 14 takes an index
    // and the instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance slots: 15 is by name, 16 is by index.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSupportsBaseMeterFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_17(SwigDirectorMethodgetSupportsBaseMeterFlag);
    if (SwigDerivedClassHasMethod("setSupportsBaseMeterFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_18(SwigDirectorMethodsetSupportsBaseMeterFlag);
    if (SwigDerivedClassHasMethod("getSupportsBaseDegreeFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_19(SwigDirectorMethodgetSupportsBaseDegreeFlag);
    if (SwigDerivedClassHasMethod("setSupportsBaseDegreeFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_20(SwigDirectorMethodsetSupportsBaseDegreeFlag);
    if (SwigDerivedClassHasMethod("getSupportsBaseNoneFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_21(SwigDirectorMethodgetSupportsBaseNoneFlag);
    if (SwigDerivedClassHasMethod("setSupportsBaseNoneFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_22(SwigDirectorMethodsetSupportsBaseNoneFlag);
    if (SwigDerivedClassHasMethod("getSupportsSystemMetricFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_23(SwigDirectorMethodgetSupportsSystemMetricFlag);
    if (SwigDerivedClassHasMethod("setSupportsSystemMetricFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_24(SwigDirectorMethodsetSupportsSystemMetricFlag);
    if (SwigDerivedClassHasMethod("getSupportsSystemEnglishFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_25(SwigDirectorMethodgetSupportsSystemEnglishFlag);
    if (SwigDerivedClassHasMethod("setSupportsSystemEnglishFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_26(SwigDirectorMethodsetSupportsSystemEnglishFlag);
    if (SwigDerivedClassHasMethod("getSupportsSystemUSSurveyFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_27(SwigDirectorMethodgetSupportsSystemUSSurveyFlag);
    if (SwigDerivedClassHasMethod("setSupportsSystemUSSurveyFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_28(SwigDirectorMethodsetSupportsSystemUSSurveyFlag);
    if (SwigDerivedClassHasMethod("getSupportsSystemUndefinedFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_29(SwigDirectorMethodgetSupportsSystemUndefinedFlag);
    if (SwigDerivedClassHasMethod("setSupportsSystemUndefinedFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_30(SwigDirectorMethodsetSupportsSystemUndefinedFlag);
    // Null delegates are passed for slots that are not overridden; the position of each argument,
    // not its type, tells the native side which method it serves.
    TG_Db_GlobalsPINVOKE.OdDgUnitDefinitionExtendedTypeOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods of the runtime type with exact
  /// parameter types. DeclaringType is the class whose body declares the chosen override. For a
  /// subclass Foo overriding getSupportsBaseMeterFlag, DeclaringType is Foo, and IsSubclassOf gives
  /// true. For a plain instance it is this class, and a class is not its own subclass, so the
  /// result is false. It is also false for methods declared only higher up, such as getName.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnitDefinitionExtendedTypeOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native protocolClass pointer is wrapped with false flags before the managed queryX
  /// override receives it; the override's result is returned to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor that the managed isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code, so every managed exception is caught and handed
  /// to the native side. The three OdError-family types go through throw_native_OdError; anything
  /// else is passed as its ToString() text. The first matching catch clause wins.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The return string is marshalled to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Same string marshalling as getName, for the class name.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  /// <summary>
  /// Same string marshalling as getName, for the schema name.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Plain pass-through; a bool needs no conversion and there is no exception handling here.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// A pointer has to be returned, so the try/catch is wrapped in an immediately invoked Func to
  /// keep it a single expression. On failure the error is first forwarded through the same
  /// three-way classification as copyFrom and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new IntPtr(new Func<IntPtr>(() => { try { { var __thrown_result = OdDgECClassReference.getCPtr(getECClassReference()); return __thrown_result.Handle; } } catch (Exception e) {
      if (e is OdEdEmptyInput)
      { TG_Db_Globals.throw_native_OdError(e); throw e; } if (e is OdEdOtherInput)
      { TG_Db_Globals.throw_native_OdError(e); throw e; } if (e is OdError)
      { TG_Db_Globals.throw_native_OdError(e); throw e; } else
      { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    } }).Invoke());
  }

  /// <summary>
  /// Passes the 64-bit schema id through unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Passes the unsigned count through unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with false as the second constructor argument, the
  /// same position that is the ownership flag in this class's constructor. The wrapper is not
  /// disposed here.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index overload: the override's result is reduced to its raw handle, and exceptions are
  /// forwarded as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new IntPtr(new Func<IntPtr>(() => { try { { var __thrown_result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return __thrown_result.Handle; } } catch (Exception e) {
      if (e is OdEdEmptyInput)
      { TG_Db_Globals.throw_native_OdError(e); throw e; } if (e is OdEdOtherInput)
      { TG_Db_Globals.throw_native_OdError(e); throw e; } if (e is OdError)
      { TG_Db_Globals.throw_native_OdError(e); throw e; } else
      { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    } }).Invoke());
  }

  /// <summary>
  /// The name overload: the name arrives as a UTF-16 string and is looked up by the managed
  /// override; the error handling matches the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new IntPtr(new Func<IntPtr>(() => { try { { var __thrown_result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return __thrown_result.Handle; } } catch (Exception e) {
      if (e is OdEdEmptyInput)
      { TG_Db_Globals.throw_native_OdError(e); throw e; } if (e is OdEdOtherInput)
      { TG_Db_Globals.throw_native_OdError(e); throw e; } if (e is OdError)
      { TG_Db_Globals.throw_native_OdError(e); throw e; } else
      { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    } }).Invoke());
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the second argument and returns the override's
  /// success flag directly.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the wrapped instance are passed to the two-argument override, slot 14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name arrives as a UTF-16 string; the override's bool result goes straight back to native
  /// code.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// The index overload of delete, slot 16; the bool is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Flag getters return a bool directly and, unlike the setters, have no exception translation.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsBaseMeterFlag() {
    return getSupportsBaseMeterFlag();
  }

  /// <summary>
  /// Setters return nothing, so a managed exception is converted with the same classification as
  /// copyFrom instead of being returned.
  /// </summary>
  private void SwigDirectorMethodsetSupportsBaseMeterFlag(bool bValue) {
    try {
      this.setSupportsBaseMeterFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Pass-through for slot 19.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsBaseDegreeFlag() {
    return getSupportsBaseDegreeFlag();
  }

  /// <summary>
  /// Slot 20 setter, with copyFrom-style exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetSupportsBaseDegreeFlag(bool bValue) {
    try {
      this.setSupportsBaseDegreeFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Pass-through for slot 21.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsBaseNoneFlag() {
    return getSupportsBaseNoneFlag();
  }

  /// <summary>
  /// Slot 22 setter, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetSupportsBaseNoneFlag(bool bValue) {
    try {
      this.setSupportsBaseNoneFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Pass-through for slot 23.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsSystemMetricFlag() {
    return getSupportsSystemMetricFlag();
  }

  /// <summary>
  /// Slot 24 setter, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetSupportsSystemMetricFlag(bool bValue) {
    try {
      this.setSupportsSystemMetricFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Pass-through for slot 25.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsSystemEnglishFlag() {
    return getSupportsSystemEnglishFlag();
  }

  /// <summary>
  /// Slot 26 setter, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetSupportsSystemEnglishFlag(bool bValue) {
    try {
      this.setSupportsSystemEnglishFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Pass-through for slot 27.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsSystemUSSurveyFlag() {
    return getSupportsSystemUSSurveyFlag();
  }

  /// <summary>
  /// Slot 28 setter, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetSupportsSystemUSSurveyFlag(bool bValue) {
    try {
      this.setSupportsSystemUSSurveyFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Pass-through for slot 29.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsSystemUndefinedFlag() {
    return getSupportsSystemUndefinedFlag();
  }

  /// <summary>
  /// Slot 30 setter, the last callback; it uses the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetSupportsSystemUndefinedFlag(bool bValue) {
    try {
      this.setSupportsSystemUndefinedFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for the override lookup; entry n pairs with slot n. An empty array
  /// selects the parameterless overload. Entry 14, for example, holding uint and
  /// OdDgECPropertyInstance, selects the two-argument setPropertyInstance rather than the
  /// one-argument one.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Entries 11 and 12 tell the two getPropertyInstance overloads apart by their single parameter
  /// type, uint versus string.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  /// <summary>
  /// The even-numbered entries from 18 to 30 are the bool setter signatures; the odd-numbered ones
  /// in between are empty, for the getters.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(bool) };

  /// <summary>
  /// Delegate n fixes the native callback signature for slot n. Object arguments and results cross
  /// the boundary as IntPtr, and the SwigDirectorMethod adapters wrap and unwrap them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_1();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Delegates 3 to 5 return strings, marshalled as UTF-16 to match the adapter methods.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_5();
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_7();
  public delegate ulong SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_8();
  public delegate uint SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_9();
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_11(uint uIndex);
  /// <summary>
  /// String parameters, here and in delegate 15, are marshalled as UTF-16 so the name arrives in
  /// the form the adapters expect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_17();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_18(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_19();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_20(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_21();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_22(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_23();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_24(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_25();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_26(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_27();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_28(bool bValue);
  public delegate bool SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_29();
  public delegate void SwigDelegateOdDgUnitDefinitionExtendedTypeOptionsClassInstance_30(bool bValue);
}

}
