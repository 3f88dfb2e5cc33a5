/*
 * Exposes a native relationship object to managed code as an OdRxObject subclass. It keeps a role
 * label, a polymorphic flag, a cardinality string, a list of custom attribute instances and a list
 * of class references. Every public call goes through TG_Db_GlobalsPINVOKE with the stored native
 * handle, then checks for a pending native exception and rethrows it as a managed one. In the
 * other direction, SwigDirectorConnect gives the native side one delegate for each virtual method
 * that a derived managed type overrides. The private SwigDirectorMethod* callbacks turn raw
 * pointers into wrappers and call the virtual methods, so native virtual calls reach those
 * overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgECRelationship : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer typed as this class, used for every call made here; the base class keeps its
  /// own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields hold the callbacks handed to native code in SwigDirectorConnect, so they stay
  /// reachable, and uncollected, for as long as this wrapper lives. A field stays null when the
  /// derived type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgECRelationship_0 swigDelegate0;
  private SwigDelegateOdDgECRelationship_1 swigDelegate1;
  private SwigDelegateOdDgECRelationship_2 swigDelegate2;
  private SwigDelegateOdDgECRelationship_3 swigDelegate3;
  private SwigDelegateOdDgECRelationship_4 swigDelegate4;
  private SwigDelegateOdDgECRelationship_5 swigDelegate5;
  private SwigDelegateOdDgECRelationship_6 swigDelegate6;
  private SwigDelegateOdDgECRelationship_7 swigDelegate7;
  private SwigDelegateOdDgECRelationship_8 swigDelegate8;
  private SwigDelegateOdDgECRelationship_9 swigDelegate9;
  private SwigDelegateOdDgECRelationship_10 swigDelegate10;
  private SwigDelegateOdDgECRelationship_11 swigDelegate11;
  private SwigDelegateOdDgECRelationship_12 swigDelegate12;
  private SwigDelegateOdDgECRelationship_13 swigDelegate13;
  private SwigDelegateOdDgECRelationship_14 swigDelegate14;
  private SwigDelegateOdDgECRelationship_15 swigDelegate15;
  private SwigDelegateOdDgECRelationship_16 swigDelegate16;
  private SwigDelegateOdDgECRelationship_17 swigDelegate17;
  private SwigDelegateOdDgECRelationship_18 swigDelegate18;
  private SwigDelegateOdDgECRelationship_19 swigDelegate19;
  private SwigDelegateOdDgECRelationship_20 swigDelegate20;
  private SwigDelegateOdDgECRelationship_21 swigDelegate21;
  private SwigDelegateOdDgECRelationship_22 swigDelegate22;
  private SwigDelegateOdDgECRelationship_23 swigDelegate23;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base gets the pointer converted by
  /// OdDgECRelationship_SWIGUpcast, and this class keeps the raw one. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECRelationship(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECRelationship_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed NullReferenceException being raised.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECRelationship obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two concurrent Dispose calls cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Deletes only when a native object exists and this wrapper owns it. A borrowed wrapper,
      // made with cMemoryOwn false, just forgets its pointer.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing ownership before deleting means a second Dispose call skips the delete even
        // though the handle check comes first.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgECRelationship(swigCPtr);
      }
      // The handle is reset whether or not a delete happened, so later calls on this wrapper pass
      // a zero pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The base is disposed last, after this class's pointer is cleared, while still inside the
      // lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result. A null pObj is passed as
  /// a zero pointer through OdRxObject.getCPtr. The flags given to GetRXObject are the same as in
  /// createObject, and differ from desc, isA and queryX, which pass false first.
  /// </summary>
  public static OdDgECRelationship cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECRelationship ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECRelationship>(TG_Db_GlobalsPINVOKE.OdDgECRelationship_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call records an error in a pending slot rather than throwing across the boundary.
    // Each wrapper method checks that slot right after the call and rethrows the stored exception
    // here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, taken from native code without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECRelationship_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived managed type overrides isA, the explicit native entry point is used. A base
  /// call from that override then runs the native implementation instead of dispatching back
  /// through the director into the same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECRelationship_isASwigExplicitOdDgECRelationship(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECRelationship_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry point in the same way as isA. The protocol class is passed as its raw
  /// pointer, or zero when null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECRelationship_queryXSwigExplicitOdDgECRelationship(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECRelationship_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgECRelationship createObject() {
    OdDgECRelationship ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECRelationship>(TG_Db_GlobalsPINVOKE.OdDgECRelationship_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain native getter. Unlike isA and queryX, it does not check for a derived override before
  /// choosing the native entry point.
  /// </summary>
  public virtual string getRoleLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_getRoleLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string to native code as it is; this wrapper adds no validation of its own.
  /// </summary>
  public virtual void setRoleLabel(string strLabel) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationship_setRoleLabel(swigCPtr, strLabel);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getPolymorphicFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_getPolymorphicFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPolymorphicFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationship_setPolymorphicFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCardinality() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_getCardinality(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCardinality(string strCardinality) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationship_setCardinality(swigCPtr, strCardinality);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCardinality01Value() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_getCardinality01Value(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getCardinality0NValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_getCardinality0NValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number of custom attributes, used as the bound for the index overloads below.
  /// </summary>
  public virtual uint getCustomAttributeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_getCustomAttributeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an attribute by class reference. The overload below looks it up by position. Both
  /// wrap the result with GetRXObject using the same flags as createObject.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(OdDgECClassReference classRef) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECRelationship_getCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index overload. Any range check on uIndex is left to native code, and an error surfaces
  /// through the pending-exception check.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(uint uIndex) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECRelationship_getCustomAttribute__SWIG_1(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; a false result is not turned into an exception here.
  /// </summary>
  public virtual bool addCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_addCustomAttribute(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form passes only the instance, while the overload below also gives a target
  /// index.
  /// </summary>
  public virtual bool setCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_setCustomAttribute__SWIG_0(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setCustomAttribute(uint uIndex, OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_setCustomAttribute__SWIG_1(swigCPtr, uIndex, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by class reference; the overload below removes by position. Both return the native
  /// success flag.
  /// </summary>
  public virtual bool deleteCustomAttribute(OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_deleteCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteCustomAttribute(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_deleteCustomAttribute__SWIG_1(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count of stored class references, the bound for getClass, setClass and deleteClass.
  /// </summary>
  public virtual uint getClassCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_getClassCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned class reference with true as the second constructor argument. The director
  /// callbacks below wrap incoming class references with false.
  /// </summary>
  public virtual OdDgECClassReference getClass(uint uIndex) {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECRelationship_getClass(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the class reference at uIndex and reports success as a bool.
  /// </summary>
  public virtual bool setClass(uint uIndex, OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_setClass(swigCPtr, uIndex, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a class reference. getClassCount grows by one when the native side reports success.
  /// </summary>
  public virtual bool addClass(OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_addClass(swigCPtr, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the class reference at uIndex; later indices are handled by native code.
  /// </summary>
  public virtual bool deleteClass(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_deleteClass(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it can ask native code for the class name of an object before any
  /// wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationship_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that the runtime type overrides, then registers
  /// all 24 slots with native code in one call. Order matters: the arguments to director_connect
  /// must stay in the same order as the delegate types 0 to 23.
  /// </summary>
  private void SwigDirectorConnect() {
    // Overloads share a name, so each check also passes its own parameter-type array. For example,
    // swigMethodTypes12 and swigMethodTypes13 separate getCustomAttribute(OdDgECClassReference)
    // from getCustomAttribute(uint).
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECRelationship_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECRelationship_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECRelationship_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getRoleLabel", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECRelationship_3(SwigDirectorMethodgetRoleLabel);
    if (SwigDerivedClassHasMethod("setRoleLabel", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECRelationship_4(SwigDirectorMethodsetRoleLabel);
    if (SwigDerivedClassHasMethod("getPolymorphicFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECRelationship_5(SwigDirectorMethodgetPolymorphicFlag);
    if (SwigDerivedClassHasMethod("setPolymorphicFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECRelationship_6(SwigDirectorMethodsetPolymorphicFlag);
    if (SwigDerivedClassHasMethod("getCardinality", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECRelationship_7(SwigDirectorMethodgetCardinality);
    if (SwigDerivedClassHasMethod("setCardinality", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECRelationship_8(SwigDirectorMethodsetCardinality);
    if (SwigDerivedClassHasMethod("getCardinality01Value", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECRelationship_9(SwigDirectorMethodgetCardinality01Value);
    if (SwigDerivedClassHasMethod("getCardinality0NValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECRelationship_10(SwigDirectorMethodgetCardinality0NValue);
    if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECRelationship_11(SwigDirectorMethodgetCustomAttributeCount);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECRelationship_12(SwigDirectorMethodgetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECRelationship_13(SwigDirectorMethodgetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECRelationship_14(SwigDirectorMethodaddCustomAttribute);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECRelationship_15(SwigDirectorMethodsetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECRelationship_16(SwigDirectorMethodsetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECRelationship_17(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECRelationship_18(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("getClassCount", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECRelationship_19(SwigDirectorMethodgetClassCount);
    if (SwigDerivedClassHasMethod("getClass", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECRelationship_20(SwigDirectorMethodgetClass);
    if (SwigDerivedClassHasMethod("setClass", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECRelationship_21(SwigDirectorMethodsetClass);
    if (SwigDerivedClassHasMethod("addClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECRelationship_22(SwigDirectorMethodaddClass);
    if (SwigDerivedClassHasMethod("deleteClass", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECRelationship_23(SwigDirectorMethoddeleteClass);
    // Null delegates are passed for methods that are not overridden, and native code keeps its own
    // behavior for those.
    TG_Db_GlobalsPINVOKE.OdDgECRelationship_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Uses reflection to find the method with exactly the given parameter types, among public and
  /// non-public instance methods of the runtime type. It then tests where that method is declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgECRelationship itself and for its base types. For a plain
    // OdDgECRelationship the result is false. For a class Foo derived from it that overrides
    // getRoleLabel, DeclaringType is Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECRelationship));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw pointer. The pointer is wrapped with false flags, the
  /// virtual queryX runs (the override), and the result's handle goes back, or zero if it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom is not declared here, so it resolves to an inherited or derived definition. The
  /// source pointer is wrapped with false flags before the call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 wide string,
  /// matching delegate type 3.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRoleLabel() {
    return getRoleLabel();
  }

  /// <summary>
  /// Takes the label as a wide string and uses the same exception hand-off as copyFrom before
  /// returning to native code.
  /// </summary>
  private void SwigDirectorMethodsetRoleLabel([MarshalAs(UnmanagedType.LPWStr)] string strLabel) {
    try {
      setRoleLabel(strLabel);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetPolymorphicFlag() {
    return getPolymorphicFlag();
  }

  private void SwigDirectorMethodsetPolymorphicFlag(bool bSet) {
    try {
      setPolymorphicFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCardinality() {
    return getCardinality();
  }

  private void SwigDirectorMethodsetCardinality([MarshalAs(UnmanagedType.LPWStr)] string strCardinality) {
    try {
      setCardinality(strCardinality);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCardinality01Value() {
    return getCardinality01Value();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCardinality0NValue() {
    return getCardinality0NValue();
  }

  private uint SwigDirectorMethodgetCustomAttributeCount() {
    return getCustomAttributeCount();
  }

  /// <summary>
  /// The incoming class reference is wrapped with false as the second constructor argument, as in
  /// the other director callbacks. A null result from the override becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(IntPtr classRef) {
    return OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
    return OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the native attribute pointer with false flags and returns the override's bool directly.
  /// No try/catch is used here, unlike the void callbacks.
  /// </summary>
  private bool SwigDirectorMethodaddCustomAttribute(IntPtr pAttribute) {
    return addCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(IntPtr pAttribute) {
    return setCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, IntPtr pAttribute) {
    return setCustomAttribute(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(IntPtr classRef) {
    return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
  }

  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
    return deleteCustomAttribute(uIndex);
  }

  private uint SwigDirectorMethodgetClassCount() {
    return getClassCount();
  }

  /// <summary>
  /// The body runs inside a Func so that every catch branch can end in a throw. Each path of the
  /// lambda must either return an IntPtr or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetClass(uint uIndex) {
    // On success, returns the handle of the class reference produced by the virtual getClass.
    return new Func<IntPtr>(delegate() {
      try {
        return OdDgECClassReference.getCPtr(getClass(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Runs after the error has been handed to the native side, so the lambda has no path that
        // ends without a value or a throw.
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the second argument before calling the virtual
  /// setClass, so the override gets a managed view of the native reference.
  /// </summary>
  private bool SwigDirectorMethodsetClass(uint uIndex, IntPtr classRef) {
    return setClass(uIndex, new OdDgECClassReference(classRef, false));
  }

  private bool SwigDirectorMethodaddClass(IntPtr classRef) {
    return addClass(new OdDgECClassReference(classRef, false));
  }

  private bool SwigDirectorMethoddeleteClass(uint uIndex) {
    return deleteClass(uIndex);
  }

  /// <summary>
  /// Delegate signatures match the director callbacks one to one. Slot n pairs with
  /// swigMethodTypesn and with argument n of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECRelationship_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECRelationship_1();
  public delegate void SwigDelegateOdDgECRelationship_2(IntPtr pSource);
  /// <summary>
  /// Marshalling attributes on the string delegates must match their callbacks so that native code
  /// sees wide strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationship_3();
  public delegate void SwigDelegateOdDgECRelationship_4([MarshalAs(UnmanagedType.LPWStr)] string strLabel);
  public delegate bool SwigDelegateOdDgECRelationship_5();
  public delegate void SwigDelegateOdDgECRelationship_6(bool bSet);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationship_7();
  public delegate void SwigDelegateOdDgECRelationship_8([MarshalAs(UnmanagedType.LPWStr)] string strCardinality);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationship_9();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationship_10();
  public delegate uint SwigDelegateOdDgECRelationship_11();
  public delegate IntPtr SwigDelegateOdDgECRelationship_12(IntPtr classRef);
  public delegate IntPtr SwigDelegateOdDgECRelationship_13(uint uIndex);
  public delegate bool SwigDelegateOdDgECRelationship_14(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECRelationship_15(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECRelationship_16(uint uIndex, IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECRelationship_17(IntPtr classRef);
  public delegate bool SwigDelegateOdDgECRelationship_18(uint uIndex);
  public delegate uint SwigDelegateOdDgECRelationship_19();
  public delegate IntPtr SwigDelegateOdDgECRelationship_20(uint uIndex);
  public delegate bool SwigDelegateOdDgECRelationship_21(uint uIndex, IntPtr classRef);
  public delegate bool SwigDelegateOdDgECRelationship_22(IntPtr classRef);
  public delegate bool SwigDelegateOdDgECRelationship_23(uint uIndex);

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick one overload; index n
  /// matches delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECClassInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgECClassInstance) };
  /// <summary>
  /// Two-parameter form that selects setCustomAttribute(uint, OdDgECClassInstance) rather than the
  /// one-argument overload.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint), typeof(OdDgECClassInstance) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint), typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint) };
}

}
