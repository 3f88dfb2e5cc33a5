/*
 * Wraps a native property-hint EC class instance, exposing column name, map strategy, nullable and
 * unique flags, collation and precision as get/set pairs over a native pointer. Every public call
 * forwards through TG_Db_GlobalsPINVOKE with swigCPtr, then checks SWIGPendingException and
 * rethrows any error the native call recorded. For callbacks the other way, SwigDirectorConnect
 * uses reflection to find which virtual methods a managed subclass overrides, builds a delegate
 * for each and hands them all to native code in one call. The SwigDirectorMethod* members unwrap
 * native pointers into managed wrappers, call the virtual method and turn the result back into a
 * pointer or marshalled string.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgECDbPropertyHintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this type sees it; the base class gets the upcast pointer
  /// instead. Dispose resets it to IntPtr.Zero, which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per director slot, numbered like the swigMethodTypes arrays and the director_connect
  /// arguments. A slot stays null unless a subclass overrides that method. Holding each delegate in
  /// a field keeps it reachable for as long as this wrapper is, and the function pointer marshalled
  /// to native code depends on that.
  /// </summary>
  private SwigDelegateOdDgECDbPropertyHintClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_28 swigDelegate28;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. The base constructor receives the result of the upcast
  /// entry point, while swigCPtr keeps cPtr unchanged for this class's own entry points. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECDbPropertyHintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hands out the raw handle for P/Invoke calls. A null wrapper gives a HandleRef around
  /// IntPtr.Zero, so callers can pass null without a check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECDbPropertyHintClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so two threads calling Dispose cannot both reach the delete. The
  /// native delete only happens when the handle is non-zero and this wrapper owns the memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose call
          // cannot delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECDbPropertyHintClassInstance(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so the wrapper no longer refers
        // to the native object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs every time, even when the handle was already zero, so base-class
      // cleanup is not skipped on repeated calls.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer through
  /// Helpers.GetRXObject. A null pObj reaches native code as IntPtr.Zero through
  /// OdRxObject.getCPtr.
  /// </summary>
  public new static OdDgECDbPropertyHintClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECDbPropertyHintClassInstance ret = (OdDgECDbPropertyHintClassInstance) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbPropertyHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot unwind into managed code, so they are parked in SWIGPendingException.
    // Every wrapper checks it right after the call and throws before returning a result that may
    // be invalid.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor from a static native entry point, so no instance handle is
  /// involved.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is called so native code runs
  /// this class's own implementation rather than dispatching back into the managed override.
  /// Example: in a subclass whose isA calls base.isA(), SwigDerivedClassHasMethod returns true and
  /// the explicit entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_isASwigExplicitOdDgECDbPropertyHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 choosing the overload that takes one
  /// OdRxClass. A null protocolClass is passed to native code as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_queryXSwigExplicitOdDgECDbPropertyHintClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. It passes true as the second argument to
  /// GetRXObject, where cast also passes true and desc passes false.
  /// </summary>
  public static OdDgECDbPropertyHintClassInstance createObject() {
    OdDgECDbPropertyHintClassInstance ret = (OdDgECDbPropertyHintClassInstance) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbPropertyHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the column name string read from the native object. A managed subclass may override
  /// this, and with a director connected, native code reaches the override through
  /// SwigDirectorMethodgetColumnName.
  /// </summary>
  public virtual string getColumnName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getColumnName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores strValue on the native object. Any error recorded by the native call is thrown here
  /// before returning.
  /// </summary>
  public virtual void setColumnName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setColumnName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getMapStrategy() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getMapStrategy(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMapStrategy(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setMapStrategy(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flags cross the boundary as plain bool. setIsNullableFlag writes the value that this
  /// getter reads back.
  /// </summary>
  public virtual bool getIsNullableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getIsNullableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsNullableFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setIsNullableFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the nullable flag, but for the unique flag, paired with setIsUniqueFlag.
  /// </summary>
  public virtual bool getIsUniqueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getIsUniqueFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsUniqueFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setIsUniqueFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCollate() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getCollate(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCollate(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setCollate(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Precision is handled as a string in both directions, not as a number, so any parsing is left
  /// to the caller.
  /// </summary>
  public virtual string getPrecision() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getPrecision(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrecision(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setPrecision(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with new OdDgECClassReference, passing true, rather than going
  /// through Helpers.GetRXObject as cast and desc do.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw IntPtr rather than a wrapper, so it can name the native class of a
  /// pointer before any managed wrapper exists for it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds delegates only for methods that a subclass actually overrides. Example: a subclass
  /// overriding just getCollate fills swigDelegate25 and leaves the other twenty-eight slots null,
  /// and all twenty-nine go to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECDbPropertyHintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECDbPropertyHintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECDbPropertyHintClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECDbPropertyHintClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECDbPropertyHintClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECDbPropertyHintClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECDbPropertyHintClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECDbPropertyHintClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECDbPropertyHintClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECDbPropertyHintClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECDbPropertyHintClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. swigMethodTypes11 ({uint}) and swigMethodTypes12
    // ({string}) make reflection test each one separately, so overriding only the index version
    // fills swigDelegate11 alone.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECDbPropertyHintClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECDbPropertyHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads are told apart the same way: {OdDgECPropertyInstance} for slot
    // 13, {uint, OdDgECPropertyInstance} for slot 14.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECDbPropertyHintClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECDbPropertyHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECDbPropertyHintClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECDbPropertyHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getColumnName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECDbPropertyHintClassInstance_17(SwigDirectorMethodgetColumnName);
    if (SwigDerivedClassHasMethod("setColumnName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECDbPropertyHintClassInstance_18(SwigDirectorMethodsetColumnName);
    if (SwigDerivedClassHasMethod("getMapStrategy", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECDbPropertyHintClassInstance_19(SwigDirectorMethodgetMapStrategy);
    if (SwigDerivedClassHasMethod("setMapStrategy", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECDbPropertyHintClassInstance_20(SwigDirectorMethodsetMapStrategy);
    if (SwigDerivedClassHasMethod("getIsNullableFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECDbPropertyHintClassInstance_21(SwigDirectorMethodgetIsNullableFlag);
    if (SwigDerivedClassHasMethod("setIsNullableFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECDbPropertyHintClassInstance_22(SwigDirectorMethodsetIsNullableFlag);
    if (SwigDerivedClassHasMethod("getIsUniqueFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECDbPropertyHintClassInstance_23(SwigDirectorMethodgetIsUniqueFlag);
    if (SwigDerivedClassHasMethod("setIsUniqueFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECDbPropertyHintClassInstance_24(SwigDirectorMethodsetIsUniqueFlag);
    if (SwigDerivedClassHasMethod("getCollate", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECDbPropertyHintClassInstance_25(SwigDirectorMethodgetCollate);
    if (SwigDerivedClassHasMethod("setCollate", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECDbPropertyHintClassInstance_26(SwigDirectorMethodsetCollate);
    if (SwigDerivedClassHasMethod("getPrecision", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECDbPropertyHintClassInstance_27(SwigDirectorMethodgetPrecision);
    if (SwigDerivedClassHasMethod("setPrecision", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECDbPropertyHintClassInstance_28(SwigDirectorMethodsetPrecision);
    // Argument order must match the slot numbers. Moving one delegate would route native callbacks
    // to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of a method with exactly the given
  /// parameter types. The search covers public and non-public instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Example: on a plain
    // OdDgECDbPropertyHintClassInstance, getColumnName is declared by this class, so the result is
    // false. In a subclass that overrides it, DeclaringType is the subclass, so the result is
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbPropertyHintClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped as an OdRxClass, the possibly overridden queryX runs, and the
  /// result's raw handle is returned. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class descriptor the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so each caught exception is passed to TG_Db_Globals and the method
  /// returns normally to native code. The first three catches pass the exception object, while any
  /// other exception is passed only as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a wide character pointer (LPWStr) for native code. The
  /// same attribute appears on every string-returning director method here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Callbacks with value results such as bool, ulong and uint simply forward the call and have no
  /// catch blocks.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The call sits in an immediately invoked Func so that a try/catch can surround an expression
  /// that returns a value. After the exception is passed to TG_Db_Globals, each catch rethrows,
  /// because a path that neither returns nor throws would not compile.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());

        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The schema id comes back as a 64-bit ulong, matching delegate type _8.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count is returned as uint, matching delegate type _9.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in a new OdDgECPropertyInstance, passing false in the
  /// position where this class's own constructor takes cMemoryOwn, and then calls the override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up a property instance by index and returns its raw handle. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));

        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The name arrives as a wide string and is passed to the string overload of getPropertyInstance.
  /// Errors are handled the same way as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));

        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the native pointer in a wrapper given false, just as
  /// addPropertyInstance does, and return the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name and delete by index are separate slots, 15 and 16, so a subclass can override
  /// either one alone.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetColumnName() {
    return getColumnName();
  }

  /// <summary>
  /// Setter callbacks catch every exception, because they return void and nothing may unwind into
  /// native code. Each exception is passed to TG_Db_Globals: the three specific types as objects,
  /// anything else as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodsetColumnName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setColumnName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMapStrategy() {
    return getMapStrategy();
  }

  /// <summary>
  /// Same error routing as the column-name setter. Only the managed method it calls is different.
  /// </summary>
  private void SwigDirectorMethodsetMapStrategy([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMapStrategy(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetIsNullableFlag() {
    return getIsNullableFlag();
  }

  /// <summary>
  /// The bool arrives already marshalled, so there is no conversion step before the managed setter
  /// runs.
  /// </summary>
  private void SwigDirectorMethodsetIsNullableFlag(bool bValue) {
    try {
      setIsNullableFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetIsUniqueFlag() {
    return getIsUniqueFlag();
  }

  private void SwigDirectorMethodsetIsUniqueFlag(bool bValue) {
    try {
      setIsUniqueFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCollate() {
    return getCollate();
  }

  /// <summary>
  /// Collation is set through a wide string, with the same catch sequence as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetCollate([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setCollate(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrecision() {
    return getPrecision();
  }

  /// <summary>
  /// This is the last director setter; it fills slot 28, the final argument to director_connect.
  /// </summary>
  private void SwigDirectorMethodsetPrecision([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPrecision(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each array gives the exact parameter list that GetMethod must match for the slot with the same
  /// number. An empty array matches only the parameterless overload.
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
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two types in this order pick out setPropertyInstance(uint, OdDgECPropertyInstance). Swapping
  /// them would make reflection miss the override.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };

  /// <summary>
  /// Delegate types are declared in string order of their suffix (0, 1, 10, 11, ...), not by slot.
  /// Each signature uses raw IntPtr for wrapped objects, matching its SwigDirectorMethod target.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_1();
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_16(uint uIndex);
  /// <summary>
  /// Return-value marshalling attributes on the delegate types match those on the target methods,
  /// so strings cross as wide pointers in both the type and the instance.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_17();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_19();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_21();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_22(bool bValue);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_23();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_24(bool bValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_25();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_27();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_28([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_5();
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_7();
  public delegate ulong SwigDelegateOdDgECDbPropertyHintClassInstance_8();
  public delegate uint SwigDelegateOdDgECDbPropertyHintClassInstance_9();
}

}
