/*
 * Wraps a native gradient-info EC class instance behind a managed handle. Each getter, setter and
 * key-color list operation goes to a TG_Db_GlobalsPINVOKE entry point, and any exception the
 * native side left pending is rethrown afterwards. The lifetime of the native object rests on
 * swigCPtr and the inherited swigCMemOwn flag: Dispose frees it only when this wrapper owns it.
 * Calls also run the other way. SwigDirectorConnect hands native code one delegate per virtual
 * method that a managed subclass overrides, and the SwigDirectorMethod bodies turn native pointers
 * into wrappers, call the managed override and pass results or errors back.
 * SwigDerivedClassHasMethod, driven by the static swigMethodTypes arrays, decides which overrides
 * exist, both for those delegates and for the isA/queryX entry-point choice.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Managed subclasses may override the virtual members. Those overrides are what the reflection
/// check in SwigDerivedClassHasMethod detects, and what SwigDirectorConnect and the isA/queryX
/// dispatch react to.
/// </summary>
public class OdDgGradientInfoClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it, which need not equal the upcast pointer
  /// handed to the base constructor. It becomes IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per director delegate, 0 through 33, indexed like the swigMethodTypes arrays. Each
  /// stays null unless the matching method is overridden. Holding the delegates in fields keeps
  /// them reachable by the garbage collector while native code may still call through them.
  /// </summary>
  private SwigDelegateOdDgGradientInfoClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgGradientInfoClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgGradientInfoClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgGradientInfoClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgGradientInfoClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgGradientInfoClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgGradientInfoClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgGradientInfoClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgGradientInfoClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgGradientInfoClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgGradientInfoClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgGradientInfoClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgGradientInfoClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgGradientInfoClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgGradientInfoClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgGradientInfoClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgGradientInfoClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgGradientInfoClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgGradientInfoClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgGradientInfoClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgGradientInfoClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgGradientInfoClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgGradientInfoClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgGradientInfoClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgGradientInfoClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgGradientInfoClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgGradientInfoClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgGradientInfoClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgGradientInfoClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgGradientInfoClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgGradientInfoClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgGradientInfoClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgGradientInfoClassInstance_32 swigDelegate32;
  private SwigDelegateOdDgGradientInfoClassInstance_33 swigDelegate33;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion. It adopts an existing native pointer, and cMemoryOwn decides
  /// whether Dispose will later delete that object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGradientInfoClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer for calls made through this class, since the base received the
    // upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGradientInfoClassInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run one after another, so the native
    // delete below happens at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated or re-entered Dispose cannot
          // free the same object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGradientInfoClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. A wrapper built with
        // cMemoryOwn false never deletes, but it still drops its pointer here, and a second
        // Dispose goes straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    // The base dispose runs on every call and inside the lock, including when the handle was
    // already zero.
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a view of pObj as this type and wraps the result, passing true, true to
  /// GetRXObject as createObject does.
  /// </summary>
  public static OdDgGradientInfoClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgGradientInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records its error instead of throwing into managed frames. This check turns
    // it into a managed exception once the call has returned, and the same check follows every
    // native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. Unlike cast and createObject, it passes
  /// false as GetRXObject's second argument.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Uses the SwigExplicit entry point when a managed subclass declares its own isA() and the
    // plain one otherwise. swigMethodTypes1 is empty because isA takes no parameters.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_isASwigExplicitOdDgGradientInfoClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA, keyed on an override of queryX(OdRxClass) through swigMethodTypes0. The
    // protocol class travels as its own native handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_queryXSwigExplicitOdDgGradientInfoClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGradientInfoClassInstance createObject() {
    // Wraps a freshly created native object with the same GetRXObject arguments as cast.
    OdDgGradientInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The gradient getters and setters call native code directly, with no override check. A subclass
  /// override is reached from the native side only through the director delegates.
  /// </summary>
  public virtual double getGradientAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle value is passed through unchanged; any range rule is left to native code.
  /// </summary>
  public virtual void setGradientAngle(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientAngle(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getGradientTint() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientTint(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientTint(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientTint(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getGradientShift() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientShift(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientShift(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientShift(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Options, mode and fill options travel as plain ints, and their meaning is decided entirely on
  /// the native side.
  /// </summary>
  public virtual int getGradientOptions() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientOptions(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientOptions(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientOptions(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getGradientMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientMode(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientMode(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getFillOptions() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getFillOptions(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFillOptions(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setFillOptions(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size of the key-color list that the indexed get, set and delete methods below address.
  /// </summary>
  public virtual uint getGradientKeyColorsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientKeyColorsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgGradientKeyColorClassInstance getGradientKeyColorsItem(uint uIndex) {
    // Indexes are forwarded unchanged as uint, and native code alone decides what an out-of-range
    // index does. The result is wrapped with true, true, as cast does.
    OdDgGradientKeyColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientKeyColorsItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientKeyColorsItem(uint uIndex, OdDgGradientKeyColorClassInstance value) {
    // The key color is passed as its native handle through
    // OdDgGradientKeyColorClassInstance.getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientKeyColorsItem(swigCPtr, uIndex, OdDgGradientKeyColorClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addGradientKeyColorsItem(OdDgGradientKeyColorClassInstance value) {
    // Appends through the same handle conversion as the indexed setter. Afterwards the count
    // reported above reflects whatever native code stored.
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_addGradientKeyColorsItem(swigCPtr, OdDgGradientKeyColorClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteGradientKeyColorsItem(uint uIndex) {
    // Removal is by index only; no key-color object is passed.
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_deleteGradientKeyColorsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned pointer in a new OdDgECClassReference with true as its second argument,
    // the position where this class takes cMemoryOwn.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can ask native code for a class name before
  /// any managed object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method a subclass overrides. It then registers all 34
  /// slots with the native object in one call, passing null for each method left alone.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter-type array. For example, a subclass
    // overriding only setGradientAngle(double) passes only the index-18 check, and only
    // swigDelegate18 is set.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGradientInfoClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGradientInfoClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGradientInfoClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGradientInfoClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGradientInfoClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGradientInfoClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGradientInfoClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGradientInfoClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGradientInfoClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGradientInfoClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGradientInfoClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is checked twice, with uint (index 11) and string (index 12) parameter
    // lists, so each overload gets its own delegate. The same holds for setPropertyInstance and
    // deletePropertyInstance below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGradientInfoClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGradientInfoClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGradientInfoClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGradientInfoClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGradientInfoClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGradientInfoClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getGradientAngle", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGradientInfoClassInstance_17(SwigDirectorMethodgetGradientAngle);
    if (SwigDerivedClassHasMethod("setGradientAngle", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGradientInfoClassInstance_18(SwigDirectorMethodsetGradientAngle);
    if (SwigDerivedClassHasMethod("getGradientTint", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGradientInfoClassInstance_19(SwigDirectorMethodgetGradientTint);
    if (SwigDerivedClassHasMethod("setGradientTint", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGradientInfoClassInstance_20(SwigDirectorMethodsetGradientTint);
    if (SwigDerivedClassHasMethod("getGradientShift", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGradientInfoClassInstance_21(SwigDirectorMethodgetGradientShift);
    if (SwigDerivedClassHasMethod("setGradientShift", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGradientInfoClassInstance_22(SwigDirectorMethodsetGradientShift);
    if (SwigDerivedClassHasMethod("getGradientOptions", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGradientInfoClassInstance_23(SwigDirectorMethodgetGradientOptions);
    if (SwigDerivedClassHasMethod("setGradientOptions", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGradientInfoClassInstance_24(SwigDirectorMethodsetGradientOptions);
    if (SwigDerivedClassHasMethod("getGradientMode", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGradientInfoClassInstance_25(SwigDirectorMethodgetGradientMode);
    if (SwigDerivedClassHasMethod("setGradientMode", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgGradientInfoClassInstance_26(SwigDirectorMethodsetGradientMode);
    if (SwigDerivedClassHasMethod("getFillOptions", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgGradientInfoClassInstance_27(SwigDirectorMethodgetFillOptions);
    if (SwigDerivedClassHasMethod("setFillOptions", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgGradientInfoClassInstance_28(SwigDirectorMethodsetFillOptions);
    if (SwigDerivedClassHasMethod("getGradientKeyColorsItemCount", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgGradientInfoClassInstance_29(SwigDirectorMethodgetGradientKeyColorsItemCount);
    if (SwigDerivedClassHasMethod("getGradientKeyColorsItem", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgGradientInfoClassInstance_30(SwigDirectorMethodgetGradientKeyColorsItem);
    if (SwigDerivedClassHasMethod("setGradientKeyColorsItem", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgGradientInfoClassInstance_31(SwigDirectorMethodsetGradientKeyColorsItem);
    if (SwigDerivedClassHasMethod("addGradientKeyColorsItem", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgGradientInfoClassInstance_32(SwigDirectorMethodaddGradientKeyColorsItem);
    if (SwigDerivedClassHasMethod("deleteGradientKeyColorsItem", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgGradientInfoClassInstance_33(SwigDirectorMethoddeleteGradientKeyColorsItem);
    // Slots are passed in index order 0 to 33. Native code receives function pointers for these
    // delegates, which is why they live in fields rather than locals.
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types select one overload, and public and non-public instance methods are
    // both searched. For an overridden method, GetMethod reports the most derived declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared in this class or in a base type yields false.
    // For example, if MyGradient overrides getGradientTint(), the DeclaringType is MyGradient and
    // the result is true. getName() inherited unchanged from OdDgECClassInstance gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGradientInfoClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer with GetRXObject(false, false), calls the managed queryX and
    // returns the native handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of whatever descriptor the managed isA override supplies.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Void callbacks report a managed failure through TG_Db_Globals instead of letting the
      // exception unwind into native frames. The same four-way catch recurs in every void director
      // method below.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      // Any other exception is reported as the text of ToString(), which includes type, message
      // and stack trace.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Marshals the returned string as a null-terminated UTF-16 wide string, matching the return
  /// attribute on delegate type _3.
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
  /// Plain forwarders like this one have no catch, unlike the void callbacks and the
  /// pointer-returning wrappers.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The try sits inside an immediately invoked Func<IntPtr>. After reporting the error to native
    // code, each catch rethrows, because C# requires every path of the lambda to return or throw.
    return ((System.Func<IntPtr>)(()=>{try{HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference()); return ret.Handle;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The native error has already been set by the line above when this rethrow runs.
      throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
} catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
}}))();
  }

  /// <summary>
  /// The schema id crosses as a 64-bit unsigned value with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with false as its second constructor argument, the position
    // where this class takes cMemoryOwn.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Index overload, selected through swigMethodTypes11. The managed result is reduced to its
    // native handle before returning.
    return ((System.Func<IntPtr>)(()=>{try{HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return ret.Handle;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
} catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
}}))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Name overload, selected through swigMethodTypes12. The name arrives already converted from a
    // wide string by the delegate's LPWStr attribute.
    return ((System.Func<IntPtr>)(()=>{try{HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return ret.Handle;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
} catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
}}))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Single-argument overload (index 13). It wraps the pointer the same way as
    // addPropertyInstance.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Index-plus-instance overload (index 14), chosen by the two-type array in swigMethodTypes14.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // By-name delete (index 15). Its bool result goes back to native code unchanged.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // By-index delete (index 16), distinguished from the string overload only by parameter type.
    return deletePropertyInstance(uIndex);
  }

  private double SwigDirectorMethodgetGradientAngle() {
    // Getter callbacks return the managed value directly. Exceptions thrown here are not caught.
    return getGradientAngle();
  }

  /// <summary>
  /// Same reporting pattern as copyFrom, applied to each gradient setter and to the key-color list
  /// operations that follow.
  /// </summary>
  private void SwigDirectorMethodsetGradientAngle(double dValue) {
    try {
      setGradientAngle(dValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  private double SwigDirectorMethodgetGradientTint() {
    return getGradientTint();
  }

  private void SwigDirectorMethodsetGradientTint(double dValue) {
    try {
      setGradientTint(dValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  private double SwigDirectorMethodgetGradientShift() {
    return getGradientShift();
  }

  private void SwigDirectorMethodsetGradientShift(double dValue) {
    try {
      setGradientShift(dValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  private int SwigDirectorMethodgetGradientOptions() {
    return getGradientOptions();
  }

  private void SwigDirectorMethodsetGradientOptions(int iValue) {
    try {
      setGradientOptions(iValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  private int SwigDirectorMethodgetGradientMode() {
    return getGradientMode();
  }

  private void SwigDirectorMethodsetGradientMode(int iValue) {
    try {
      setGradientMode(iValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  private int SwigDirectorMethodgetFillOptions() {
    return getFillOptions();
  }

  private void SwigDirectorMethodsetFillOptions(int iValue) {
    try {
      setFillOptions(iValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  private uint SwigDirectorMethodgetGradientKeyColorsItemCount() {
    return getGradientKeyColorsItemCount();
  }

  private IntPtr SwigDirectorMethodgetGradientKeyColorsItem(uint uIndex) {
    // Returns the native handle of the managed result; the index is forwarded unchanged.
    return OdDgGradientKeyColorClassInstance.getCPtr(getGradientKeyColorsItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetGradientKeyColorsItem(uint uIndex, IntPtr value) {
    try {
      // Wraps the incoming key color with GetRXObject(true, false), unlike the false, false used
      // for queryX's argument.
      setGradientKeyColorsItem(uIndex,QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(value, true, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  private void SwigDirectorMethodaddGradientKeyColorsItem(IntPtr value) {
    try {
      // Wraps the appended key color with the same GetRXObject arguments as the indexed setter.
      addGradientKeyColorsItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(value, true, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  private void SwigDirectorMethoddeleteGradientKeyColorsItem(uint uIndex) {
    try {
      // Forwards the index unchanged to the managed override, reporting failures like the other
      // void callbacks.
      deleteGradientKeyColorsItem(uIndex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Parameter-type lists, indexed like the delegates. Each must match the C# signature of the
  /// method named at the same index in SwigDirectorConnect, or the reflection lookup misses the
  /// intended overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload.
  /// </summary>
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
  /// Indexes 11 and 12 differ only here (uint versus string), and that difference alone tells the
  /// two getPropertyInstance overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Order matters. The index comes before the property instance, matching
  /// setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Matches setGradientKeyColorsItem(uint, OdDgGradientKeyColorClassInstance) in parameter order.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(uint), typeof(OdDgGradientKeyColorClassInstance) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDgGradientKeyColorClassInstance) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Delegate signatures mirror the SwigDirectorMethod bodies, with object arguments and results
  /// carried as raw IntPtr. They appear in string order of their suffixes (0, 1, 10, 11, …), so the
  /// suffix, not the position, ties each one to its field.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_1();
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_11(uint uIndex);
  /// <summary>
  /// The name parameter is marshalled from a native wide string into a managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_16(uint uIndex);
  public delegate double SwigDelegateOdDgGradientInfoClassInstance_17();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_18(double dValue);
  public delegate double SwigDelegateOdDgGradientInfoClassInstance_19();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_20(double dValue);
  public delegate double SwigDelegateOdDgGradientInfoClassInstance_21();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_22(double dValue);
  public delegate int SwigDelegateOdDgGradientInfoClassInstance_23();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_24(int iValue);
  public delegate int SwigDelegateOdDgGradientInfoClassInstance_25();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_26(int iValue);
  public delegate int SwigDelegateOdDgGradientInfoClassInstance_27();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_28(int iValue);
  public delegate uint SwigDelegateOdDgGradientInfoClassInstance_29();
  /// <summary>
  /// The string results of _3, _4 and _5 are marshalled as wide strings, matching their director
  /// methods.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientInfoClassInstance_3();
  public delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_30(uint uIndex);
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_31(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_32(IntPtr value);
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_33(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientInfoClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientInfoClassInstance_5();
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgGradientInfoClassInstance_7();
  /// <summary>
  /// Carries the schema id as ulong on both sides.
  /// </summary>
  public delegate ulong SwigDelegateOdDgGradientInfoClassInstance_8();
  public delegate uint SwigDelegateOdDgGradientInfoClassInstance_9();
}

}
