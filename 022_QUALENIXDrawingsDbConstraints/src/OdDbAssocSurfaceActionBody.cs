/*
 * Wraps a native associative surface action body so managed code can create it, call it, and
 * subclass it with its own overrides. Each instance keeps a handle to its native object, and its
 * public methods forward to native entry points, then rethrow any exception the native call left
 * pending. When a subclass is built, SwigDirectorConnect uses reflection to find which of the 83
 * listed virtual methods that subclass overrides. It registers one delegate for each of those with
 * the native object, and native calls to those virtuals then come back through the private
 * SwigDirectorMethod callbacks. Those callbacks wrap raw pointers as managed objects, call the
 * virtual method, and turn managed exceptions into native errors. Dispose deletes the native
 * object only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DbConstraints {

public class OdDbAssocSurfaceActionBody : OdDbAssocParamBasedActionBody {
  /// <summary>
  /// Native pointer for this level of the hierarchy, used for every call this class makes.
  /// HandleRef keeps the wrapper reachable until each interop call returns. Dispose resets it to a
  /// zero handle, which also marks the object as already released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// One delegate field per overridable virtual, numbered 0 to 82. A field holds a delegate only
  /// when a derived class overrides the matching method. Storing the delegates in fields keeps them
  /// reachable for the garbage collector while native code holds function pointers made from them.
  /// </summary>
  private SwigDelegateOdDbAssocSurfaceActionBody_0 swigDelegate0;
  /// <summary>
  /// Index N ties together this field, the type array swigMethodTypesN, the delegate type
  /// SwigDelegateOdDbAssocSurfaceActionBody_N, one SwigDirectorMethod callback, and the Nth
  /// delegate argument of director_connect. Changing one of them means changing all five in step.
  /// </summary>
  private SwigDelegateOdDbAssocSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocSurfaceActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocSurfaceActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocSurfaceActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocSurfaceActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocSurfaceActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocSurfaceActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocSurfaceActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocSurfaceActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocSurfaceActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocSurfaceActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocSurfaceActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocSurfaceActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocSurfaceActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocSurfaceActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocSurfaceActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocSurfaceActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocSurfaceActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocSurfaceActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocSurfaceActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocSurfaceActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocSurfaceActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocSurfaceActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocSurfaceActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocSurfaceActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocSurfaceActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocSurfaceActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocSurfaceActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocSurfaceActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocSurfaceActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocSurfaceActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocSurfaceActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocSurfaceActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocSurfaceActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocSurfaceActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocSurfaceActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocSurfaceActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocSurfaceActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocSurfaceActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocSurfaceActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocSurfaceActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocSurfaceActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocSurfaceActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocSurfaceActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocSurfaceActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocSurfaceActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocSurfaceActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocSurfaceActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocSurfaceActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocSurfaceActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocSurfaceActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocSurfaceActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocSurfaceActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocSurfaceActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocSurfaceActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocSurfaceActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocSurfaceActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocSurfaceActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocSurfaceActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocSurfaceActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocSurfaceActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocSurfaceActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocSurfaceActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocSurfaceActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocSurfaceActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocSurfaceActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocSurfaceActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocSurfaceActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocSurfaceActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocSurfaceActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocSurfaceActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocSurfaceActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocSurfaceActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocSurfaceActionBody_82 swigDelegate82;
  
  /// <summary>
  /// Hidden from editor completion because it is meant for the interop layer, not for normal
  /// callers.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer before the upcast, since this class's own native entry points expect the
    // derived type's address.
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// Static so it can accept a null wrapper. Native entry points use it to get the raw handle of an
  /// argument.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocSurfaceActionBody obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object when this wrapper owns it, then always continues to the base class
  /// cleanup. Repeated calls are harmless because of the handle check below.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so two threads can't both pass the handle check and delete the same
    // native object.
    lock(this) {
      // A zero handle means this wrapper was already disposed or never had a native object, so the
      // delete is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete. A second Dispose, even one reached
          // again through the base class, then can't issue a second delete.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocSurfaceActionBody(swigCPtr);
        }
        // Zeroing the handle makes later calls through getCPtr pass a null pointer instead of a
        // freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast handle. It runs on every call, including when this
      // level held nothing.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native runtime to cast pObj to this class, then wraps the returned pointer. The
  /// static method hides the base class's cast, so callers get this type back.
  /// </summary>
  public static new OdDbAssocSurfaceActionBody cast(OdRxObject pObj) {
    OdDbAssocSurfaceActionBody ret = (OdDbAssocSurfaceActionBody)TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code does not throw across the interop boundary. It records the error, and this check
    // rethrows it in managed code before ret is returned. Every native call in this class is
    // followed by the same check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type. It does not depend on any instance.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the explicit entry point runs the native base
  /// implementation directly. The virtual entry point would dispatch back into the managed
  /// override, so a base.isA() call made from inside that override would loop forever. Without an
  /// override, the normal virtual entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_isASwigExplicitOdDbAssocSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA. A derived queryX that calls base.queryX
  /// therefore reaches the native implementation instead of calling itself again. protocolClass is
  /// passed as a raw handle, and a null class arrives as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_queryXSwigExplicitOdDbAssocSurfaceActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that lets native code build the object and returns it wrapped. It does not
  /// connect director callbacks, unlike the public constructors.
  /// </summary>
  public static OdDbAssocSurfaceActionBody createObject() {
    OdDbAssocSurfaceActionBody ret = (OdDbAssocSurfaceActionBody)TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object that this wrapper owns (cMemoryOwn is true). It then connects
  /// director callbacks, so managed overrides in subclasses take effect from this point on.
  /// createImpObj is passed through unchanged to the native constructor.
  /// </summary>
  public OdDbAssocSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocSurfaceActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because director_connect needs swigCPtr. GetType()
    // already returns the most derived type here, so overrides in subclasses are found even though
    // this is the base constructor.
    SwigDirectorConnect();

    // Passes this instance to DelegateHolder together with the director delegates just created.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocSurfaceActionBody>(this);
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the other constructor, but uses the native constructor that takes no
  /// arguments.
  /// </summary>
  public OdDbAssocSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocSurfaceActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocSurfaceActionBody>(this);
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Runs the action's evaluation. A managed subclass that overrides this method and calls
  /// base.evaluateOverride() reaches the native implementation through the explicit entry point
  /// instead of looping back into itself.
  /// </summary>
  public override void evaluateOverride() {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61)) DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_evaluateOverrideSwigExplicitOdDbAssocSurfaceActionBody(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_evaluateOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a named geometry parameter of the action to newValue. The native int status is converted
  /// to OdResult. assertEnable is passed through unchanged.
  /// </summary>
  public OdResult setGeometryParam(double newValue, string paramName, bool assertEnable) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_setGeometryParam__SWIG_0(swigCPtr, newValue, paramName, assertEnable);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same as the three-argument overload, but calls a separate native entry point that takes no
  /// assertEnable argument.
  /// </summary>
  public OdResult setGeometryParam(double newValue, string paramName) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_setGeometryParam__SWIG_1(swigCPtr, newValue, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native call writes value through the out parameter. The returned OdResult tells the caller
  /// whether to rely on it.
  /// </summary>
  public OdResult getGeometryParam(out double value, string paramName) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_getGeometryParam(swigCPtr, out value, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, so derived code can ask for the native class
  /// name of an object before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each overridable virtual and creates a delegate only for those a derived class
  /// overrides. It then hands all 83 slots, with null for each method that is not overridden, to
  /// the native object in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Every pair follows this pattern: the method name plus the exact parameter types from
    // swigMethodTypesN pick one overload, and the delegate points at the private callback for that
    // overload.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocSurfaceActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocSurfaceActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocSurfaceActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocSurfaceActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocSurfaceActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocSurfaceActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocSurfaceActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocSurfaceActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocSurfaceActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by swigMethodTypes15, 16 and 17. A
    // subclass that overrides only the one-argument version connects delegate 17 and leaves 15 and
    // 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocSurfaceActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocSurfaceActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocSurfaceActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads, with and without a regapp name, so each overload gets its own
    // delegate slot, 28 and 29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocSurfaceActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
    // The parameter types for appendToOwner include a by-ref OdDbIdMapping, so only an override
    // with a matching ref parameter is detected.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocSurfaceActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocSurfaceActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocSurfaceActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocSurfaceActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocSurfaceActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocSurfaceActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocSurfaceActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
    // This is how a subclass's evaluateOverride becomes reachable from native evaluation. Without
    // this registration, native code would not call the managed override.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // The argument order must match the native connect function position by position. A delegate
    // passed in the wrong slot would be called with the wrong native signature.
    DbConstraints_GlobalsPINVOKE.OdDbAssocSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named overload. For a
  /// subclass MyBody that overrides evaluateOverride(), GetMethod finds MyBody.evaluateOverride,
  /// its DeclaringType is MyBody, and IsSubclassOf is true. For a plain OdDbAssocSurfaceActionBody,
  /// the declaring type is this class or a base class, and IsSubclassOf is false, because a type is
  /// not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Public and non-public instance methods are both searched, so overrides of protected virtuals
    // are detected too. The exact types array keeps overloads with the same name apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native dispatch for queryX lands here. The raw class pointer is wrapped, the virtual queryX
  /// runs in the derived class, and the result's raw handle goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor from the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the managed copyFrom. Because this method has no return
  /// value, each catch only reports the error and then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try 
    {
      this.copyFrom(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls through the OdGiDrawable view of this object. The enum result is returned as an int,
  /// which is the type the delegate uses at the boundary.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the persistence flag from the OdGiDrawable view without any conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body is wrapped in a Func so a method that returns a value can still use the same catch
  /// ladder. Each catch reports the error natively and then rethrows, because a lambda that returns
  /// a value must either return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
      try {
        // The object id returned by the override is converted to its raw stub handle for the
        // native caller.
        HandleRef ret = OdDbStub.getCPtr(((OdGiDrawable)this).id());
        return ret.Handle;
      }
      catch (OdEdEmptyInput ex)
      {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdEdOtherInput ex)
      {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdError ex)
      {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception e)
      {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the graphics cache node pointer and passes it to the OdGiDrawable view's setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try 
    {
      ((OdGiDrawable)this).setGsNode(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache node reported by the OdGiDrawable view.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw context and returns the flags computed by the override as an unsigned
  /// int.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the native owner id and passes it to the managed setOwnerId override.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try 
    {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode. The override's result is cast
  /// back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls the managed subClose override. Errors are reported through the same catch ladder used by
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try 
    {
      subClose();
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is passed through unchanged, and the result comes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the object taking over and passes it to the managed subHandOverTo override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try 
    {
      subHandOverTo(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument swap overload. Both flags pass straight through, and only the id pointer needs
  /// wrapping.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try 
    {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument swap overload. It calls the C# overload with the same two arguments, so an
  /// override of this exact signature is the one that runs.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try 
    {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Swap overload that takes only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try 
    {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A null audit pointer becomes a null argument instead of a wrapper around a zero handle, so the
  /// override can test for null directly.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try 
    {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Wraps the DXF filer for writing. Errors are reported through the same catch ladder.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try 
    {
      dxfOut(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG read callback. It wraps the filer, calls the override, and returns its result as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
  }

  /// <summary>
  /// DWG write callback, using the same filer wrapping as the read callback.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try 
    {
      dwgOutFields(TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF field read callback, with the same wrapping and int result as dxfIn.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// DXF field write callback. Errors are reported through the same catch ladder.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try 
    {
      dxfOutFields(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 DXF field read, handled the same way as the other DXF read callbacks.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// R12 DXF field write, handled the same way as the other DXF write callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try 
    {
      dxfOutFields_R12(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 wide string (LPWStr). The result buffer is returned
  /// as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// xData overload that takes no name. It returns the handle of whatever buffer the override
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer chain and passes it to the setXData override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try 
    {
      setXData(TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer, then calls the override in a single call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try 
    {
      applyPartialUndo(TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false), TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor's object id and passes it to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try 
    {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of the add callback: it wraps the id and passes it to removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try 
    {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and passes it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try 
    {
      recvPropagateModify(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls xmitPropagateModify. It takes no arguments, so there is nothing to wrap.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try 
    {
      xmitPropagateModify();
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives as a packed block that holds the mapping pointer and an update context. The
  /// mapping is wrapped and passed by ref, so the override may replace it. The finally block
  /// compares handles: if the override sets idMap to a different mapping, the new handle is sent
  /// through the update function; if it leaves idMap alone, the handles match and only the packed
  /// block is freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr mPtr_Ptr, mCtx_Ptr;
    // Splits the packed block into the raw mapping pointer and the context that the update
    // function needs later.
    OdSwigDirectorHelper.director_UnpackData(idMap, out mPtr_Ptr, out mCtx_Ptr);
    // Keeps the original mapping pointer so the finally block can tell whether the override
    // replaced the mapping.
    var cptr = mPtr_Ptr;
    OdDbIdMapping idMapObj__ = TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(mPtr_Ptr, false, true);
    try 
    {
      appendToOwner(new OdDbIdPair(idPair, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref idMapObj__);
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally
    {
      // Runs even when the override throws, so the packed block is freed on every path and a
      // replaced mapping is still reported.
      var mPtr_New = OdDbIdMapping.getCPtr(idMapObj__).Handle;
      if (cptr != mPtr_New)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(mCtx_Ptr, mPtr_New);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original object and its copy and passes them to the copied override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try 
    {
      copied(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload that takes an erasing flag. The flag passes straight through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try 
    {
      erased(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload without the flag. It calls the one-argument erased override.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try 
    {
      erased(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and passes it to the goodbye override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try 
    {
      goodbye(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being opened for modification and passes it to openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try 
    {
      openedForModify(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object and passes it to the modified override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try 
    {
      modified(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the parent object and the modified sub-object and passes them to subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try 
    {
      subObjModified(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and passes it to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try 
    {
      modifyUndone(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and passes it to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try 
    {
      modifiedXData(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and passes it to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try 
    {
      unappended(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and passes it to reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try 
    {
      reappended(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This notification receives an id instead of an object pointer, so it wraps the id and passes
  /// it to objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try 
    {
      objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and passes it to modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try 
    {
      modifiedGraphics(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source object and passes it to the copyMeFrom override.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try 
    {
      copyMeFrom(TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by value and is passed by ref, because the overload detected through
  /// swigMethodTypes51 takes MaintReleaseVer by reference.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Wraps the filer and returns the override's save version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion, and the replacement id is wrapped. The override's
  /// replacement object is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the overload above, but the save format int is also cast, to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the drawable reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide string. The Func wrapper allows the rethrowing catch ladder
  /// while still returning the new field's id handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(setField(fieldName, TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false)));
        return ret.Handle;
      }
      catch (OdEdEmptyInput ex)
      {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdEdOtherInput ex)
      {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdError ex)
      {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception e)
      {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Removes a field by id and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the removed field's id handle. It uses the same Func
  /// wrapper as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      }
      catch (OdEdEmptyInput ex)
      {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdEdOtherInput ex)
      {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdError ex)
      {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception e)
      {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class chosen by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed to the override unwrapped, matching the IntPtr type in
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native evaluation of the action reaches the managed evaluateOverride here.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try 
    {
      evaluateOverride();
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The flag passes straight through, and the override's status is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Wraps the dependency and calls the override, which fills its out flag. The int returned is the
  /// override's status.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), out isOwnedDependency);
  }

  /// <summary>
  /// Same pattern as the owned-dependency query, for the external-dependency check.
  /// </summary>
  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), out isExternalDependency);
  }

  /// <summary>
  /// Same pattern, for the cached-value check.
  /// </summary>
  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), out hasDepCachedValue);
  }

  /// <summary>
  /// Same pattern, for the relevant-change check.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Wraps both dependencies and calls the comparison override with its out flag.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false), out areDependentOnSameThing);
  }

  /// <summary>
  /// Same as the callback above, but calls the equality override.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false), out areEqual);
  }

  /// <summary>
  /// Wraps the dependency and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false));
  }

  /// <summary>
  /// Wraps the dependency and both objects and passes them to the override in a single call.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pDbObj, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObj, false));
  }

  /// <summary>
  /// Unpacks the mapping the same way appendToOwner does. The return statement inside try computes
  /// the result first, and the finally block then reports a replaced mapping and frees the packed
  /// block.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr mPtr_Ptr, mCtx_Ptr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out mPtr_Ptr, out mCtx_Ptr);
    var cptr = mPtr_Ptr;
    OdDbIdMapping idMapObj__ = TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(mPtr_Ptr, false, true);
    try 
    {
      // The array of extra objects to clone is wrapped and passed alongside the mapping.
      return (int)addMoreObjectsToDeepCloneOverride(ref idMapObj__, new OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally
    {
      var mPtr_New = OdDbIdMapping.getCPtr(idMapObj__).Handle;
      if (cptr != mPtr_New)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(mCtx_Ptr, mPtr_New);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same unpack, ref, compare and free sequence for post-processing after a deep clone.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr mPtr_Ptr, mCtx_Ptr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out mPtr_Ptr, out mCtx_Ptr);
    var cptr = mPtr_Ptr;
    OdDbIdMapping idMapObj__ = TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(mPtr_Ptr, false, true);
    try 
    {
      return (int)postProcessAfterDeepCloneOverride(ref idMapObj__);
    }
    finally
    {
      var mPtr_New = OdDbIdMapping.getCPtr(idMapObj__).Handle;
      if (cptr != mPtr_New)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(mCtx_Ptr, mPtr_New);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same sequence for the cancelled deep-clone path.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr mPtr_Ptr, mCtx_Ptr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out mPtr_Ptr, out mCtx_Ptr);
    var cptr = mPtr_Ptr;
    OdDbIdMapping idMapObj__ = TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(mPtr_Ptr, false, true);
    try 
    {
      return (int)postProcessAfterDeepCloneCancelOverride(ref idMapObj__);
    }
    finally
    {
      var mPtr_New = OdDbIdMapping.getCPtr(idMapObj__).Handle;
      if (cptr != mPtr_New)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(mCtx_Ptr, mPtr_New);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The previous status int is cast to OdDbAssocStatus before the override sees it.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action and calls the override, which fills its out flag.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false), out isEqual);
  }

  /// <summary>
  /// Calls the override, which sets the priority through its out parameter. The int returned is the
  /// override's status.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A null callback pointer becomes a null argument, the same way audit handles a null pointer.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// Wraps the transformation matrix and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// Converts the drag status between int and OdDb_DragStat in both directions.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((OdDb_DragStat)status);
  }

  /// <summary>
  /// Wraps the id of the body to compare and casts the filer version to DwgVersion. The difference
  /// list is returned as a raw string-array handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Overload without a filer version. It returns the array handle the same way.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Calls the audit override, which sets parentActionHandling through its out parameter.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try 
    {
      auditAssociativeDataOverride(out parentActionHandling);
    }
    catch (OdEdEmptyInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists that GetMethod uses to pick the exact overload for each director slot. An
  /// empty array matches only the overload with no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdResBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  /// <summary>
  /// Uses MakeByRefType because appendToOwner takes the mapping by ref. A plain OdDbIdMapping type
  /// would not match the override, so it would never be connected.
  /// </summary>
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer matches the ref parameter used by the getObjectSaveVersion
  /// callback.
  /// </summary>
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// bool is by-ref here because decomposeForSave returns exchangeXData through an out parameter,
  /// and reflection treats ref and out as the same by-ref type.
  /// </summary>
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(bool) };
  /// <summary>
  /// Each query override that sets a flag through an out parameter needs bool.MakeByRefType() here,
  /// or the lookup would miss it.
  /// </summary>
  private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(OdDbAssocDependency) };
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  /// <summary>
  /// The mapping is by-ref and comes first, matching the addMoreObjectsToDeepCloneOverride
  /// callback's argument order.
  /// </summary>
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static System.Type[] swigMethodTypes72 = new System.Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes73 = new System.Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes74 = new System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static System.Type[] swigMethodTypes75 = new System.Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes76 = new System.Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static System.Type[] swigMethodTypes77 = new System.Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static System.Type[] swigMethodTypes78 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes79 = new System.Type[] { typeof(OdDb_DragStat) };
  private static System.Type[] swigMethodTypes80 = new System.Type[] { typeof(OdDbObjectId), typeof(DwgVersion) };
  private static System.Type[] swigMethodTypes81 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes82 = new System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  /// <summary>
  /// Delegate signatures the native side calls. Native objects appear as IntPtr, and enums cross
  /// the boundary as int unless the type is passed as is.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_1();
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_3();
  public delegate bool SwigDelegateOdDbAssocSurfaceActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_7();
  public delegate uint SwigDelegateOdDbAssocSurfaceActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocSurfaceActionBody_9();
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_27();
  /// <summary>
  /// The string parameter is marshaled as a UTF-16 wide string, to match the native wide-character
  /// name.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_29();
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_35();
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_50(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_55();
  /// <summary>
  /// The field name is marshaled as a wide string, and the field itself is passed as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// Unlike most enum parameters, OdDbAssocEvaluationPriority is passed as its own type instead of
  /// as an int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocSurfaceActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocSurfaceActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// This delegate returns void and takes the status directly, matching the
  /// auditAssociativeDataOverride callback.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);
}

}
