/*
 * Wraps a native item-type property object so managed code can read and edit its type, names,
 * flags, default value and units, and lets managed subclasses override those members. Each public
 * method passes the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry, then turns
 * any error recorded by the native side into a managed exception before returning. The public
 * parameterless constructor creates the native object and then calls SwigDirectorConnect. That
 * method uses reflection to find which members a subclass redeclares and hands native code one
 * delegate for each. Native virtual calls on those members then come back through the
 * SwigDirectorMethod bridges, which turn handles into wrappers, call the managed member and pass
 * the result back as a handle, forwarding any exceptions to the native side. Dispose frees the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// A managed wrapper with two ways in: the IntPtr constructor wraps a native object that already
/// exists, and the parameterless constructor creates a new native object and connects managed
/// overrides to it.
/// </summary>
public class OdDgItemTypeProperty : OdRxObject {
  /// <summary>
  /// Native pointer used for every call this class makes. HandleRef keeps this wrapper reachable
  /// for the length of each P/Invoke call. Dispose sets it back to IntPtr.Zero, so any later call
  /// passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable member, numbered the same as the swigMethodTypes arrays and
  /// SwigDirectorMethod bridges. A field stays null unless a subclass overrides that member. While
  /// the wrapper lives, these fields keep the delegates referenced so the garbage collector cannot
  /// reclaim callbacks that native code still holds.
  /// </summary>
  SwigDelegateOdDgItemTypeProperty_0 swigDelegate0;
  SwigDelegateOdDgItemTypeProperty_1 swigDelegate1;
  SwigDelegateOdDgItemTypeProperty_2 swigDelegate2;
  SwigDelegateOdDgItemTypeProperty_3 swigDelegate3;
  SwigDelegateOdDgItemTypeProperty_4 swigDelegate4;
  SwigDelegateOdDgItemTypeProperty_5 swigDelegate5;
  SwigDelegateOdDgItemTypeProperty_6 swigDelegate6;
  SwigDelegateOdDgItemTypeProperty_7 swigDelegate7;
  SwigDelegateOdDgItemTypeProperty_8 swigDelegate8;
  SwigDelegateOdDgItemTypeProperty_9 swigDelegate9;
  SwigDelegateOdDgItemTypeProperty_10 swigDelegate10;
  SwigDelegateOdDgItemTypeProperty_11 swigDelegate11;
  SwigDelegateOdDgItemTypeProperty_12 swigDelegate12;
  SwigDelegateOdDgItemTypeProperty_13 swigDelegate13;
  SwigDelegateOdDgItemTypeProperty_14 swigDelegate14;
  SwigDelegateOdDgItemTypeProperty_15 swigDelegate15;
  SwigDelegateOdDgItemTypeProperty_16 swigDelegate16;
  SwigDelegateOdDgItemTypeProperty_17 swigDelegate17;
  SwigDelegateOdDgItemTypeProperty_18 swigDelegate18;
  SwigDelegateOdDgItemTypeProperty_19 swigDelegate19;
  SwigDelegateOdDgItemTypeProperty_20 swigDelegate20;
  SwigDelegateOdDgItemTypeProperty_21 swigDelegate21;
  SwigDelegateOdDgItemTypeProperty_22 swigDelegate22;
  SwigDelegateOdDgItemTypeProperty_23 swigDelegate23;
  SwigDelegateOdDgItemTypeProperty_24 swigDelegate24;
  SwigDelegateOdDgItemTypeProperty_25 swigDelegate25;
  SwigDelegateOdDgItemTypeProperty_26 swigDelegate26;
  SwigDelegateOdDgItemTypeProperty_27 swigDelegate27;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeProperty obj) {
    // A null wrapper maps to a zero handle, so passing null to any native entry sends a null
    // pointer and not a NullReferenceException. createClone's bridge relies on this.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check-and-release below atomic for this instance. Two threads calling
    // Dispose at once cannot both reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. A wrapper made with
        // cMemoryOwn false just drops its pointer and leaves the native object alone.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. Combined with the handle reset
          // below, a second Dispose call skips straight to base.Dispose.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including repeat calls where the handle is already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns pObj viewed as this class, wrapping whatever pointer the native cast entry returns. A
  /// null pObj reaches the native side as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static new OdDgItemTypeProperty cast(OdRxObject pObj) {
    OdDgItemTypeProperty ret = Helpers.GetRXObject<OdDgItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the P/Invoke boundary. They are recorded as pending, and
    // this check rethrows them as managed exceptions, discarding ret. Every native call in this
    // file is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor. The GetRXObject flags here (false, true) differ from
  /// those used by cast and createObject (true, true).
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, native code already routes virtual isA calls to that
    // override. The explicitly qualified entry is then used so that base.isA() from the override
    // reaches the native implementation and is not routed back to the managed override. Without an
    // override, the ordinary virtual entry is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_isASwigExplicitOdDgItemTypeProperty(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Follows the same rule as isA. A subclass that redeclares queryX(OdRxClass) gets the
    // explicitly qualified native entry, and all others get the ordinary one. protocolClass may be
    // null, in which case a zero handle is passed.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_queryXSwigExplicitOdDgItemTypeProperty(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the static factory and wraps it. Unlike the public
  /// constructor, this path never calls SwigDirectorConnect, so managed overrides are not connected
  /// to objects made here.
  /// </summary>
  public static OdDgItemTypeProperty createObject() {
    OdDgItemTypeProperty ret = Helpers.GetRXObject<OdDgItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgItemTypeProperty_OdDgItemTypePropertyType getType() {
    // The native side returns a plain int, which is cast to the enum without any range check. A
    // value with no named enum member is still returned as is.
    int ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgItemTypeProperty_OdDgItemTypePropertyType)ret;
  }

  public virtual void setType(OdDgItemTypeProperty_OdDgItemTypePropertyType uType) {
    // The enum is sent as its underlying int. Any value, named or not, reaches the native setter
    // unchanged.
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getTypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getTypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTypeName(string strTypeName) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setTypeName(swigCPtr, strTypeName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgECClassReference getOwnerClassReference() {
    // Each call builds a new wrapper around the pointer the native getter returns, passing true as
    // the second constructor argument. Two calls give two distinct managed objects.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getOwnerClassReference(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other setters, this one returns the native result. The bool comes straight from the
  /// native entry without further checks.
  /// </summary>
  public virtual bool setName(string strName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayLabel(string strDisplayLabel) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setDisplayLabel(swigCPtr, strDisplayLabel);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strDescription) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setDescription(swigCPtr, strDescription);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getReadOnlyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getReadOnlyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReadOnlyFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setReadOnlyFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArrayFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getArrayFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArrayFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setArrayFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUsePropertyTypeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getUsePropertyTypeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUsePropertyTypeFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setUsePropertyTypeFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only reports the native state. getDefaultValue below performs no check of its own against this
  /// flag.
  /// </summary>
  public virtual bool hasDefaultValue() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_hasDefaultValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void clearDefaultValue() {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_clearDefaultValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgItemTypePropertyValue getDefaultValue() {
    // Like getOwnerClassReference, this returns a new wrapper on each call, built with true as its
    // second argument.
    OdDgItemTypePropertyValue ret = new OdDgItemTypePropertyValue(TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getDefaultValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultValue(OdDgItemTypePropertyValue defaultValue) {
    // The value is passed by its native pointer. A null defaultValue is sent as whatever
    // OdDgItemTypePropertyValue.getCPtr yields for null.
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setDefaultValue(swigCPtr, OdDgItemTypePropertyValue.getCPtr(defaultValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgItemTypePropertyUnits getUnits() {
    // Each call returns a new units wrapper built with true as its second argument.
    OdDgItemTypePropertyUnits ret = new OdDgItemTypePropertyUnits(TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getUnits(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnits(OdDgItemTypePropertyUnits unitsValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_setUnits(swigCPtr, OdDgItemTypePropertyUnits.getCPtr(unitsValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgItemTypeProperty createClone() {
    // The clone is wrapped with the same GetRXObject flags as createObject (true, true).
    OdDgItemTypeProperty ret = Helpers.GetRXObject<OdDgItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_createClone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, so it can be queried for a native object before any
  /// managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chaining to this(...) stores swigCPtr before the body runs, and SwigDirectorConnect needs that
  /// pointer. If the native constructor recorded an error, the check below throws before any
  /// delegates are connected.
  /// </summary>
  public OdDgItemTypeProperty() : this(TG_Db_GlobalsPINVOKE.new_OdDgItemTypeProperty(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs for every instance created this way, including plain OdDgItemTypeProperty objects. In
    // that case no member is found to be overridden, and every delegate passed on is null.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction object returned here is not stored or used within this class.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks the 28 overridable members in turn. A delegate is created only for members that the
  /// runtime type redeclares. For a subclass overriding only getName and setName, just
  /// swigDelegate9 and swigDelegate10 are non-null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgItemTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgItemTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgItemTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getEntryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgItemTypeProperty_3(SwigDirectorMethodgetEntryId);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgItemTypeProperty_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgItemTypeProperty_5(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getTypeName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgItemTypeProperty_6(SwigDirectorMethodgetTypeName);
    if (SwigDerivedClassHasMethod("setTypeName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgItemTypeProperty_7(SwigDirectorMethodsetTypeName);
    if (SwigDerivedClassHasMethod("getOwnerClassReference", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgItemTypeProperty_8(SwigDirectorMethodgetOwnerClassReference);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgItemTypeProperty_9(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgItemTypeProperty_10(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDisplayLabel", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgItemTypeProperty_11(SwigDirectorMethodgetDisplayLabel);
    if (SwigDerivedClassHasMethod("setDisplayLabel", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgItemTypeProperty_12(SwigDirectorMethodsetDisplayLabel);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgItemTypeProperty_13(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgItemTypeProperty_14(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getReadOnlyFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgItemTypeProperty_15(SwigDirectorMethodgetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setReadOnlyFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgItemTypeProperty_16(SwigDirectorMethodsetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getArrayFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgItemTypeProperty_17(SwigDirectorMethodgetArrayFlag);
    if (SwigDerivedClassHasMethod("setArrayFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgItemTypeProperty_18(SwigDirectorMethodsetArrayFlag);
    if (SwigDerivedClassHasMethod("getUsePropertyTypeFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgItemTypeProperty_19(SwigDirectorMethodgetUsePropertyTypeFlag);
    if (SwigDerivedClassHasMethod("setUsePropertyTypeFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgItemTypeProperty_20(SwigDirectorMethodsetUsePropertyTypeFlag);
    if (SwigDerivedClassHasMethod("hasDefaultValue", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgItemTypeProperty_21(SwigDirectorMethodhasDefaultValue);
    if (SwigDerivedClassHasMethod("clearDefaultValue", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgItemTypeProperty_22(SwigDirectorMethodclearDefaultValue);
    if (SwigDerivedClassHasMethod("getDefaultValue", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgItemTypeProperty_23(SwigDirectorMethodgetDefaultValue);
    if (SwigDerivedClassHasMethod("setDefaultValue", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgItemTypeProperty_24(SwigDirectorMethodsetDefaultValue);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgItemTypeProperty_25(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgItemTypeProperty_26(SwigDirectorMethodsetUnits);
    if (SwigDerivedClassHasMethod("createClone", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgItemTypeProperty_27(SwigDirectorMethodcreateClone);
    // The delegates are passed by position. Slot order must match the native connect entry, so
    // reordering the arguments or the numbered fields would bind callbacks to the wrong members.
    // Null delegates reach native code as null function pointers.
    TG_Db_GlobalsPINVOKE.OdDgItemTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the member by name and exact parameter types on the runtime type, public or not. The
    // types come from the matching swigMethodTypes array, so overloads with other parameter lists
    // are ignored.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the member found is declared in a strict subclass. IsSubclassOf is false for
    // OdDgItemTypeProperty itself, so for a plain instance every member here is reported as not
    // overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX to a managed override. The incoming pointer
  /// is wrapped, the managed method runs, and the result goes back as a raw handle. There is no try
  /// block, so an exception from the override is not forwarded through throw_native_OdError.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor chosen by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Bridge for copyFrom, a member inherited from the base class. The source pointer is wrapped
  /// with (false, false) before the managed method receives it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through. A uint needs no conversion to cross back to native code.
  /// </summary>
  private uint SwigDirectorMethodgetEntryId() {
    return getEntryId();
  }

  private int SwigDirectorMethodgetType() {
    // The enum goes back to native code as its underlying int.
    return (int) getType();
  }

  /// <summary>
  /// The int from native code is cast to the enum without validation. An unnamed value reaches the
  /// managed setType override as it is.
  /// </summary>
  private void SwigDirectorMethodsetType(int uType) {
    try {
      setType((OdDgItemTypeProperty_OdDgItemTypePropertyType)uType);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 buffer. The string bridges and
  /// delegates below use the same attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTypeName() {
    return getTypeName();
  }

  /// <summary>
  /// The native wide string is converted to a managed string before setTypeName runs. Errors thrown
  /// by the override are forwarded in the same way as in the setType bridge.
  /// </summary>
  private void SwigDirectorMethodsetTypeName([MarshalAs(UnmanagedType.LPWStr)]string strTypeName) {
    try {
      setTypeName(strTypeName);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body sits inside an immediately invoked Func so the try can return the handle. Every catch
  /// must still end by returning or throwing, which is why each one throws after forwarding.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOwnerClassReference() {
    return new global::System.Func<global::System.IntPtr>(()=>{
      try {
        return OdDgECClassReference.getCPtr(getOwnerClassReference()).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // This throw follows the native forwarding call and keeps every path of the lambda ending
        // in a return or a throw.
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        // Non-OdError exceptions are sent to native code as text, then rethrown on the managed
        // side.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Returns the override's bool directly. There is no try block, so exceptions from setName are
  /// not forwarded to native code.
  /// </summary>
  private bool SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    return setName(strName);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayLabel() {
    return getDisplayLabel();
  }

  private void SwigDirectorMethodsetDisplayLabel([MarshalAs(UnmanagedType.LPWStr)]string strDisplayLabel) {
    try {
      setDisplayLabel(strDisplayLabel);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDescription) {
    try {
      setDescription(strDescription);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The flag getters pass bools through unchanged. Only the matching setters wrap their calls in
  /// exception forwarding.
  /// </summary>
  private bool SwigDirectorMethodgetReadOnlyFlag() {
    return getReadOnlyFlag();
  }

  private void SwigDirectorMethodsetReadOnlyFlag(bool bSet) {
    try {
      setReadOnlyFlag(bSet);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetArrayFlag() {
    return getArrayFlag();
  }

  private void SwigDirectorMethodsetArrayFlag(bool bSet) {
    try {
      setArrayFlag(bSet);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUsePropertyTypeFlag() {
    return getUsePropertyTypeFlag();
  }

  private void SwigDirectorMethodsetUsePropertyTypeFlag(bool bSet) {
    try {
      setUsePropertyTypeFlag(bSet);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodhasDefaultValue() {
    return hasDefaultValue();
  }

  /// <summary>
  /// clearDefaultValue takes and returns nothing, so the bridge only forwards exceptions.
  /// </summary>
  private void SwigDirectorMethodclearDefaultValue() {
    try {
      clearDefaultValue();
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same Func shape as getOwnerClassReference. The handle of the wrapper returned by the
  /// managed getDefaultValue goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetDefaultValue() {
    return new global::System.Func<global::System.IntPtr>(()=>{
      try {
        return OdDgItemTypePropertyValue.getCPtr(getDefaultValue()).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// The incoming native value is wrapped with false as its second argument before the managed
  /// setDefaultValue override receives it. getDefaultValue, by contrast, passes true.
  /// </summary>
  private void SwigDirectorMethodsetDefaultValue(IntPtr defaultValue) {
    try {
      this.setDefaultValue(new OdDgItemTypePropertyValue(defaultValue, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Works like the default-value getter bridge, returning the handle of the units wrapper produced
  /// by the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetUnits() {
    return new global::System.Func<global::System.IntPtr>(()=>{
      try {
        return OdDgItemTypePropertyUnits.getCPtr(getUnits()).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// The incoming pointer is wrapped with false, as in the setDefaultValue bridge.
  /// </summary>
  private void SwigDirectorMethodsetUnits(IntPtr unitsValue) {
    try {
      this.setUnits(new OdDgItemTypePropertyUnits(unitsValue, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// If the override returns null, getCPtr yields a zero handle, so native code receives a null
  /// pointer as the clone.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateClone() {
    return OdDgItemTypeProperty.getCPtr(createClone()).Handle;
  }

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload, matched
  /// by index to the delegate fields. An empty array selects the parameterless member. These are
  /// static initializers, so they are filled before any constructor calls SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDgItemTypeProperty_OdDgItemTypePropertyType) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDgItemTypePropertyValue) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDgItemTypePropertyUnits) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  /// <summary>
  /// Callback signatures that native code invokes. Pointers travel as IntPtr, enums as int and
  /// strings as wide strings, matching the SwigDirectorMethod bridges with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeProperty_1();
  public delegate void SwigDelegateOdDgItemTypeProperty_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgItemTypeProperty_3();
  public delegate int SwigDelegateOdDgItemTypeProperty_4();
  public delegate void SwigDelegateOdDgItemTypeProperty_5(int uType);
  /// <summary>
  /// Delegates that return strings carry the same LPWStr attribute as their bridges, so native code
  /// receives a UTF-16 buffer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeProperty_6();
  public delegate void SwigDelegateOdDgItemTypeProperty_7([MarshalAs(UnmanagedType.LPWStr)]string strTypeName);
  public delegate IntPtr SwigDelegateOdDgItemTypeProperty_8();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeProperty_9();
  public delegate bool SwigDelegateOdDgItemTypeProperty_10([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeProperty_11();
  public delegate void SwigDelegateOdDgItemTypeProperty_12([MarshalAs(UnmanagedType.LPWStr)]string strDisplayLabel);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeProperty_13();
  public delegate void SwigDelegateOdDgItemTypeProperty_14([MarshalAs(UnmanagedType.LPWStr)]string strDescription);
  public delegate bool SwigDelegateOdDgItemTypeProperty_15();
  public delegate void SwigDelegateOdDgItemTypeProperty_16(bool bSet);
  public delegate bool SwigDelegateOdDgItemTypeProperty_17();
  public delegate void SwigDelegateOdDgItemTypeProperty_18(bool bSet);
  public delegate bool SwigDelegateOdDgItemTypeProperty_19();
  public delegate void SwigDelegateOdDgItemTypeProperty_20(bool bSet);
  public delegate bool SwigDelegateOdDgItemTypeProperty_21();
  public delegate void SwigDelegateOdDgItemTypeProperty_22();
  /// <summary>
  /// Value, units and clone results come back to native code as raw pointers produced by the
  /// getCPtr calls in the bridges.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemTypeProperty_23();
  public delegate void SwigDelegateOdDgItemTypeProperty_24(IntPtr defaultValue);
  public delegate IntPtr SwigDelegateOdDgItemTypeProperty_25();
  public delegate void SwigDelegateOdDgItemTypeProperty_26(IntPtr unitsValue);
  public delegate IntPtr SwigDelegateOdDgItemTypeProperty_27();
}

}
