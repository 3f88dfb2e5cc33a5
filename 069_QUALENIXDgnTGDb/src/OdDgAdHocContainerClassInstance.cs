/*
 * Wraps a native ad hoc container class instance so managed code can read and write its container
 * name, display label, value, type, unit, extended type and read-only and hidden flags, with each
 * call forwarded through TG_Db_GlobalsPINVOKE. Every forwarding method makes the native call and
 * then checks SWIGPendingException, so an error the native side records during the call is
 * rethrown here as a managed exception before any result is returned. For managed subclasses, a
 * reflection check decides which virtual methods are overridden, and SwigDirectorConnect hands
 * native code one delegate per overridden method so native calls can come back into the override.
 * The swigMethodTypes arrays, the swigDelegate fields and the delegate types share the same index:
 * slot n always describes the same method overload.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Holds two native views of one object: the base class receives an upcast pointer, and swigCPtr
/// keeps the pointer as this class sees it.
/// </summary>
public class OdDgAdHocContainerClassInstance : OdDgECClassInstance {
  /// <summary>
  /// HandleRef keeps this wrapper reachable by the garbage collector for the length of each
  /// P/Invoke call that passes it, so the native object cannot be released while a call is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields, not locals, because native code holds function pointers made
  /// from them after director_connect returns; a delegate with no managed reference left could be
  /// collected while those pointers are still in use.
  /// </summary>
  private SwigDelegateOdDgAdHocContainerClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgAdHocContainerClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgAdHocContainerClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgAdHocContainerClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgAdHocContainerClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgAdHocContainerClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgAdHocContainerClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgAdHocContainerClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgAdHocContainerClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgAdHocContainerClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgAdHocContainerClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgAdHocContainerClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgAdHocContainerClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgAdHocContainerClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgAdHocContainerClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgAdHocContainerClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgAdHocContainerClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgAdHocContainerClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgAdHocContainerClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgAdHocContainerClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgAdHocContainerClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgAdHocContainerClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgAdHocContainerClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgAdHocContainerClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgAdHocContainerClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgAdHocContainerClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgAdHocContainerClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgAdHocContainerClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgAdHocContainerClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgAdHocContainerClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgAdHocContainerClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgAdHocContainerClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgAdHocContainerClassInstance_32 swigDelegate32;
  private SwigDelegateOdDgAdHocContainerClassInstance_33 swigDelegate33;

  private object locker = new object();

  /// <summary>
  /// Sends the base class the pointer produced by the Upcast entry point, because the base-class
  /// view of the native object can be at a different address from cPtr, and keeps cPtr itself for
  /// this class's own entry points.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAdHocContainerClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a null wrapper as a HandleRef to IntPtr.Zero, so callers can pass a null instance to
  /// native calls without checking for null first.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAdHocContainerClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper at the same time cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so a second Dispose skips the native
      // delete and goes straight to the base class.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native memory deletes it. The flag is cleared before the
        // delete so that no later path through this object can delete the same native object
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAdHocContainerClassInstance(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so later calls through
        // swigCPtr get a zero handle instead of a pointer that may no longer be valid.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast view last, after this class has finished with
      // swigCPtr.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result. Like createObject, it
  /// passes true as the second GetRXObject flag, where desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgAdHocContainerClassInstance cast(OdRxObject pObj) {
    OdDgAdHocContainerClassInstance ret = Helpers.GetRXObject<OdDgAdHocContainerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The new modifier hides the base class's desc and does not
  /// override it, so the desc that runs depends on the compile-time type used in the call.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, this body can only be reached from that override through
  /// base.isA(). It then calls the explicit entry point, which in the director scheme does not
  /// dispatch virtually, so the call does not come back into the override. A plain instance uses
  /// the normal virtual entry point.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_isASwigExplicitOdDgAdHocContainerClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Chooses between the two native entry points the same way as isA, using swigMethodTypes0, whose
  /// single parameter type OdRxClass selects this overload by reflection.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_queryXSwigExplicitOdDgAdHocContainerClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The wrapper is built with the same GetRXObject
  /// flags as cast.
  /// </summary>
  public static OdDgAdHocContainerClassInstance createObject() {
    OdDgAdHocContainerClassInstance ret = Helpers.GetRXObject<OdDgAdHocContainerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// The string comes back already marshalled into a managed string. This getter and each setter
  /// below go to native code for every call and cache nothing on the managed side.
  /// </summary>
  public virtual string getAdHocContainerName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getAdHocContainerName(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public virtual void setAdHocContainerName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setAdHocContainerName(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getDisplayLabel(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public virtual void setDisplayLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setDisplayLabel(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getValue(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public virtual void setValue(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setValue(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native int straight to the enum without a range check, so a native value with no
  /// named member still comes back as an enum value, for example (OdDgAdHocContainerType)99.
  /// </summary>
  public virtual OdDgAdHocContainerClassInstance_OdDgAdHocContainerType getType() {
    OdDgAdHocContainerClassInstance_OdDgAdHocContainerType ret = (QUALENIX.Dgn.TG_Db.OdDgAdHocContainerClassInstance_OdDgAdHocContainerType)TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getType(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int, the same form getType reads back.
  /// </summary>
  public virtual void setType(OdDgAdHocContainerClassInstance_OdDgAdHocContainerType iValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setType(swigCPtr, (int)iValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getUnit() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getUnit(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public virtual void setUnit(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setUnit(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getExtendedType() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getExtendedType(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public virtual void setExtendedType(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setExtendedType(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The read-only and hidden flags are stored as plain native booleans. This wrapper does not
  /// check them before any setter runs.
  /// </summary>
  public virtual bool getIsReadOnlyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getIsReadOnlyFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public virtual void setIsReadOnlyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setIsReadOnlyFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIsHiddenFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getIsHiddenFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public virtual void setIsHiddenFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_setIsHiddenFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance. It passes true as the second constructor argument, the
  /// position that carries cMemoryOwn in this class's own constructor.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can name the native class of an object that
  /// has no wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Connects native virtual calls to managed overrides. A delegate is created only for a method
  /// the runtime type overrides, and the other slots stay null. All 34 slots are then passed by
  /// position, so slot order here must match the native director_connect signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAdHocContainerClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAdHocContainerClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAdHocContainerClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAdHocContainerClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAdHocContainerClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAdHocContainerClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAdHocContainerClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAdHocContainerClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAdHocContainerClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAdHocContainerClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAdHocContainerClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAdHocContainerClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and the other overloaded names below are checked twice, once for each
    // overload, and the parameter-type arrays tell them apart: slot 12 takes a uint index and slot
    // 13 takes a property name.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAdHocContainerClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAdHocContainerClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAdHocContainerClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAdHocContainerClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAdHocContainerClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAdHocContainerClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAdHocContainerName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAdHocContainerClassInstance_18(SwigDirectorMethodgetAdHocContainerName);
    if (SwigDerivedClassHasMethod("setAdHocContainerName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAdHocContainerClassInstance_19(SwigDirectorMethodsetAdHocContainerName);
    if (SwigDerivedClassHasMethod("getDisplayLabel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAdHocContainerClassInstance_20(SwigDirectorMethodgetDisplayLabel);
    if (SwigDerivedClassHasMethod("setDisplayLabel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAdHocContainerClassInstance_21(SwigDirectorMethodsetDisplayLabel);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAdHocContainerClassInstance_22(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgAdHocContainerClassInstance_23(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgAdHocContainerClassInstance_24(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgAdHocContainerClassInstance_25(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getUnit", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgAdHocContainerClassInstance_26(SwigDirectorMethodgetUnit);
    if (SwigDerivedClassHasMethod("setUnit", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgAdHocContainerClassInstance_27(SwigDirectorMethodsetUnit);
    if (SwigDerivedClassHasMethod("getExtendedType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgAdHocContainerClassInstance_28(SwigDirectorMethodgetExtendedType);
    if (SwigDerivedClassHasMethod("setExtendedType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgAdHocContainerClassInstance_29(SwigDirectorMethodsetExtendedType);
    if (SwigDerivedClassHasMethod("getIsReadOnlyFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgAdHocContainerClassInstance_30(SwigDirectorMethodgetIsReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setIsReadOnlyFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgAdHocContainerClassInstance_31(SwigDirectorMethodsetIsReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getIsHiddenFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgAdHocContainerClassInstance_32(SwigDirectorMethodgetIsHiddenFlag);
    if (SwigDerivedClassHasMethod("setIsHiddenFlag", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgAdHocContainerClassInstance_33(SwigDirectorMethodsetIsHiddenFlag);
    // After this call, native code that calls one of the connected virtual methods runs the
    // managed delegate in place of its own implementation.
    TG_Db_GlobalsPINVOKE.OdDgAdHocContainerClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not. The
  /// result is true only when the declaring type is a strict subclass of this class. Example: for a
  /// plain instance, getValue is declared here, and IsSubclassOf returns false for the same type,
  /// so the result is false; for a subclass that overrides getValue, the subclass is the declaring
  /// type and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing the parameter types picks one overload out of several with the same name; an empty
    // array matches only the parameterless overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared only in an ancestor such as OdDgECClassInstance also yields false, because
    // an ancestor is not a subclass of this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAdHocContainerClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer with both GetRXObject flags set to
  /// false, calls the managed queryX, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A void callback cannot return an error value, so every exception is caught and reported to the
  /// native side instead of being allowed to unwind through the native frame that made the call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// LPWStr sends the returned string as a UTF-16 buffer that the interop marshaller allocates; the
  /// native caller receives that buffer, not the managed string.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Runs the body in an immediately invoked lambda that either returns the handle or reports the
  /// error and rethrows, so no path ends without a value or an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
    try {
    HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
    return ret.Handle;
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    // The exception is rethrown after it is reported, so managed code sees the failure as well as
    // the native side.
    throw e;
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
    })();
  }

  /// <summary>
  /// Value results such as this ulong and the uint count below cross back as they are, with no
  /// wrapping and no error handling.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute with false as the second constructor argument, the position that in
  /// this class's constructor marks a wrapper that does not own its native object.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index is passed to the managed override unchecked; if the override throws for an index out
  /// of range, the catch clauses report that to the native side.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
    try {
    HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
    return ret.Handle;
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
    })();
  }

  /// <summary>
  /// Marshals the property name from a native UTF-16 string before the lookup; the outcome is then
  /// handled the same way as the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName) {
    return new Func<IntPtr>(() => {
    try {
    HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
    return ret.Handle;
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
    })();
  }

  /// <summary>
  /// The property-instance wrapper follows the same non-owning pattern as addPropertyInstance; the
  /// bool result goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the wrapped instance are passed to the override in the same order they arrive
  /// from native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name overload and the index overload of deletePropertyInstance are separate slots, 16 and
  /// 17, in the delegate list.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAdHocContainerName() {
    return getAdHocContainerName();
  }

  /// <summary>
  /// Setters called from native code report failures the same way as copyFrom, because they have no
  /// return value that could carry an error.
  /// </summary>
  private void SwigDirectorMethodsetAdHocContainerName([MarshalAs(UnmanagedType.LPWStr)] String strValue) {
    try {
      setAdHocContainerName(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayLabel() {
    return getDisplayLabel();
  }

  private void SwigDirectorMethodsetDisplayLabel([MarshalAs(UnmanagedType.LPWStr)] String strValue) {
    try {
      setDisplayLabel(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetValue() {
    return getValue();
  }

  private void SwigDirectorMethodsetValue([MarshalAs(UnmanagedType.LPWStr)] String strValue) {
    try {
      setValue(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Converts the enum back to the int the native side expects; delegate slot 24 is declared to
  /// return int, not the enum.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Casts the incoming int to the enum without validation before calling the override, so an
  /// unnamed value reaches setType as it is.
  /// </summary>
  private void SwigDirectorMethodsetType(int iValue) {
    try {
      setType((OdDgAdHocContainerClassInstance_OdDgAdHocContainerType)iValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUnit() {
    return getUnit();
  }

  private void SwigDirectorMethodsetUnit([MarshalAs(UnmanagedType.LPWStr)] String strValue) {
    try {
      setUnit(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendedType() {
    return getExtendedType();
  }

  private void SwigDirectorMethodsetExtendedType([MarshalAs(UnmanagedType.LPWStr)] String strValue) {
    try {
      setExtendedType(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Boolean flag getters return their result directly, with no exception handling of their own.
  /// </summary>
  private bool SwigDirectorMethodgetIsReadOnlyFlag() {
    return getIsReadOnlyFlag();
  }

  private void SwigDirectorMethodsetIsReadOnlyFlag(bool bValue) {
    try {
      setIsReadOnlyFlag(bValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetIsHiddenFlag() {
    return getIsHiddenFlag();
  }

  /// <summary>
  /// The last director callback; it matches delegate slot 33 and swigMethodTypes33.
  /// </summary>
  private void SwigDirectorMethodsetIsHiddenFlag(bool bValue) {
    try {
      setIsHiddenFlag(bValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each array lists the parameter types of the overload for slot n and is used only for the
  /// reflection lookup. Changing one without changing the matching override signature makes
  /// GetMethod miss the overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Slots 12 and 17 both hold a single uint but belong to different method names,
  /// getPropertyInstance and deletePropertyInstance, so the name and the types together select the
  /// method.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The only slot with two parameters; the order uint, then OdDgECPropertyInstance, must match the
  /// overload exactly.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  /// <summary>
  /// The enum type, not int, is the parameter type here, because reflection matches the managed
  /// setType signature and not the native one.
  /// </summary>
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDgAdHocContainerClassInstance_OdDgAdHocContainerType) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  /// <summary>
  /// Delegate types whose signatures match the native callback slots by position. Pointers cross as
  /// IntPtr, enums as int, and strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_2();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Return strings are marked LPWStr on the delegate type as well as on the callback method, so
  /// the native caller gets a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_6();
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_8();
  public delegate ulong SwigDelegateOdDgAdHocContainerClassInstance_9();
  public delegate uint SwigDelegateOdDgAdHocContainerClassInstance_10();
  /// <summary>
  /// The pointer parameters in these callbacks arrive raw and are wrapped by the callback method,
  /// not by the marshaller.
  /// </summary>
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgAdHocContainerClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_18();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] String strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_20();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] String strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_22();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] String strValue);
  public delegate int SwigDelegateOdDgAdHocContainerClassInstance_24();
  /// <summary>
  /// The type enum crosses as a plain int in both directions, matching the casts in the getType and
  /// setType callbacks.
  /// </summary>
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_25(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_26();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] String strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdHocContainerClassInstance_28();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_29([MarshalAs(UnmanagedType.LPWStr)] String strValue);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_30();
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_31(bool bValue);
  public delegate bool SwigDelegateOdDgAdHocContainerClassInstance_32();
  /// <summary>
  /// The last of 34 delegate types, numbered 0 to 33, matching the 34 arguments to
  /// director_connect.
  /// </summary>
  public delegate void SwigDelegateOdDgAdHocContainerClassInstance_33(bool bValue);

}

}
