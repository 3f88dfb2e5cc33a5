/*
 * Wraps a native associative annotation action body so managed code can drive it and managed
 * subclasses can override its virtual methods. Calls from managed code go through
 * DbConstraints_GlobalsPINVOKE entry points on the stored native pointer, and each call is
 * followed by a check that rethrows any exception the native side left pending. In the other
 * direction, the parameterless constructor runs SwigDirectorConnect, which uses reflection to find
 * which virtual methods a subclass overrides and hands the native object one delegate per
 * overridden method. Native code then calls back through those delegates into the private
 * SwigDirectorMethod adapters, which wrap raw pointers in wrapper objects, call the virtual method
 * and pass results or errors back as raw values.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Holds two views of one native object. The base class receives the upcast pointer, while swigCPtr
/// keeps the pointer as it was passed in, and every call to this type's own native entry points
/// uses swigCPtr.
/// </summary>
public class OdDbAssocAnnotationActionBody : OdDbAssocActionBody {
  /// <summary>
  /// Native pointer for this type's entry points. Dispose replaces it with a zero handle, so after
  /// disposal getCPtr hands out IntPtr.Zero rather than the address of a freed object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one field per overridable virtual method, numbered 0 to 82, and the number is the
  /// same slot used by the swigMethodTypes arrays and by the director_connect arguments. A field
  /// stays null unless a subclass overrides the matching method. Keeping the delegates in fields
  /// keeps them reachable for as long as this wrapper lives, because native code holds only the
  /// function pointers made from them and cannot stop the garbage collector from reclaiming a
  /// delegate.
  /// </summary>
  private SwigDelegateOdDbAssocAnnotationActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocAnnotationActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocAnnotationActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocAnnotationActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocAnnotationActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocAnnotationActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocAnnotationActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocAnnotationActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocAnnotationActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocAnnotationActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocAnnotationActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocAnnotationActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocAnnotationActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocAnnotationActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocAnnotationActionBody_14 swigDelegate14;
  /// <summary>
  /// Slots 15, 16 and 17 all belong to subSwapIdWith. Each overload has its own slot and is told
  /// apart only by its parameter types in swigMethodTypes15 to swigMethodTypes17.
  /// </summary>
  private SwigDelegateOdDbAssocAnnotationActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocAnnotationActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocAnnotationActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocAnnotationActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocAnnotationActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocAnnotationActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocAnnotationActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocAnnotationActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocAnnotationActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocAnnotationActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocAnnotationActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocAnnotationActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocAnnotationActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocAnnotationActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocAnnotationActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocAnnotationActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocAnnotationActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocAnnotationActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocAnnotationActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocAnnotationActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocAnnotationActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocAnnotationActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocAnnotationActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocAnnotationActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocAnnotationActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocAnnotationActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocAnnotationActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocAnnotationActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocAnnotationActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocAnnotationActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocAnnotationActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocAnnotationActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocAnnotationActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocAnnotationActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocAnnotationActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocAnnotationActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocAnnotationActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocAnnotationActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocAnnotationActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocAnnotationActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocAnnotationActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocAnnotationActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocAnnotationActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocAnnotationActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocAnnotationActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocAnnotationActionBody_60 swigDelegate60;
  /// <summary>
  /// Slot 61 is evaluateOverride. From here to slot 82 the slots cover the association-specific
  /// callbacks, most of which have names ending in Override; slots 80 and 81 are the two
  /// compareWith forms.
  /// </summary>
  private SwigDelegateOdDbAssocAnnotationActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocAnnotationActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocAnnotationActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocAnnotationActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocAnnotationActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocAnnotationActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocAnnotationActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocAnnotationActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocAnnotationActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocAnnotationActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocAnnotationActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocAnnotationActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocAnnotationActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocAnnotationActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocAnnotationActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocAnnotationActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocAnnotationActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocAnnotationActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocAnnotationActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocAnnotationActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocAnnotationActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocAnnotationActionBody_82 swigDelegate82;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. Unlike the parameterless constructor, this one does not call SwigDirectorConnect, so
  /// it registers no managed overrides with the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocAnnotationActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it accepts null. A null wrapper maps to a HandleRef around IntPtr.Zero;
  /// otherwise the stored HandleRef is returned, which also keeps the wrapper reachable while the
  /// native call that receives it runs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocAnnotationActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. The body runs under lock(this), so two threads disposing
  /// at the same time cannot both see a nonzero handle. The ownership flag is cleared before
  /// delete_OdDbAssocAnnotationActionBody runs, and the handle is zeroed whether or not this
  /// wrapper owned it. A second call therefore skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for wrappers that own their pointer. A wrapper built with cMemoryOwn false
          // only drops its handle and leaves the native object alive.
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocAnnotationActionBody(swigCPtr);
        }
        // Zeroing happens for owned and borrowed pointers alike. This makes the nonzero test above
        // false on every later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock and on every call, including repeated ones, so the
      // base class can release its own copy of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts an OdRxObject wrapper to this type through the native cast entry point.
  /// Helpers.GetRXObject builds the returned wrapper from whatever pointer the native cast yields.
  /// </summary>
  public static OdDbAssocAnnotationActionBody cast(OdRxObject pObj) {
    OdDbAssocAnnotationActionBody ret = Helpers.GetRXObject<OdDbAssocAnnotationActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    // If the native call left an exception pending, Retrieve returns it and it is thrown here,
    // before ret is returned. A failed call therefore never hands back a result as if it had
    // worked. Every native call in this class is followed by the same check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it describes this type as a whole. isA, by contrast, reports the class of a
  /// particular instance and can be overridden.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, a base.isA() call from inside that override lands here.
  /// SwigDerivedClassHasMethod is then true, and the explicit native entry is used so the call runs
  /// the native implementation instead of dispatching back into the managed override and looping.
  /// Without an override, the ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_isASwigExplicitOdDbAssocAnnotationActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, keyed on the single OdRxClass parameter in
  /// swigMethodTypes0. The protocol class is passed as its raw handle in both branches.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_queryXSwigExplicitOdDbAssocAnnotationActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Creates a new native object owned by this wrapper and then wires up overrides. The order
  /// matters: the this(...) chain sets swigCPtr first, because director_connect needs the native
  /// pointer. The pending-exception check runs before any delegates are built, so a failed creation
  /// throws before anything is registered.
  /// </summary>
  public OdDbAssocAnnotationActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocAnnotationActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect, so the delegate fields are already filled when this
    // instance is handed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocAnnotationActionBody>(this);
    MemoryManager memMgr = MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same rule as isA. If a subclass overrides evaluateOverride (no parameters,
  /// swigMethodTypes61), a base.evaluateOverride() call from inside that override reaches the
  /// explicit native entry and runs the native evaluation instead of recursing into the override.
  /// </summary>
  public override void evaluateOverride() {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61)) DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_evaluateOverrideSwigExplicitOdDbAssocAnnotationActionBody(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_evaluateOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the ID's handle to the native object. This wrapper keeps no managed copy of objID,
  /// so the native object is the one place this state lives.
  /// </summary>
  public void setAssocDependencyID(OdDbObjectId objID) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_setAssocDependencyID(swigCPtr, OdDbObjectId.getCPtr(objID));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as setAssocDependencyID, but it sets the first action-parameter ID through its own
  /// entry point.
  /// </summary>
  public void setActionParamID1(OdDbObjectId objID) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_setActionParamID1(swigCPtr, OdDbObjectId.getCPtr(objID));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of setActionParamID1 for the second action-parameter ID. The two setters are
  /// independent, and calling one does not touch the other.
  /// </summary>
  public void setActionParamID2(OdDbObjectId objID) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_setActionParamID2(swigCPtr, OdDbObjectId.getCPtr(objID));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can report the native class of an object
  /// before any wrapper exists for it. Because it is protected and static, subclasses can call it
  /// without an instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to create the object and wraps the result using the same GetRXObject
  /// flags as cast. This method does not call SwigDirectorConnect itself.
  /// </summary>
  public static OdDbAssocAnnotationActionBody createObject() {
    OdDbAssocAnnotationActionBody ret = Helpers.GetRXObject<OdDbAssocAnnotationActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods that the runtime type overrides below this class, then
  /// passes all 83 slots to the native object in one call. Example: a subclass that overrides only
  /// evaluateOverride gets swigDelegate61 set, and the other 82 slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its swigMethodTypes array, so overloads that share a
    // name are detected one by one. For instance, overriding only the one-argument subSwapIdWith
    // fills slot 17 but not slots 15 or 16.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocAnnotationActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocAnnotationActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocAnnotationActionBody_2(SwigDirectorMethodcopyFrom);
    // drawableType, isPersistent, id, setGsNode, gsNode, subViewportDrawLogicalFlags and
    // subRegenSupportFlags are reached through the OdGiDrawable type in their adapters. Their
    // detection here is still a lookup by name on the runtime type.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocAnnotationActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocAnnotationActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocAnnotationActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocAnnotationActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocAnnotationActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocAnnotationActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocAnnotationActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocAnnotationActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocAnnotationActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocAnnotationActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocAnnotationActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocAnnotationActionBody_14(SwigDirectorMethodsubHandOverTo);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocAnnotationActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocAnnotationActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocAnnotationActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocAnnotationActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocAnnotationActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocAnnotationActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocAnnotationActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocAnnotationActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocAnnotationActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocAnnotationActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocAnnotationActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocAnnotationActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocAnnotationActionBody_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocAnnotationActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocAnnotationActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocAnnotationActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocAnnotationActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocAnnotationActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocAnnotationActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocAnnotationActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocAnnotationActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocAnnotationActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocAnnotationActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocAnnotationActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocAnnotationActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocAnnotationActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocAnnotationActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocAnnotationActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocAnnotationActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocAnnotationActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocAnnotationActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocAnnotationActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocAnnotationActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocAnnotationActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocAnnotationActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocAnnotationActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocAnnotationActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocAnnotationActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocAnnotationActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocAnnotationActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocAnnotationActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocAnnotationActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocAnnotationActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocAnnotationActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocAnnotationActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocAnnotationActionBody_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocAnnotationActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocAnnotationActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocAnnotationActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocAnnotationActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocAnnotationActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocAnnotationActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocAnnotationActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocAnnotationActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocAnnotationActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocAnnotationActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocAnnotationActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocAnnotationActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocAnnotationActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocAnnotationActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocAnnotationActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocAnnotationActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocAnnotationActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocAnnotationActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocAnnotationActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocAnnotationActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocAnnotationActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocAnnotationActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // The native entry takes the delegates by position, so the argument order must follow the slot
    // numbers. Adding or removing a callback means changing the field, the delegate type, the
    // swigMethodTypes array, the detection check and this argument list together.
    DbConstraints_GlobalsPINVOKE.OdDbAssocAnnotationActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It returns true only if the method found is declared in a class
  /// derived from this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: this class is not a subclass of itself. For a plain
    // OdDbAssocAnnotationActionBody, isA is declared here, so the result is false. For a subclass
    // that overrides isA, the declaring type is that subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocAnnotationActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer, calls the virtual queryX so
  /// the subclass override runs, and returns the raw handle of the result. There is no exception
  /// translation here, unlike the void callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the virtual isA. Reaching this adapter means a
  /// subclass overrode isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// These delegate types define the signatures the native side calls through. Marshaling follows
  /// their parameter and return types, so each type must stay in step with the native callback it
  /// is connected to.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_1();

  /// <summary>
  /// Every void adapter has this shape: it wraps the arguments and calls the virtual method. If
  /// that throws, it hands the exception to the native side instead of letting it leave the
  /// callback. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and any other
  /// exception is reduced to its ToString text. After forwarding, the adapter returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_2(IntPtr pSource);

  /// <summary>
  /// Casts this to OdGiDrawable to reach the method and converts the enum result to int, which is
  /// the return type of the matching delegate.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) ((OdGiDrawable) this).drawableType();
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_3();

  /// <summary>
  /// Forwards the flag from the virtual isPersistent unchanged. There is no conversion, because
  /// bool is the delegate's return type.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable) this).isPersistent();
  }

  public delegate bool SwigDelegateOdDbAssocAnnotationActionBody_4();

  /// <summary>
  /// Adapters that return a value forward the error the same way, then rethrow it with throw e.
  /// Without the rethrow, the catch path would reach the end of the method with no value to return.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef retIdVar = OdDbStub.getCPtr(((OdGiDrawable) this).id());
      return retIdVar.Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_5();

  /// <summary>
  /// Wraps the native cache node pointer as an OdGsCache before passing it on. Errors are forwarded
  /// like those of every other void adapter.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ( (OdGiDrawable) this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_6(IntPtr pNode);

  /// <summary>
  /// Returns the raw handle of whatever cache object the virtual gsNode reports. There is no
  /// exception translation here.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable) this).gsNode()).Handle;
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_7();

  /// <summary>
  /// Wraps the viewport-draw pointer and casts the override's flag result to uint, the delegate's
  /// return type.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint) ((OdGiDrawable) this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  public delegate uint SwigDelegateOdDbAssocAnnotationActionBody_8(IntPtr vd);

  /// <summary>
  /// Same conversion as subViewportDrawLogicalFlags, but the method takes no argument.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint) ((OdGiDrawable) this).subRegenSupportFlags();
  }

  public delegate uint SwigDelegateOdDbAssocAnnotationActionBody_9();

  /// <summary>
  /// The incoming owner ID pointer is wrapped with true as the second constructor argument. The
  /// object-ID adapters for subSwapIdWith, addPersistentReactor and objectClosed pass false
  /// instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_10(IntPtr ownerId);

  /// <summary>
  /// The int from native is cast to OdDb_OpenMode, and the result is cast back to int. The numeric
  /// values pass through unchanged, so both sides must number the enum members the same way.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) subOpen((OdDb_OpenMode) mode);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_11(int mode);

  /// <summary>
  /// Forwards to the virtual subClose. A failure inside it is forwarded to native rather than
  /// thrown through the callback.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_12();

  /// <summary>
  /// Passes the erasing flag straight through and returns the override's status as int, without
  /// exception translation.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) subErase(erasing);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_13(bool erasing);

  /// <summary>
  /// Wraps the object that takes over as an OdDbObject before calling the virtual subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_14(IntPtr pNewObject);

  /// <summary>
  /// There are three adapters, one per subSwapIdWith overload, each bound to its own slot. Each
  /// forwards exactly the arguments its overload takes, so the three-argument form receives both
  /// the xdata and the extension-dictionary flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);

  /// <summary>
  /// Two-argument form in slot 16. It passes only the other ID and the xdata flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_16(IntPtr otherId, bool swapXdata);

  /// <summary>
  /// One-argument form in slot 17. It passes only the other ID.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_17(IntPtr otherId);

  /// <summary>
  /// A zero pointer becomes a null argument instead of a wrapper around address zero, so an
  /// override can test the audit info for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_18(IntPtr pAuditInfo);

  /// <summary>
  /// Reading adapters such as dxfIn return the override's status cast to int and have no try block.
  /// The matching writing adapters are void and do forward errors.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int) dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_19(IntPtr pFiler);

  /// <summary>
  /// Writing counterpart of dxfIn. It wraps the DXF filer and forwards any exception from the
  /// override to native.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_20(IntPtr pFiler);

  /// <summary>
  /// Binary-format read. The filer is wrapped as OdDbDwgFiler, and the status is returned as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int) dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_21(IntPtr pFiler);

  /// <summary>
  /// Binary-format write. It is void, so errors are forwarded instead of returned.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_22(IntPtr pFiler);

  /// <summary>
  /// Field-level DXF read. It has the same in/out split as dxfIn and dxfOut.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int) dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_23(IntPtr pFiler);

  /// <summary>
  /// Field-level DXF write. It wraps the filer and forwards errors.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_24(IntPtr pFiler);

  /// <summary>
  /// The _R12 pair follows the same split: the reading adapter returns the int cast of the managed
  /// result, and the writing adapter is void and forwards errors.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int) dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_25(IntPtr pFiler);

  /// <summary>
  /// Writing half of the _R12 pair.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_26(IntPtr pFiler);

  /// <summary>
  /// Returns the override's result as int, with no argument and no exception translation.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) mergeStyle();
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_27();

  /// <summary>
  /// LPWStr marshaling turns the native wide-character string into a managed string for the
  /// override. The matching delegate type carries the same attribute, so both ends agree on the
  /// string format.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);

  /// <summary>
  /// Parameterless xData in slot 29. It is told apart from the string form only by its empty
  /// swigMethodTypes29 array.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_29();

  /// <summary>
  /// Wraps the result-buffer pointer as OdResBuf and passes it to the virtual setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_30(IntPtr pRb);

  /// <summary>
  /// Wraps both arguments, the undo filer and the class object, before calling the virtual
  /// applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);

  /// <summary>
  /// Wraps the reactor ID with false as the second argument, then forwards it.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_32(IntPtr objId);

  /// <summary>
  /// Counterpart of addPersistentReactor, using the same ID wrapping and error forwarding.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_33(IntPtr objId);

  /// <summary>
  /// Wraps the sub-object that reported a change and passes it to the virtual recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_34(IntPtr pSubObj);

  /// <summary>
  /// Takes no argument; it only calls the virtual xmitPropagateModify and forwards any error.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_35();

  /// <summary>
  /// idMap arrives packed, so it is unpacked into the original mapping pointer and idMap_ptr_destr.
  /// The wrapped mapping is passed to the override by ref, which lets the override replace it. The
  /// finally block then reports any replacement back to native and frees the packed data, even when
  /// the override throws.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMap_org_val;
    IntPtr idMap_ptr_destr;
    // Must run before the override is called, because idMap_org_val is the only pointer that can
    // be wrapped and handed to it.
    GaltaTraDirectorHelper.director_UnpackData(idMap, out idMap_org_val, out idMap_ptr_destr);
    // This wrapping uses true as its last GetRXObject flag, while the other arguments of this
    // adapter use false.
    OdDbIdMapping idMap_val = Helpers.GetRXObject<OdDbIdMapping>(idMap_org_val, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap_val);
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Compares the handle after the call with the one unpacked before it. Example: if the
      // override leaves idMap_val alone, the two handles match and only the free below runs. If it
      // assigns a different mapping, they differ, and director_callUpdateFunction receives the new
      // pointer.
      IntPtr idMap_ptr_val = OdDbIdMapping.getCPtr(idMap_val).Handle;
      if (idMap_org_val != idMap_ptr_val) {
        GaltaTraDirectorHelper.director_callUpdateFunction(idMap_ptr_destr, idMap_ptr_val);
      }
      // Runs on every path, whether or not a replacement occurred and whether or not the override
      // threw.
      GaltaTraDirectorHelper.director_freeData(idMap);
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);

  /// <summary>
  /// Wraps both the source object and its copy before calling the virtual copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_37(IntPtr pObject, IntPtr pNewObject);

  /// <summary>
  /// Two-argument erased in slot 38. It passes the object together with the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_38(IntPtr pObject, bool erasing);

  /// <summary>
  /// One-argument erased in slot 39. It is matched by the single OdDbObject parameter in
  /// swigMethodTypes39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_39(IntPtr pObject);

  /// <summary>
  /// Wraps the object being reported and forwards it to the virtual goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_40(IntPtr pObject);

  /// <summary>
  /// Same single-object shape as goodbye, used for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_41(IntPtr pObject);

  /// <summary>
  /// Same single-object shape, used for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_42(IntPtr pObject);

  /// <summary>
  /// Wraps the object and its sub-object separately and passes both to the virtual subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_43(IntPtr pObject, IntPtr pSubObj);

  /// <summary>
  /// Same single-object shape, used for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_44(IntPtr pObject);

  /// <summary>
  /// Same single-object shape, used for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_45(IntPtr pObject);

  /// <summary>
  /// Same single-object shape, used for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_46(IntPtr pObject);

  /// <summary>
  /// Same single-object shape, used for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_47(IntPtr pObject);

  /// <summary>
  /// Receives an object ID rather than an object pointer and wraps it with false as the second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_48(IntPtr objectId);

  /// <summary>
  /// Same single-object shape, used for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_49(IntPtr pObject);

  /// <summary>
  /// Wraps the source as a plain OdRxObject, matching the parameter type in swigMethodTypes50.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_50(IntPtr pSource);

  /// <summary>
  /// This is the first of two getObjectSaveVersion overloads, in slots 51 and 52. It passes the
  /// maintenance version by ref, matching the by-ref type that swigMethodTypes51 describes with
  /// MakeByRefType.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int) getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_51(IntPtr pFiler, MaintReleaseVer pMaintVer);

  /// <summary>
  /// Filer-only overload in slot 52. It returns the save version cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int) getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_52(IntPtr pFiler);

  /// <summary>
  /// The int version is cast to DwgVersion, and the replacement ID is wrapped with false. The
  /// returned object is sent back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion) ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);

  /// <summary>
  /// Adds the save format, cast to OdDb_SaveType, in front of the version. It is otherwise the same
  /// as the three-argument form.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType) format, (DwgVersion) ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);

  /// <summary>
  /// Returns the raw handle of the drawable reported by the override, with no exception
  /// translation.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_55();

  /// <summary>
  /// Wraps the field and returns the resulting object ID's raw handle. Because it returns a value,
  /// any error is rethrown after being forwarded.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef retIdVar = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return retIdVar.Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);

  /// <summary>
  /// ID form of removeField. The ID is wrapped with true as the second argument, and the int result
  /// carries the status.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int) removeField(new OdDbObjectId(fieldId, true));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_57(IntPtr fieldId);

  /// <summary>
  /// Name form of removeField. It returns the removed field's ID handle and rethrows after
  /// forwarding an error, like setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef retIdVar = OdDbObjectId.getCPtr(removeField(fieldName));
      return retIdVar.Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);

  /// <summary>
  /// Wraps the class passed in and returns the raw handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_59(IntPtr pClass);

  /// <summary>
  /// The class-ID pointer is passed straight through as IntPtr, matching the typeof(System.IntPtr)
  /// entry in swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int) subGetClassID(pClsid);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_60(IntPtr pClsid);

  /// <summary>
  /// This is where native evaluation enters managed code when a subclass overrides
  /// evaluateOverride. An exception from the override is forwarded to native instead of being
  /// thrown through the callback.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_61();

  /// <summary>
  /// Passes the erase flag through and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int) removeAllDependenciesOverride(alsoEraseThem);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_62(bool alsoEraseThem);

  /// <summary>
  /// The dependency query adapters wrap the dependency, call the override and return the int cast
  /// of its status result. They have no exception translation.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int) isOwnedDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_63(IntPtr pDependency, bool isOwnedDependency);

  /// <summary>
  /// Same shape as isOwnedDependencyOverride, asking whether the dependency is external.
  /// </summary>
  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int) isExternalDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_64(IntPtr pDependency, bool isExternalDependency);

  /// <summary>
  /// Same shape, asking whether the dependency has a cached value.
  /// </summary>
  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int) hasDependencyCachedValueOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_65(IntPtr pDependency, bool hasDepCachedValue);

  /// <summary>
  /// Same shape, asking whether a change to the dependency is relevant.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int) isRelevantDependencyChangeOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_66(IntPtr pDependency, bool isRelevantDepChange);

  /// <summary>
  /// Wraps two dependencies separately for a pairwise comparison, keeping the order in which the
  /// native side passed them.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int) areDependenciesOnTheSameThingOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);

  /// <summary>
  /// Same two-dependency shape as the preceding adapter, used for the equality check.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int) areDependenciesEqualOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);

  /// <summary>
  /// Wraps a single dependency and returns the int status from evaluateDependencyOverride.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int) evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_69(IntPtr pDependency);

  /// <summary>
  /// Wraps the dependency, the original object and its clone, and passes them in that order.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int) dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);

  /// <summary>
  /// The override's result is computed inside try. The finally block then publishes any replaced
  /// idMap and frees the packed data, and only after that is the value returned. The additional
  /// object list is wrapped with true as its second argument.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMap_org_val;
    IntPtr idMap_ptr_destr;
    GaltaTraDirectorHelper.director_UnpackData(idMap, out idMap_org_val, out idMap_ptr_destr);
    OdDbIdMapping idMap_val = Helpers.GetRXObject<OdDbIdMapping>(idMap_org_val, false, true);
    try {
      return (int) addMoreObjectsToDeepCloneOverride(ref idMap_val, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr idMap_ptr_val = OdDbIdMapping.getCPtr(idMap_val).Handle;
      if (idMap_org_val != idMap_ptr_val) {
        GaltaTraDirectorHelper.director_callUpdateFunction(idMap_ptr_destr, idMap_ptr_val);
      }
      GaltaTraDirectorHelper.director_freeData(idMap);
    }
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);

  /// <summary>
  /// Uses the same idMap unpack, compare and free sequence as addMoreObjectsToDeepCloneOverride,
  /// with the mapping as the only argument.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr idMap_org_val;
    IntPtr idMap_ptr_destr;
    GaltaTraDirectorHelper.director_UnpackData(idMap, out idMap_org_val, out idMap_ptr_destr);
    OdDbIdMapping idMap_val = Helpers.GetRXObject<OdDbIdMapping>(idMap_org_val, false, true);
    try {
      return (int) postProcessAfterDeepCloneOverride(ref idMap_val);
    } finally {
      IntPtr idMap_ptr_val = OdDbIdMapping.getCPtr(idMap_val).Handle;
      if (idMap_org_val != idMap_ptr_val) {
        GaltaTraDirectorHelper.director_callUpdateFunction(idMap_ptr_destr, idMap_ptr_val);
      }
      GaltaTraDirectorHelper.director_freeData(idMap);
    }
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_72(IntPtr idMap);

  /// <summary>
  /// Uses the same sequence again for the cancel path. The finally block runs whether the override
  /// returns or throws.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr idMap_org_val;
    IntPtr idMap_ptr_destr;
    GaltaTraDirectorHelper.director_UnpackData(idMap, out idMap_org_val, out idMap_ptr_destr);
    OdDbIdMapping idMap_val = Helpers.GetRXObject<OdDbIdMapping>(idMap_org_val, false, true);
    try {
      return (int) postProcessAfterDeepCloneCancelOverride(ref idMap_val);
    } finally {
      IntPtr idMap_ptr_val = OdDbIdMapping.getCPtr(idMap_val).Handle;
      if (idMap_org_val != idMap_ptr_val) {
        GaltaTraDirectorHelper.director_callUpdateFunction(idMap_ptr_destr, idMap_ptr_val);
      }
      GaltaTraDirectorHelper.director_freeData(idMap);
    }
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_73(IntPtr idMap);

  /// <summary>
  /// The previous status arrives as int and is cast to OdDbAssocStatus. The numeric values must
  /// match the native enumeration.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int) ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus) previousStatus);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_74(IntPtr pOwnedDependency, int previousStatus);

  /// <summary>
  /// Wraps the other action as OdDbAssocAction and returns the int status from the override.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int) isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_75(IntPtr pOtherAction, bool isEqual);

  /// <summary>
  /// The priority crosses the boundary as OdDbAssocEvaluationPriority itself rather than as int,
  /// both in this adapter and in its delegate type.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int) evaluationPriorityOverride(out priority);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_76(OdDbAssocEvaluationPriority priority);

  /// <summary>
  /// A zero pointer becomes null, so an override must accept a null callback. A nonzero pointer is
  /// wrapped with false as the second argument.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int) getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_77(IntPtr pActionsToEvaluateCallback);

  /// <summary>
  /// Wraps the incoming pointer as an OdGeMatrix3d and passes it to the override.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int) transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_78(IntPtr arg0);

  /// <summary>
  /// The int drag status is cast to OdDb_DragStat before the call, and the result is cast back to
  /// int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int) dragStatusOverride((OdDb_DragStat) status);
  }

  public delegate int SwigDelegateOdDbAssocAnnotationActionBody_79(int status);

  /// <summary>
  /// The two compareWith forms sit in slots 80 and 81. Both wrap the body ID with true and return
  /// the raw handle of the OdStringArray the override produces; this form also passes the version
  /// cast to DwgVersion.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion) filerVersion)).Handle;
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_80(IntPtr bodyIDToCompare, int filerVersion);

  /// <summary>
  /// Single-argument compareWith, with no version.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  public delegate IntPtr SwigDelegateOdDbAssocAnnotationActionBody_81(IntPtr bodyIDToCompare);

  /// <summary>
  /// Void adapter for the associative-data audit. It forwards errors to native like every other
  /// void adapter.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike most delegate types here, this one passes the status type itself rather than int.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocAnnotationActionBody_82(OdDbAssocStatus parentActionHandling);

  /// <summary>
  /// These are the exact parameter lists that SwigDerivedClassHasMethod matches, and the array at
  /// index N describes the method behind slot N. They are static, so they are built once and shared
  /// by every instance.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects only the parameterless overload; it does not mean any parameters.
  /// </summary>
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[] {  };
  static private Type[] swigMethodTypes4 = new Type[] {  };
  static private Type[] swigMethodTypes5 = new Type[] {  };
  static private Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  static private Type[] swigMethodTypes7 = new Type[] {  };
  static private Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  static private Type[] swigMethodTypes9 = new Type[] {  };
  static private Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  static private Type[] swigMethodTypes12 = new Type[] {  };
  static private Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  static private Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  static private Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  static private Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  static private Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  static private Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  static private Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// The string list picks xData(string), while the empty list in slot 29 picks xData(). This is
  /// how the two xData slots are told apart.
  /// </summary>
  static private Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes29 = new Type[] {  };
  static private Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  static private Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  static private Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType makes the lookup match a ref or out parameter. Here it matches the ref
  /// OdDbIdMapping of appendToOwner, and a plain typeof(OdDbIdMapping) would not find that
  /// override.
  /// </summary>
  static private Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  static private Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static private Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  static private Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static private Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes50 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer matches the ref argument passed by the getObjectSaveVersion adapter
  /// for slot 51.
  /// </summary>
  static private Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  static private Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
  static private Type[] swigMethodTypes53 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes55 = new Type[] {  };
  static private Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  static private Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up with a raw IntPtr parameter, matching the pointer its adapter
  /// forwards unchanged.
  /// </summary>
  static private Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  static private Type[] swigMethodTypes61 = new Type[] {  };
  static private Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  /// <summary>
  /// The by-ref bool entries in this block, slots 63 to 68, describe the result flags of the
  /// dependency queries, so overrides must declare those parameters as ref or out to be found.
  /// </summary>
  static private Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  static private Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  /// <summary>
  /// Slots 71 to 73 all take the mapping by reference, matching the ref idMap_val passed by their
  /// adapters.
  /// </summary>
  static private Type[] swigMethodTypes71 = new Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  static private Type[] swigMethodTypes72 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  static private Type[] swigMethodTypes73 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  static private Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  static private Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  static private Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  static private Type[] swigMethodTypes78 = new Type[] { typeof(OdGeMatrix3d) };
  static private Type[] swigMethodTypes79 = new Type[] { typeof(OdDb_DragStat) };
  static private Type[] swigMethodTypes80 = new Type[] { typeof(OdDbObjectId), typeof(DwgVersion) };
  static private Type[] swigMethodTypes81 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Slot 82 matches auditAssociativeDataOverride only when its status parameter is declared ref or
  /// out.
  /// </summary>
  static private Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
}

}
