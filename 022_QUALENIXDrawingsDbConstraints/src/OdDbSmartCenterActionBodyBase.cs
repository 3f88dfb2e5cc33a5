/*
 * Wraps a native smart-center action body for managed code and lets managed subclasses override
 * its virtual methods. Managed calls go to DbConstraints_GlobalsPINVOKE entry points on the held
 * native pointer, and each is followed by a SWIGPendingException check that rethrows native
 * failures. In the other direction, the parameterless constructor runs SwigDirectorConnect. It
 * uses reflection to find the methods a subclass overrides and registers one delegate per
 * overridden slot with the native object. Native code then calls the private SwigDirectorMethod
 * callbacks, which wrap raw pointers, call the override and hand results or errors back. Dispose
 * deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Drawings.DbConstraints;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Subclass this and override its virtual methods to supply behaviour that the native side calls
/// back into. Only instances built with the parameterless constructor are connected for those
/// callbacks, because the IntPtr constructor never calls SwigDirectorConnect.
/// </summary>
public class OdDbSmartCenterActionBodyBase : OdDbAssocActionBody {
  /// <summary>
  /// Native pointer for this level of the hierarchy, as passed to the constructor before the
  /// upcast; the base receives the upcast pointer instead. Dispose resets it to a zero handle, and
  /// that zero handle is what makes a second Dispose skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0 to 82 each hold one callback, which SwigDirectorConnect creates only when a
  /// subclass overrides the matching method; the rest stay null. Instance fields keep the delegates
  /// reachable for as long as this wrapper is reachable. This matters because native code holds
  /// only function pointers to them, and the garbage collector does not see those.
  /// </summary>
  private SwigDelegateOdDbSmartCenterActionBodyBase_0 swigDelegate0;
  private SwigDelegateOdDbSmartCenterActionBodyBase_1 swigDelegate1;
  private SwigDelegateOdDbSmartCenterActionBodyBase_2 swigDelegate2;
  private SwigDelegateOdDbSmartCenterActionBodyBase_3 swigDelegate3;
  private SwigDelegateOdDbSmartCenterActionBodyBase_4 swigDelegate4;
  private SwigDelegateOdDbSmartCenterActionBodyBase_5 swigDelegate5;
  private SwigDelegateOdDbSmartCenterActionBodyBase_6 swigDelegate6;
  private SwigDelegateOdDbSmartCenterActionBodyBase_7 swigDelegate7;
  private SwigDelegateOdDbSmartCenterActionBodyBase_8 swigDelegate8;
  private SwigDelegateOdDbSmartCenterActionBodyBase_9 swigDelegate9;
  private SwigDelegateOdDbSmartCenterActionBodyBase_10 swigDelegate10;
  private SwigDelegateOdDbSmartCenterActionBodyBase_11 swigDelegate11;
  private SwigDelegateOdDbSmartCenterActionBodyBase_12 swigDelegate12;
  private SwigDelegateOdDbSmartCenterActionBodyBase_13 swigDelegate13;
  private SwigDelegateOdDbSmartCenterActionBodyBase_14 swigDelegate14;
  private SwigDelegateOdDbSmartCenterActionBodyBase_15 swigDelegate15;
  private SwigDelegateOdDbSmartCenterActionBodyBase_16 swigDelegate16;
  private SwigDelegateOdDbSmartCenterActionBodyBase_17 swigDelegate17;
  private SwigDelegateOdDbSmartCenterActionBodyBase_18 swigDelegate18;
  private SwigDelegateOdDbSmartCenterActionBodyBase_19 swigDelegate19;
  private SwigDelegateOdDbSmartCenterActionBodyBase_20 swigDelegate20;
  private SwigDelegateOdDbSmartCenterActionBodyBase_21 swigDelegate21;
  private SwigDelegateOdDbSmartCenterActionBodyBase_22 swigDelegate22;
  private SwigDelegateOdDbSmartCenterActionBodyBase_23 swigDelegate23;
  private SwigDelegateOdDbSmartCenterActionBodyBase_24 swigDelegate24;
  private SwigDelegateOdDbSmartCenterActionBodyBase_25 swigDelegate25;
  private SwigDelegateOdDbSmartCenterActionBodyBase_26 swigDelegate26;
  private SwigDelegateOdDbSmartCenterActionBodyBase_27 swigDelegate27;
  private SwigDelegateOdDbSmartCenterActionBodyBase_28 swigDelegate28;
  private SwigDelegateOdDbSmartCenterActionBodyBase_29 swigDelegate29;
  private SwigDelegateOdDbSmartCenterActionBodyBase_30 swigDelegate30;
  private SwigDelegateOdDbSmartCenterActionBodyBase_31 swigDelegate31;
  private SwigDelegateOdDbSmartCenterActionBodyBase_32 swigDelegate32;
  private SwigDelegateOdDbSmartCenterActionBodyBase_33 swigDelegate33;
  private SwigDelegateOdDbSmartCenterActionBodyBase_34 swigDelegate34;
  private SwigDelegateOdDbSmartCenterActionBodyBase_35 swigDelegate35;
  private SwigDelegateOdDbSmartCenterActionBodyBase_36 swigDelegate36;
  private SwigDelegateOdDbSmartCenterActionBodyBase_37 swigDelegate37;
  private SwigDelegateOdDbSmartCenterActionBodyBase_38 swigDelegate38;
  private SwigDelegateOdDbSmartCenterActionBodyBase_39 swigDelegate39;
  private SwigDelegateOdDbSmartCenterActionBodyBase_40 swigDelegate40;
  private SwigDelegateOdDbSmartCenterActionBodyBase_41 swigDelegate41;
  private SwigDelegateOdDbSmartCenterActionBodyBase_42 swigDelegate42;
  private SwigDelegateOdDbSmartCenterActionBodyBase_43 swigDelegate43;
  private SwigDelegateOdDbSmartCenterActionBodyBase_44 swigDelegate44;
  private SwigDelegateOdDbSmartCenterActionBodyBase_45 swigDelegate45;
  private SwigDelegateOdDbSmartCenterActionBodyBase_46 swigDelegate46;
  private SwigDelegateOdDbSmartCenterActionBodyBase_47 swigDelegate47;
  private SwigDelegateOdDbSmartCenterActionBodyBase_48 swigDelegate48;
  private SwigDelegateOdDbSmartCenterActionBodyBase_49 swigDelegate49;
  private SwigDelegateOdDbSmartCenterActionBodyBase_50 swigDelegate50;
  private SwigDelegateOdDbSmartCenterActionBodyBase_51 swigDelegate51;
  private SwigDelegateOdDbSmartCenterActionBodyBase_52 swigDelegate52;
  private SwigDelegateOdDbSmartCenterActionBodyBase_53 swigDelegate53;
  private SwigDelegateOdDbSmartCenterActionBodyBase_54 swigDelegate54;
  private SwigDelegateOdDbSmartCenterActionBodyBase_55 swigDelegate55;
  private SwigDelegateOdDbSmartCenterActionBodyBase_56 swigDelegate56;
  private SwigDelegateOdDbSmartCenterActionBodyBase_57 swigDelegate57;
  private SwigDelegateOdDbSmartCenterActionBodyBase_58 swigDelegate58;
  private SwigDelegateOdDbSmartCenterActionBodyBase_59 swigDelegate59;
  private SwigDelegateOdDbSmartCenterActionBodyBase_60 swigDelegate60;
  private SwigDelegateOdDbSmartCenterActionBodyBase_61 swigDelegate61;
  private SwigDelegateOdDbSmartCenterActionBodyBase_62 swigDelegate62;
  private SwigDelegateOdDbSmartCenterActionBodyBase_63 swigDelegate63;
  private SwigDelegateOdDbSmartCenterActionBodyBase_64 swigDelegate64;
  private SwigDelegateOdDbSmartCenterActionBodyBase_65 swigDelegate65;
  private SwigDelegateOdDbSmartCenterActionBodyBase_66 swigDelegate66;
  private SwigDelegateOdDbSmartCenterActionBodyBase_67 swigDelegate67;
  private SwigDelegateOdDbSmartCenterActionBodyBase_68 swigDelegate68;
  private SwigDelegateOdDbSmartCenterActionBodyBase_69 swigDelegate69;
  private SwigDelegateOdDbSmartCenterActionBodyBase_70 swigDelegate70;
  private SwigDelegateOdDbSmartCenterActionBodyBase_71 swigDelegate71;
  private SwigDelegateOdDbSmartCenterActionBodyBase_72 swigDelegate72;
  private SwigDelegateOdDbSmartCenterActionBodyBase_73 swigDelegate73;
  private SwigDelegateOdDbSmartCenterActionBodyBase_74 swigDelegate74;
  private SwigDelegateOdDbSmartCenterActionBodyBase_75 swigDelegate75;
  private SwigDelegateOdDbSmartCenterActionBodyBase_76 swigDelegate76;
  private SwigDelegateOdDbSmartCenterActionBodyBase_77 swigDelegate77;
  private SwigDelegateOdDbSmartCenterActionBodyBase_78 swigDelegate78;
  private SwigDelegateOdDbSmartCenterActionBodyBase_79 swigDelegate79;
  private SwigDelegateOdDbSmartCenterActionBodyBase_80 swigDelegate80;
  private SwigDelegateOdDbSmartCenterActionBodyBase_81 swigDelegate81;
  private SwigDelegateOdDbSmartCenterActionBodyBase_82 swigDelegate82;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class is built from the pointer after
  /// OdDbSmartCenterActionBodyBase_SWIGUpcast, while this level keeps the original one. cMemoryOwn
  /// says whether Dispose at this level may delete the native object. No callbacks are connected
  /// here, so native code does not reach the virtual overrides of a subclass created this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSmartCenterActionBodyBase(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set only after the base constructor has run, so this level's handle is still unset while the
    // base is being built.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null argument maps to a zero handle
  /// rather than throwing, so callers can pass null wrappers straight through.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSmartCenterActionBodyBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

 /// <summary>
 /// Releases the native object at most once. The lock makes concurrent Dispose calls run one after
 /// another. The first call clears swigCMemOwn, deletes the native object and zeroes the handle, so
 /// a second call finds a zero handle and goes straight to the base. Wrappers that do not own their
 /// native object only drop the handle.
 /// </summary>
 protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so ownership is already given
          // up by the time anything else in this call could look at it.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbSmartCenterActionBodyBase(swigCPtr);
        }
        // Zeroing happens whether or not this wrapper owned the native object, so getCPtr returns
        // a zero handle after Dispose in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, inside the lock and after the handle is zeroed, so
      // the base level always sees this level already released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result. A null pObj is sent as a
  /// zero handle through OdRxObject.getCPtr. The wrapper comes back through Helpers.GetRXObject
  /// with its first flag true, as in createObject, whereas desc, isA and queryX pass false.
  /// </summary>
  public static new OdDbSmartCenterActionBodyBase cast(OdRxObject pObj) {
    OdDbSmartCenterActionBodyBase ret = Helpers.GetRXObject<OdDbSmartCenterActionBodyBase>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. A native failure is parked in
    // SWIGPendingException and Retrieve rethrows it on the managed side, so no result is returned
    // while an error is pending.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type without needing an instance. Because the method is
  /// static and marked new, it hides the base version rather than overriding it, so which version
  /// runs depends on the static type named in the call.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_desc(), false, true); 
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. When a subclass overrides isA, SwigDirectorConnect
  /// has registered a callback for it, and the plain virtual entry would lead back into that
  /// override. The explicit entry is used instead, so that a subclass calling base.isA() reaches
  /// the native implementation. Without an override, the ordinary virtual entry is called.
  /// </summary>
  public override OdRxClass isA() {
    // The reflection check runs on every call, not once per instance. It uses the same
    // swigMethodTypes1 signature as the connection step, so both decisions agree.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_isASwigExplicitOdDbSmartCenterActionBodyBase(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like isA: the explicit entry is chosen when a subclass overrides queryX with a single
  /// OdRxClass parameter, matching swigMethodTypes0. protocolClass may be null and is then sent as
  /// a zero handle through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_queryXSwigExplicitOdDbSmartCenterActionBodyBase(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it, with the first GetRXObject flag true as in cast.
  /// This route does not connect callbacks, unlike the parameterless constructor, so the wrapper it
  /// returns reports native behaviour only.
  /// </summary>
  public static new OdDbSmartCenterActionBodyBase createObject() {
    OdDbSmartCenterActionBodyBase ret = Helpers.GetRXObject<OdDbSmartCenterActionBodyBase>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, owns it through the chained constructor, then wires up callbacks.
  /// The order matters: swigCPtr must already be set when SwigDirectorConnect hands it to
  /// director_connect.
  /// </summary>
  public OdDbSmartCenterActionBodyBase() : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterActionBodyBase(), true) {
    // Checked before SwigDirectorConnect, so a failed native creation stops before any reflection
    // or delegate registration takes place.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegates are handed to DelegateHolder right after connection, when every slot that will
    // ever be filled is already set.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw pointer rather than a
  /// wrapper, so it can run before any managed wrapper exists. A pending native error is rethrown
  /// instead of returning the name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for the native object. Each of the 83 slots, 0 to 82, gets a
  /// delegate only when SwigDerivedClassHasMethod finds an override in a subclass. Slots left empty
  /// are passed as null. Overloads such as subSwapIdWith, xData, erased and compareWith take
  /// separate slots, told apart by their swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides queryX(OdRxClass) gets swigDelegate0 bound to
    // SwigDirectorMethodqueryX; a subclass that does not override it leaves swigDelegate0 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSmartCenterActionBodyBase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSmartCenterActionBodyBase_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSmartCenterActionBodyBase_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSmartCenterActionBodyBase_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSmartCenterActionBodyBase_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSmartCenterActionBodyBase_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSmartCenterActionBodyBase_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSmartCenterActionBodyBase_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSmartCenterActionBodyBase_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSmartCenterActionBodyBase_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSmartCenterActionBodyBase_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSmartCenterActionBodyBase_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSmartCenterActionBodyBase_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSmartCenterActionBodyBase_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSmartCenterActionBodyBase_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith, with three, two and one parameters.
    // swigMethodTypes15, 16 and 17 each select one overload exactly, so overriding only the
    // one-argument form fills only swigDelegate17.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbSmartCenterActionBodyBase_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbSmartCenterActionBodyBase_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbSmartCenterActionBodyBase_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbSmartCenterActionBodyBase_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbSmartCenterActionBodyBase_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbSmartCenterActionBodyBase_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbSmartCenterActionBodyBase_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbSmartCenterActionBodyBase_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbSmartCenterActionBodyBase_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbSmartCenterActionBodyBase_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbSmartCenterActionBodyBase_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbSmartCenterActionBodyBase_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbSmartCenterActionBodyBase_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbSmartCenterActionBodyBase_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbSmartCenterActionBodyBase_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbSmartCenterActionBodyBase_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbSmartCenterActionBodyBase_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbSmartCenterActionBodyBase_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbSmartCenterActionBodyBase_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbSmartCenterActionBodyBase_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbSmartCenterActionBodyBase_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbSmartCenterActionBodyBase_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbSmartCenterActionBodyBase_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbSmartCenterActionBodyBase_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbSmartCenterActionBodyBase_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbSmartCenterActionBodyBase_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbSmartCenterActionBodyBase_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbSmartCenterActionBodyBase_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbSmartCenterActionBodyBase_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbSmartCenterActionBodyBase_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbSmartCenterActionBodyBase_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbSmartCenterActionBodyBase_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbSmartCenterActionBodyBase_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbSmartCenterActionBodyBase_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbSmartCenterActionBodyBase_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbSmartCenterActionBodyBase_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbSmartCenterActionBodyBase_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbSmartCenterActionBodyBase_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbSmartCenterActionBodyBase_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbSmartCenterActionBodyBase_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbSmartCenterActionBodyBase_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbSmartCenterActionBodyBase_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbSmartCenterActionBodyBase_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbSmartCenterActionBodyBase_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbSmartCenterActionBodyBase_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbSmartCenterActionBodyBase_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbSmartCenterActionBodyBase_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbSmartCenterActionBodyBase_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbSmartCenterActionBodyBase_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbSmartCenterActionBodyBase_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbSmartCenterActionBodyBase_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbSmartCenterActionBodyBase_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbSmartCenterActionBodyBase_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbSmartCenterActionBodyBase_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbSmartCenterActionBodyBase_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbSmartCenterActionBodyBase_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbSmartCenterActionBodyBase_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbSmartCenterActionBodyBase_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbSmartCenterActionBodyBase_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbSmartCenterActionBodyBase_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbSmartCenterActionBodyBase_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbSmartCenterActionBodyBase_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbSmartCenterActionBodyBase_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbSmartCenterActionBodyBase_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbSmartCenterActionBodyBase_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbSmartCenterActionBodyBase_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbSmartCenterActionBodyBase_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbSmartCenterActionBodyBase_82(SwigDirectorMethodauditAssociativeDataOverride);
    // All 83 delegates go across in one call, in slot order. The position of each argument is what
    // ties it to a native virtual method. Adding, removing or reordering a slot therefore has to
    // match the native director_connect signature and the delegate numbering.
    DbConstraints_GlobalsPINVOKE.OdDbSmartCenterActionBodyBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Reports whether the method with this exact signature is declared in a class derived from this
  /// one. Example: if a subclass overrides isA, GetMethod returns the subclass method, its
  /// declaring type is the subclass, and IsSubclassOf gives true. If the subclass does not override
  /// it, the method found is the one declared here, and no type is a subclass of itself, so the
  /// result is false. A method inherited from an ancestor also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods on the runtime type. methodTypes
    // must equal the override's parameter list, including by-ref types for ref and out parameters,
    // because GetMethod matches parameter types exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSmartCenterActionBodyBase));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback for queryX. It wraps the incoming class pointer, calls the virtual
  /// queryX, which dispatches to the subclass override, and returns the raw handle of the result.
  /// There is no exception handling here, so an exception thrown by the override leaves this
  /// callback unconverted.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class object that the override reports. Like the queryX
  /// callback, it has no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the shape shared by the void callbacks. The override runs inside try, and any
  /// exception becomes a native error report instead of escaping into native code. The first three
  /// handlers pass the exception object to throw_native_OdError, and any other exception is
  /// reported as text. C# picks the first handler that matches, so a handler for a narrower type
  /// must go above System.Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      // Only a string crosses here, and ToString carries the exception type, message and stack
      // trace into that text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result of drawableType is returned as its int value. The call goes through an
  /// OdGiDrawable-typed reference to this object.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callback for id. This callback must produce a value on every path, unlike the void ones. Each
  /// handler therefore reports the exception to native code and then throws it again in managed
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      IntPtr ret = OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
      return ret;
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache and passes it to setGsNode on this object viewed as OdGiDrawable.
  /// Errors follow the same report-to-native pattern as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache that gsNode reports, with no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags unchanged as uint;
  /// subRegenSupportFlags below also returns its uint as is.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a raw pointer and is wrapped in a new OdDbObjectId with true as the
  /// second argument. subSwapIdWith, the reactor callbacks, objectClosed and decomposeForSave pass
  /// false instead. Keep each flag as it is when changing these calls.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode, and the enum result is returned
  /// as its int value. C# enum casts do not check range, so an undefined value still gets through.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed through unchanged and the result is returned as an int. There is no try
  /// block, so an exception from the override is not converted.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object pointer as OdDbObject and passes it to subHandOverTo; failures are
  /// reported to native code as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both flags go through unchanged. The other object id is wrapped with false as its second
  /// argument, as in the two shorter overloads below.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo, so an override must accept null. Any other
  /// pointer is wrapped with false as the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The callbacks that return a status (dxfIn, dwgInFields, dxfInFields and dxfInFields_R12) have
  /// no try block. The status is the override's enum result as an int, and an exception is not
  /// turned into a native report here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// The output counterparts return nothing, so they use the try-and-report pattern instead.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfInFields, for the R12 variant; the filer pointer is wrapped as OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mergeStyle takes no input, and its enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a wide string through the LPWStr attribute, which must stay
  /// the same as the one on delegate 28. The result buffer is returned as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without a name, using slot 29. swigMethodTypes29 is empty, so it matches only the
  /// parameterless xData.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer and passes it to setXData; errors are reported to native code.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped separately, the filer as OdDbDwgFiler and the class as OdRxClass, in
  /// the order given by swigMethodTypes31.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler), Helpers.GetRXObject<OdRxClass>(pClassObj));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as the second argument, and removePersistentReactor below
  /// does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject for recvPropagateModify. xmitPropagateModify below
  /// takes no arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback with a by-ref id mapping. idMap is not the mapping itself but packed data, which
  /// director_UnpackData splits into the original mapping pointer and an update function. The
  /// override may replace the mapping through ref. The finally block then tells native code about
  /// any replacement and frees the packed data. Exceptions are held in swigCaughtException and
  /// reported only after that bookkeeping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigInitialPtr = IntPtr.Zero;
    IntPtr updateFunction = IntPtr.Zero;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigInitialPtr, out updateFunction);
    // The mapping wrapper is built from the unpacked pointer with the first flag false, unlike the
    // wrappers made by cast and createObject.
    OdDbIdMapping swigIdMap = Helpers.GetRXObject<OdDbIdMapping>(swigInitialPtr, false, true);
    System.Exception swigCaughtException = null;
    try {
      // idPair and the owner are wrapped fresh. Only swigIdMap is passed by reference, matching
      // the MakeByRefType entry in swigMethodTypes36.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject), ref swigIdMap);
    }
    catch(OdEdEmptyInput e) {
      swigCaughtException = e;
    }
    catch(OdEdOtherInput e) {
      swigCaughtException = e;
    }
    catch(OdError e) {
      swigCaughtException = e;
    }
    catch(System.Exception e) {
      swigCaughtException =  e;
    }
    finally {
      // Example: if the override leaves swigIdMap alone, its handle equals swigInitialPtr and no
      // update is made. If it assigns a different mapping, the handles differ and updateFunction
      // is called with the new pointer.
      IntPtr newInnerWrappedPointer = OdDbIdMapping.getCPtr(swigIdMap).Handle;
      if(swigInitialPtr != newInnerWrappedPointer)
        OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newInnerWrappedPointer);
      // Freeing sits in finally, so the packed data is released on both the normal path and the
      // exception path; idMap must not be used after this line.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
    // The type tests run in the same order as the catch clauses above, so each kind of exception
    // reaches the same native reporting function as in the other callbacks.
    if (swigCaughtException != null) {
      if (swigCaughtException is OdEdEmptyInput)
        DbConstraints_Globals.throw_native_OdError(((OdEdEmptyInput)swigCaughtException));
      else if (swigCaughtException is OdEdOtherInput)
        DbConstraints_Globals.throw_native_OdError(((OdEdOtherInput)swigCaughtException));
      else if (swigCaughtException is OdError)
        DbConstraints_Globals.throw_native_OdError(((OdError)swigCaughtException));
      else
        DbConstraints_Globals.throw_native_exception_string(swigCaughtException.ToString());
    }
  }

  /// <summary>
  /// The original object and the new object are both wrapped as OdDbObject, in that order, for the
  /// copied notification.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject), Helpers.GetRXObject<OdDbObject>(pNewObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two erased overloads take slots 38 and 39. This one passes the erasing flag and the next
  /// one omits it. Errors from either are reported to native code.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject), erasing);
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from goodbye through modifiedGraphics each wrap a single object
  /// pointer, or two pointers for subObjModified, and use the same report-to-native error pattern.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject), Helpers.GetRXObject<OdDbObject>(pSubObj));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objectClosed receives an id rather than an object. The id is wrapped with false as the second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// copyMeFrom wraps its source as the general OdRxObject, like copyFrom, rather than as
  /// OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two overloads of getObjectSaveVersion share this shape. The first takes the maintenance
  /// version by ref, matching the MakeByRefType entry in swigMethodTypes51. The returned version
  /// enum is passed back as an int, and neither overload has a try block.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler));
  }

  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion; the overload below first casts the
  /// format to OdDb_SaveType. The replacement object returned by the override goes back as its raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the drawable that the override reports, with no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// setField takes a wide-string name and a field pointer and returns an object id handle. Because
  /// it returns a value, each handler reports to native code and then rethrows, as in the id
  /// callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      IntPtr ret = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField))).Handle;
      return ret;
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The id overload of removeField returns a status as an int and has no try block. The name
  /// overload below returns an id handle and uses the report-and-rethrow pattern. The id here is
  /// wrapped with true as its second argument.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      IntPtr ret = OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
      return ret;
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the proposed class and returns the raw handle of the class the override picks.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed straight through as IntPtr, which is why swigMethodTypes60
  /// lists System.IntPtr rather than a wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// evaluateOverride takes nothing and returns nothing, so it uses the try-and-report pattern. The
  /// dependency callbacks that follow return a status as an int and have no try block.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// alsoEraseThem is passed through unchanged, and the status is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Each callback from here through areDependenciesEqualOverride wraps its dependency pointer or
  /// pointers as OdDbAssocDependency. Each calls its override with an out argument, matching the
  /// MakeByRefType entries in swigMethodTypes63 to 68. The returned status is passed back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency), out isRelevantDepChange);
  }

  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2), out areEqual);
  }

  /// <summary>
  /// Wraps one dependency and returns the status of evaluating it as an int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency));
  }

  /// <summary>
  /// The dependency, the original object and its clone are wrapped in that order, matching
  /// swigMethodTypes70.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency), Helpers.GetRXObject<OdDbObject>(pDbObj), Helpers.GetRXObject<OdDbObject>(pNewObj));
  }

  /// <summary>
  /// Uses the same packed mapping scheme as appendToOwner: unpack, wrap, pass by ref, then in
  /// finally send any replacement pointer back and free the packed data. There are no catch
  /// clauses, so an exception from the override runs the finally block and then leaves unconverted.
  /// The extra objects array is wrapped with true as its second argument.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr swigInitialPtr = IntPtr.Zero;
    IntPtr updateFunction = IntPtr.Zero;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigInitialPtr, out updateFunction);
    OdDbIdMapping swigIdMap = Helpers.GetRXObject<OdDbIdMapping>(swigInitialPtr, false, true);
    // The status is computed inside try, so finally still updates and frees before the value
    // reaches native code.
    try { return (int)addMoreObjectsToDeepCloneOverride(ref swigIdMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr newInnerWrappedPointer = OdDbIdMapping.getCPtr(swigIdMap).Handle;
      if(swigInitialPtr != newInnerWrappedPointer)
        OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newInnerWrappedPointer);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same packed mapping handling as the method above, with the mapping as the only argument.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr swigInitialPtr = IntPtr.Zero;
    IntPtr updateFunction = IntPtr.Zero;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigInitialPtr, out updateFunction);
    OdDbIdMapping swigIdMap = Helpers.GetRXObject<OdDbIdMapping>(swigInitialPtr, false, true);
    try { return (int)postProcessAfterDeepCloneOverride(ref swigIdMap);
    } finally {
      IntPtr newInnerWrappedPointer = OdDbIdMapping.getCPtr(swigIdMap).Handle;
      if(swigInitialPtr != newInnerWrappedPointer)
        OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newInnerWrappedPointer);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Identical handling for the cancel variant; only the override that is called differs.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr swigInitialPtr = IntPtr.Zero;
    IntPtr updateFunction = IntPtr.Zero;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigInitialPtr, out updateFunction);
    OdDbIdMapping swigIdMap = Helpers.GetRXObject<OdDbIdMapping>(swigInitialPtr, false, true);
    try { return (int)postProcessAfterDeepCloneCancelOverride(ref swigIdMap);
    } finally {
      IntPtr newInnerWrappedPointer = OdDbIdMapping.getCPtr(swigIdMap).Handle;
      if(swigInitialPtr != newInnerWrappedPointer)
        OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newInnerWrappedPointer);
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The previous status arrives as an int and is cast to OdDbAssocStatus before it is passed on
  /// with the dependency wrapper.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The other action is wrapped as OdDbAssocAction, not as a dependency.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction), out isEqual);
  }

  /// <summary>
  /// Unlike most callbacks, this one receives the priority as the OdDbAssocEvaluationPriority enum
  /// type itself, as declared on delegate 76.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null, so an override must accept null. Any other pointer is
  /// wrapped with false as its second argument.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// The transform arrives as a raw pointer and is wrapped in a new OdGeMatrix3d with false as its
  /// second argument.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status arrives as an int and is cast to OdDb_DragStat. The cast does not check
  /// whether the value is a defined member.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((OdDb_DragStat)status);
  }

  /// <summary>
  /// Both compareWith overloads wrap the other body id with true as the second argument and return
  /// the raw handle of the OdStringArray the override produces. This overload also casts the filer
  /// version from int to DwgVersion.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// This is the last callback. It takes the status enum type directly, as delegate 82 does, and
  /// uses the try-and-report pattern.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Type declarations for director method upcalls
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_0(IntPtr protocolClass);
  /// <summary>
  /// Delegate N pairs with field swigDelegateN, with its SwigDirectorMethod callback and with
  /// swigMethodTypesN. Its parameter list is the form native code calls, so wrapper objects appear
  /// as IntPtr and most enums as int. The form the override uses is given in the matching
  /// swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_1();
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_3();
  public delegate bool SwigDelegateOdDbSmartCenterActionBodyBase_4();
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_5();
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_7();
  public delegate uint SwigDelegateOdDbSmartCenterActionBodyBase_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbSmartCenterActionBodyBase_9();
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_11(int mode);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_12();
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_13(bool erasing);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_27();
  /// <summary>
  /// The LPWStr attribute governs how native code's string is marshaled into this callback; keep it
  /// the same as on SwigDirectorMethodxData__SWIG_0.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_29();
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_32(IntPtr objId);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_33(IntPtr objId);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_35();
  /// <summary>
  /// The appendToOwner delegate takes the packed mapping data as a plain IntPtr; unpacking happens
  /// in the callback, not during marshaling.
  /// </summary>
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_50(IntPtr pSource);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_55();
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_61();
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_75(IntPtr pOtherAction, bool isEqual);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbSmartCenterActionBodyBase_79(int status);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbSmartCenterActionBodyBase_81(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbSmartCenterActionBodyBase_82(OdDbAssocStatus parentActionHandling);

  // Method signatures for director upcalls
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// Each array lists, in order, the parameter types of one override to look for, and an empty
  /// array matches only the parameterless overload. The arrays are static, so each is built once
  /// and shared by the reflection checks of every instance.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(System.Boolean)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(System.Boolean), typeof(System.Boolean)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(System.Boolean)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  /// <summary>
  /// MakeByRefType marks a ref or out parameter. Without it, GetMethod would look for a by-value
  /// OdDbIdMapping parameter and would not find the appendToOwner override.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(System.Boolean)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes52 = new Type[]{typeof(OdDbFiler)};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(DwgVersion), typeof(OdDbObjectId), typeof(System.Boolean).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(System.Boolean).MakeByRefType()};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so its override is looked up with IntPtr as the parameter
  /// type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(System.IntPtr)};
  private static Type[] swigMethodTypes61 = new Type[]{};
  private static Type[] swigMethodTypes62 = new Type[]{typeof(System.Boolean)};
  private static Type[] swigMethodTypes63 = new Type[]{typeof(OdDbAssocDependency), typeof(System.Boolean).MakeByRefType()};
  private static Type[] swigMethodTypes64 = new Type[]{typeof(OdDbAssocDependency), typeof(System.Boolean).MakeByRefType()};
  private static Type[] swigMethodTypes65 = new Type[]{typeof(OdDbAssocDependency), typeof(System.Boolean).MakeByRefType()};
  private static Type[] swigMethodTypes66 = new Type[]{typeof(OdDbAssocDependency), typeof(System.Boolean).MakeByRefType()};
  private static Type[] swigMethodTypes67 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(System.Boolean).MakeByRefType()};
  private static Type[] swigMethodTypes68 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(System.Boolean).MakeByRefType()};
  private static Type[] swigMethodTypes69 = new Type[]{typeof(OdDbAssocDependency)};
  private static Type[] swigMethodTypes70 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes71 = new Type[]{typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray)};
  private static Type[] swigMethodTypes72 = new Type[]{typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes73 = new Type[]{typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes74 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbAssocStatus)};
  private static Type[] swigMethodTypes75 = new Type[]{typeof(OdDbAssocAction), typeof(System.Boolean).MakeByRefType()};
  private static Type[] swigMethodTypes76 = new Type[]{typeof(OdDbAssocEvaluationPriority).MakeByRefType()};
  private static Type[] swigMethodTypes77 = new Type[]{typeof(OdDbActionsToEvaluateCallback)};
  private static Type[] swigMethodTypes78 = new Type[]{typeof(OdGeMatrix3d)};
  private static Type[] swigMethodTypes79 = new Type[]{typeof(OdDb_DragStat)};
  private static Type[] swigMethodTypes80 = new Type[]{typeof(OdDbObjectId), typeof(DwgVersion)};
  private static Type[] swigMethodTypes81 = new Type[]{typeof(OdDbObjectId)};
  /// <summary>
  /// This is slot 82, the last, which gives 83 arrays: one per delegate field and one per
  /// director_connect delegate argument.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[]{typeof(OdDbAssocStatus).MakeByRefType()};

}

}
