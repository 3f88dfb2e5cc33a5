/*
 * Exposes a native trimming-body action parameter object to managed code and lets managed
 * subclasses override its native virtual methods. Public members forward to native entry points
 * through the pointer held in swigCPtr, and an exception left pending by a native call is thrown
 * in managed code once the call returns. When a public constructor runs, SwigDirectorConnect uses
 * reflection to find which virtual methods the runtime type overrides. It builds a delegate for
 * each one it finds and hands the whole table, with null in the other slots, to the native object
 * in one call. Native code then calls back through those delegates into the private
 * SwigDirectorMethod wrappers, which wrap raw pointers, call the virtual method and turn its
 * result or exception into something the native caller can use. Dispose releases the native object
 * only when this wrapper owns it, then defers to the base class.
 */
using System;

namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Derives from OdDbAssocFaceActionParam and keeps the native pointer in two forms. The base
/// constructor receives the pointer after the native upcast. swigCPtr here keeps the pointer as
/// this class's own type, for the entry points specific to this class.
/// </summary>
public class OdDbAssocTrimmingBodyActionParam : global::QUALENIX.Drawings.DbConstraints.OdDbAssocFaceActionParam {
  /// <summary>
  /// Native pointer used for this class's entry points. It sits in a HandleRef whose wrapper is
  /// this object, so the garbage collector keeps the wrapper alive until a P/Invoke call using the
  /// handle returns. Dispose replaces it with a zero handle, and a later Dispose uses that zero to
  /// tell that the release has already happened.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable native virtual, numbered 0 to 80. Each stays null unless
  /// SwigDirectorConnect finds an override for it. Keeping the delegates in instance fields ties
  /// their lifetime to this wrapper. This matters because a delegate handed to native code as a
  /// function pointer can be collected once no managed reference to it remains, and native code
  /// would then call into freed memory.
  /// </summary>
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_0 swigDelegate0;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_1 swigDelegate1;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_2 swigDelegate2;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_3 swigDelegate3;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_4 swigDelegate4;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_5 swigDelegate5;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_6 swigDelegate6;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_7 swigDelegate7;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_8 swigDelegate8;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_9 swigDelegate9;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_10 swigDelegate10;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_11 swigDelegate11;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_12 swigDelegate12;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_13 swigDelegate13;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_14 swigDelegate14;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_15 swigDelegate15;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_16 swigDelegate16;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_17 swigDelegate17;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_18 swigDelegate18;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_19 swigDelegate19;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_20 swigDelegate20;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_21 swigDelegate21;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_22 swigDelegate22;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_23 swigDelegate23;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_24 swigDelegate24;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_25 swigDelegate25;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_26 swigDelegate26;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_27 swigDelegate27;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_28 swigDelegate28;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_29 swigDelegate29;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_30 swigDelegate30;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_31 swigDelegate31;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_32 swigDelegate32;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_33 swigDelegate33;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_34 swigDelegate34;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_35 swigDelegate35;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_36 swigDelegate36;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_37 swigDelegate37;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_38 swigDelegate38;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_39 swigDelegate39;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_40 swigDelegate40;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_41 swigDelegate41;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_42 swigDelegate42;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_43 swigDelegate43;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_44 swigDelegate44;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_45 swigDelegate45;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_46 swigDelegate46;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_47 swigDelegate47;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_48 swigDelegate48;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_49 swigDelegate49;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_50 swigDelegate50;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_51 swigDelegate51;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_52 swigDelegate52;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_53 swigDelegate53;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_54 swigDelegate54;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_55 swigDelegate55;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_56 swigDelegate56;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_57 swigDelegate57;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_58 swigDelegate58;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_59 swigDelegate59;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_60 swigDelegate60;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_61 swigDelegate61;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_62 swigDelegate62;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_63 swigDelegate63;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_64 swigDelegate64;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_65 swigDelegate65;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_66 swigDelegate66;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_67 swigDelegate67;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_68 swigDelegate68;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_69 swigDelegate69;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_70 swigDelegate70;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_71 swigDelegate71;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_72 swigDelegate72;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_73 swigDelegate73;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_74 swigDelegate74;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_75 swigDelegate75;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_76 swigDelegate76;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_77 swigDelegate77;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_78 swigDelegate78;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_79 swigDelegate79;
  private SwigDelegateOdDbAssocTrimmingBodyActionParam_80 swigDelegate80;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer from the native upcast
  /// entry point, because the base type's entry points expect a pointer to the base part of the
  /// object. cMemoryOwn also goes to the base and decides whether Dispose deletes the native
  /// object. No director delegates are connected here; the two public constructors chain to this
  /// one and connect them afterwards.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocTrimmingBodyActionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null wrapper yields a HandleRef over
  /// IntPtr.Zero, so native code receives a null pointer instead of the caller hitting a
  /// NullReferenceException. The handle is also zero for a wrapper that has been disposed, because
  /// Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocTrimmingBodyActionParam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. If the pointer is live and owned, it clears
  /// swigCMemOwn before the native delete, then zeroes swigCPtr. A second call finds the zero
  /// handle and goes straight to base.Dispose. The base call runs in every case and inside the same
  /// lock, so the base class's cleanup always runs after this class's pointer is cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper constructed with cMemoryOwn false only drops its pointer here; the native
        // object is not deleted by this wrapper.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so if Dispose is re-entered on the same
          // thread during deletion, which the lock allows, the delete is not repeated.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocTrimmingBodyActionParam(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. This makes getCPtr
        // return a null pointer afterwards and stops a later Dispose from running this block
        // again.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any native-backed object to this type through the native cast entry point. The static
  /// method is marked new, hiding the base class's cast so that callers get this type back. It
  /// wraps the result with the same flag values that createObject uses. The pending-exception check
  /// comes before the return, so a cast that raised a native error throws instead of handing back a
  /// wrapper.
  /// </summary>
  public static new OdDbAssocTrimmingBodyActionParam cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocTrimmingBodyActionParam ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocTrimmingBodyActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during the native call are recorded as pending and thrown here, once control
    // is back in managed code. The same check follows most other native calls in this class, and
    // it discards the result when it throws.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this type from the native side. The method is static
  /// and marked new, so it hides the base class's desc. It passes false as the first wrapping flag,
  /// where cast and createObject pass true.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object. Which native entry point serves the call
  /// depends on whether the managed runtime type overrides isA, and the reflection check behind
  /// that decision runs on every call.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the plain native entry point would dispatch back
    // through the director delegate into that same override. The explicitly qualified entry point
    // is chosen instead, so the call reaches this class's native implementation. For an instance
    // of exactly this class the check returns false and the ordinary virtual entry point is used.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_isASwigExplicitOdDbAssocTrimmingBodyActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for a protocol extension identified by protocolClass. It chooses
  /// between the explicit and the virtual native entry point the same way isA does, using
  /// swigMethodTypes0 to match the override's single OdRxClass parameter.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_queryXSwigExplicitOdDbAssocTrimmingBodyActionParam(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it with the first flag
  /// true, as cast does. This method makes no SwigDirectorConnect call itself, unlike the public
  /// constructors.
  /// </summary>
  public static new OdDbAssocTrimmingBodyActionParam createObject() {
    OdDbAssocTrimmingBodyActionParam ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocTrimmingBodyActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, passing createImpObj to the native constructor. It takes
  /// ownership by chaining with cMemoryOwn true, so Dispose will delete the object. Once the native
  /// call has succeeded, delegates for any subclass overrides are connected, and then the wrapper
  /// is passed to DelegateHolder.
  /// </summary>
  public OdDbAssocTrimmingBodyActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocTrimmingBodyActionParam__SWIG_0(createImpObj), true) {
    // This check runs before connecting. If native construction fails, the constructor throws
    // here, and no delegate table is handed to a native object that may not exist.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() during a base constructor already reports the most derived managed type. Because
    // of this, the reflection checks find overrides declared in a subclass even though the
    // subclass constructor body has not run yet.
    SwigDirectorConnect();
    // DelegateHolder receives the wrapper only after SwigDirectorConnect has filled the delegate
    // fields, so it sees the final delegates for this instance.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocTrimmingBodyActionParam>(this);
    // Fetches the current memory-manager transaction; the object is not added to it, because this
    // wrapper already owns it.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same sequence as the bool constructor: check, connect, hand over to
  /// DelegateHolder, then query the memory manager. It uses the native constructor overload that
  /// takes no arguments.
  /// </summary>
  public OdDbAssocTrimmingBodyActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocTrimmingBodyActionParam__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocTrimmingBodyActionParam>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr, which is a raw pointer rather
  /// than a wrapper. The method is static and marked new, hiding the base class's version for this
  /// type.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the delegate table for native callbacks. Each of the 81 virtual methods is checked by
  /// name and exact parameter types. A delegate bound to the matching private SwigDirectorMethod
  /// wrapper is created only when the runtime type declares its own version of that method below
  /// this class. For an instance of exactly this class every check returns false and all 81 fields
  /// stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 is queryX. The number in the swigMethodTypes array, the delegate type and the
    // delegate field is also the argument position in director_connect. Adding or reordering a
    // virtual therefore means renumbering all four together.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share a name and are told apart only by their parameter-type arrays. subSwapIdWith
    // has three overloads, taking the id plus two flags, one flag or none, and each is bound to
    // its own slot, 15 to 17.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads, one with a regapp name and one with no arguments. Slots 28 and 29
    // are checked separately, so overriding one overload does not connect the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_37(SwigDirectorMethodcopied);
    // erased is bound twice: slot 38 with the erasing flag and slot 39 with the object alone.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion uses slot 51 for the form with a by-ref maintenance version and slot 52
    // for the filer-only form. decomposeForSave likewise splits into slots 53 and 54, with and
    // without the save format.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_62(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_63(SwigDirectorMethodmakeParamEmpty);
    if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_64(SwigDirectorMethodmakeParamConstant);
    if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_65(SwigDirectorMethodtransformConstantGeometry);
    if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_66(SwigDirectorMethoddetachDependencies);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_67(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_68(SwigDirectorMethodstatus);
    // setStatus is bound three times: with all three arguments, without setInOwnedParams, and with
    // the status alone. A subclass that overrides only the three-argument form connects only slot
    // 69.
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_72(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);
    // setFaceRef has four overloads, slots 75 to 78. Each drops one trailing parameter, from
    // dependencyOrder down to the face reference alone.
    if (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_75(SwigDirectorMethodsetFaceRef__SWIG_0);
    if (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_76(SwigDirectorMethodsetFaceRef__SWIG_1);
    if (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_77(SwigDirectorMethodsetFaceRef__SWIG_2);
    if (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_78(SwigDirectorMethodsetFaceRef__SWIG_3);
    if (SwigDerivedClassHasMethod("getFaceRef", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_79(SwigDirectorMethodgetFaceRef);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocTrimmingBodyActionParam_80(SwigDirectorMethodsetFaceSubentityGeometry);
    // Hands all 81 slots to the native object in one call, in index order. A null field reaches
    // native code as a null function pointer, which is how a null delegate is marshalled.
    DbConstraints_GlobalsPINVOKE.OdDbAssocTrimmingBodyActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of a method below this class.
  /// GetMethod searches public and non-public instance methods, inherited ones included, for an
  /// exact parameter-type match. IsSubclassOf is false for this class itself and for its bases.
  /// Example: for a class MyParam derived from this one that overrides isA, DeclaringType is
  /// MyParam and the result is true. If MyParam does not override isA, DeclaringType is the class
  /// that declares the version found, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocTrimmingBodyActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the raw class pointer, calls the virtual queryX, which
  /// runs the subclass override, and returns the raw handle of the resulting object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
	return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. Only the Handle of the returned class descriptor crosses back to
  /// native code; the managed wrapper stays on the managed side.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
	return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

/// <summary>
/// Native callback for copyFrom. The source pointer is wrapped as a plain OdRxObject before the
/// override receives it. Exceptions are caught and reported to native code instead of leaving the
/// callback, because a managed exception must not unwind through the native frames that made the
/// call.
/// </summary>
private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Casts this object to OdGiDrawable to select that type's drawableType member. The enum result
  /// is converted to int for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
	return (int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the isPersistent result of the OdGiDrawable view of this object to native code.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
	return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Native callback for id. The body is a lambda invoked at once so that each catch clause can end
  /// in throw. A method returning IntPtr needs every path to return or throw, and a catch block
  /// that does neither does not compile.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return new System.Func<System.IntPtr>(() => {
      try {
        // Converts the id stub that the override returns into its raw pointer through
        // OdDbStub.getCPtr.
        global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
		return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        // If throw_native_OdError returns normally, this rethrow lets the original exception
        // continue out of the callback.
        throw;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw;
      } catch (global::System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    })();
  }

  /// <summary>
  /// Native callback for setGsNode. It wraps the cache pointer as OdGsCache and forwards it through
  /// the OdGiDrawable view of this object.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the graphics cache node from the override as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
	return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer as OdGiViewportDraw. The uint flag value from the override
  /// goes back to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
	return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the regeneration support flags from the OdGiDrawable view as a uint, with no
  /// conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
	return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Native callback for setOwnerId. The owner id arrives as a raw pointer and is wrapped in a new
  /// OdDbObjectId before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Casts the int mode to OdDb_OpenMode and the returned status back to int. C# enum casts do not
  /// validate, so a mode with no named member still reaches the override unchanged; for example, 7
  /// arrives as (OdDb_OpenMode)7.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
	return (int)subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Native callback for subClose. It has no arguments and no result, so the only traffic back to
  /// native code is a reported error.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight to subErase and returns the resulting status as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
	return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object as OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many flags they forward. Each wraps
  /// otherId in a new OdDbObjectId before the call.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so an override can
  /// detect a missing audit info with a null check.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the status from dxfIn as int. The matching dxfOut callback
  /// below returns nothing and reports errors instead.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
	return (int)dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reads fields through a DWG filer wrapper and returns the status as int. The paired
  /// dwgOutFields callback returns nothing.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
	return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same pattern as dwgInFields, but for DXF fields. The _R12 variants further down use the same
  /// DXF filer type and are bound to their own slots, 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
	return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
	return (int)dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style enum from the override as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
	return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a native UTF-16 string through LPWStr marshalling and is passed on as a
  /// managed string. The raw pointer of the result buffer goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
	return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData. It returns the override's result buffer as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
	return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer as OdResBuf before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native callback for applyPartialUndo. It wraps both the undo filer, as OdDbDwgFiler, and the
  /// class object, as OdRxClass, before the override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each reactor callback wraps the reactor's id in a new OdDbObjectId, first for adding here and
  /// then for removing below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object that reports a change and forwards it to recvPropagateModify.
  /// xmitPropagateModify below takes no arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native callback for appendToOwner. The id mapping is passed to the override by reference, so
  /// the override may replace it. idMap is packed data that carries both the current mapping
  /// pointer and a way to write a replacement back.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
{
      global::System.IntPtr p; global::System.IntPtr pRef;

      // Splits idMap into p, the current mapping pointer, and pRef, which is used in the finally
      // block to store a replacement.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out p, out pRef);
      // itid is a local wrapper over p, so the ref argument has a variable the override can assign
      // to.
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping itid = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(p, false, true);
      try{
        // idPair is wrapped by its constructor and pOwnerObject by GetRXObject before both reach
        // the override along with itid by reference.
        appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref itid);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (global::System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      } finally {
        // The finally block also runs after a caught exception, so a replaced mapping is still
        // written back and idMap is freed on every path.
        global::System.IntPtr tmp_ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(itid).Handle;
        // A write-back happens only when the pointer has changed. If the override leaves itid
        // alone, tmp_ptr equals p and no update call is made. If it assigns another mapping, that
        // mapping's handle is stored through pRef.
        if (p != tmp_ptr)
          global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pRef, tmp_ptr);
        // The packed data is freed last, after pRef has been used.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }
  }

  /// <summary>
  /// Native callback for copied. It wraps both the original and the new object as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks differ in whether the erasing flag is forwarded. Both wrap the
  /// notifying object as OdDbObject.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from goodbye through modifiedGraphics wrap the notifying object
  /// pointer and forward it. subObjModified also wraps the sub-object, and objectClosed wraps an
  /// object id instead. None of them returns a value, so errors are reported and not rethrown.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the notifying object and the modified sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the closed object's id in a new OdDbObjectId instead of wrapping an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native callback for copyMeFrom. Like copyFrom, it wraps the source as a plain OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as OdDbFiler and passes pMaintVer to the override by reference. The returned
  /// version enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
	return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload. It returns the version chosen by the override as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
	return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion, and replaceId is wrapped as an OdDbObjectId. The
  /// object returned by the override goes back to native code as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
	return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous callback, with the save format first; the format is cast from int to
  /// OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
	return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version from int to their enums. As in audit, a zero pAuditInfo is turned
  /// into null before composeForLoad runs.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's drawable as a raw OdGiDrawable pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
	return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Native callback for setField, using the same lambda-and-rethrow pattern as id. fieldName
  /// arrives through LPWStr marshalling and the field pointer is wrapped as OdDbField. The id
  /// returned by the override goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return new System.Func<System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
		return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw;
      } catch (global::System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    })();
  }

  /// <summary>
  /// removeField by id wraps fieldId in a new OdDbObjectId and returns the status as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
	return (int)removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// removeField by name returns an object id, so it uses the lambda-and-rethrow pattern so that
  /// every path ends in a return or a throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
		return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw;
      } catch (global::System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    })();
  }

  /// <summary>
  /// Wraps the incoming class pointer as OdRxClass and returns the class the override chooses, as a
  /// raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
	return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw IntPtr. The matching swigMethodTypes61 entry is
  /// typeof(IntPtr), so only an override that takes an IntPtr is connected.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
	return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// newName arrives as a UTF-16 string through LPWStr marshalling. The status from setName goes
  /// back as int.
  /// </summary>
  private int SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newName) {
	return (int)setName(newName);
  }

  /// <summary>
  /// Forwards the alsoEraseOwnedObjects flag to makeParamEmpty and returns the status as int.
  /// </summary>
  private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
	return (int)makeParamEmpty(alsoEraseOwnedObjects);
  }

  private int SwigDirectorMethodmakeParamConstant() {
	return (int)makeParamConstant();
  }

  /// <summary>
  /// Wraps the transform pointer in a new OdGeMatrix3d before calling transformConstantGeometry.
  /// </summary>
  private int SwigDirectorMethodtransformConstantGeometry(global::System.IntPtr transform) {
	return (int)transformConstantGeometry(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(transform, false));
  }

  private int SwigDirectorMethoddetachDependencies() {
	return (int)detachDependencies();
  }

  /// <summary>
  /// Wraps the native id array in an OdDbObjectIdArray and hands it, with the read and write flags,
  /// to getDependencies. The status goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr dependencyIds) {
	return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  /// <summary>
  /// Forwards alsoCheckDependencies and returns the status enum as int.
  /// </summary>
  private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
	return (int)status(alsoCheckDependencies);
  }

  /// <summary>
  /// newStatus arrives as int and is cast to OdDbAssocStatus without validation. An int with no
  /// named member, such as 99, reaches the override unchanged. The other two setStatus callbacks
  /// below use the same cast.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_0(int newStatus, bool notifyParentAction, bool setInOwnedParams) {
	return (int)setStatus((global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus)newStatus, notifyParentAction, setInOwnedParams);
  }

  private int SwigDirectorMethodsetStatus__SWIG_1(int newStatus, bool notifyParentAction) {
	return (int)setStatus((global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus)newStatus, notifyParentAction);
  }

  private int SwigDirectorMethodsetStatus__SWIG_2(int newStatus) {
	return (int)setStatus((global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus)newStatus);
  }

  private void SwigDirectorMethodauditAssociativeData(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeData(out parentActionHandling);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the id to compare with and casts filerVersion from int to DwgVersion. The string array
  /// returned by the override goes back as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr paramIDToCompare, int filerVersion) {
	return global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Overload without a filer version; the id is wrapped the same way as in the two-argument form.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr paramIDToCompare) {
	return global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
  }

  /// <summary>
  /// The four setFaceRef callbacks wrap the face reference as OdDbFaceRef and forward as many
  /// trailing arguments as their slot carries. dependencyOrder is passed as an int, and the status
  /// goes back as int.
  /// </summary>
  private int SwigDirectorMethodsetFaceRef__SWIG_0(global::System.IntPtr faceRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
	return (int)setFaceRef(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef>(faceRef, false, false), isReadDependency, isWriteDependency, dependencyOrder);
  }

  private int SwigDirectorMethodsetFaceRef__SWIG_1(global::System.IntPtr faceRef, bool isReadDependency, bool isWriteDependency) {
	return (int)setFaceRef(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef>(faceRef, false, false), isReadDependency, isWriteDependency);
  }

  private int SwigDirectorMethodsetFaceRef__SWIG_2(global::System.IntPtr faceRef, bool isReadDependency) {
	return (int)setFaceRef(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef>(faceRef, false, false), isReadDependency);
  }

  private int SwigDirectorMethodsetFaceRef__SWIG_3(global::System.IntPtr faceRef) {
	return (int)setFaceRef(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef>(faceRef, false, false));
  }

  /// <summary>
  /// Wraps the native face-reference array and passes it to getFaceRef. The status goes back as
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetFaceRef(global::System.IntPtr faceRefs) {
	return (int)getFaceRef(new global::QUALENIX.Drawings.DbConstraints.OdArray_OdDbFaceRef_OdObjectsAllocator(faceRefs, false));
  }

  /// <summary>
  /// The surface pointer is wrapped through Helpers.GetObject rather than GetRXObject, and the
  /// status from setFaceSubentityGeometry goes back as int.
  /// </summary>
  private int SwigDirectorMethodsetFaceSubentityGeometry(global::System.IntPtr pNewFaceSurface) {
	return (int)setFaceSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
	}

  /// <summary>
  /// Signatures that native code calls through. Managed wrappers become IntPtr, enums become int,
  /// and strings are marshalled as UTF-16 through LPWStr. Each delegate type's number matches its
  /// swigDelegate field, its swigMethodTypes array and its position in director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_1();
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_3();
  public delegate bool SwigDelegateOdDbAssocTrimmingBodyActionParam_4();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_5();
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_7();
  public delegate uint SwigDelegateOdDbAssocTrimmingBodyActionParam_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocTrimmingBodyActionParam_9();
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_11(int mode);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_12();
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_27();
  /// <summary>
  /// The string parameter carries LPWStr marshalling here too, so the native wide string is
  /// converted before the wrapper method sees it.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_29();
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_35();
  /// <summary>
  /// Delegate for appendToOwner. idMap is a single pointer to packed data that
  /// SwigDirectorMethodappendToOwner unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_49(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_50(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_51(global::System.IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_52(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_55(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_56();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_58(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_60(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_61(global::System.IntPtr pClsid);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newName);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_63(bool alsoEraseOwnedObjects);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_64();
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_65(global::System.IntPtr transform);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_66();
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_68(bool alsoCheckDependencies);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_70(int newStatus, bool notifyParentAction);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_71(int newStatus);
  public delegate void SwigDelegateOdDbAssocTrimmingBodyActionParam_72(OdDbAssocStatus parentActionHandling);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_73(global::System.IntPtr paramIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimmingBodyActionParam_74(global::System.IntPtr paramIDToCompare);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_75(global::System.IntPtr faceRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_76(global::System.IntPtr faceRef, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_77(global::System.IntPtr faceRef, bool isReadDependency);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_78(global::System.IntPtr faceRef);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_79(global::System.IntPtr faceRefs);
  public delegate int SwigDelegateOdDbAssocTrimmingBodyActionParam_80(global::System.IntPtr pNewFaceSurface);

  /// <summary>
  /// Exact managed parameter types searched by SwigDerivedClassHasMethod, one array per slot. They
  /// are static, so they are built once per type. A method with the same name but different
  /// parameter types does not match and is not connected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, here isA().
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches appendToOwner's ref OdDbIdMapping parameter. A plain type here would
  /// describe a by-value parameter, which the override does not have.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// By-ref MaintReleaseVer, matching the ref parameter of the two-argument getObjectSaveVersion.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// A by-ref bool for decomposeForSave's out parameter. Reflection gives out and ref parameters
  /// the same by-ref type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID also takes a raw IntPtr on the managed side, so the pointer is matched as
  /// IntPtr.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(bool), typeof(bool), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus), typeof(bool) };
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus) };
  /// <summary>
  /// A by-ref OdDbAssocStatus for auditAssociativeData's out parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The setFaceRef arrays run from four parameters down to one, in the same order as slots 75 to
  /// 78.
  /// </summary>
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef), typeof(bool), typeof(bool), typeof(int) };
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef), typeof(bool) };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef) };
  /// <summary>
  /// getFaceRef is matched by the face-reference array wrapper type used in
  /// SwigDirectorMethodgetFaceRef.
  /// </summary>
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdArray_OdDbFaceRef_OdObjectsAllocator) };
  /// <summary>
  /// The last slot, 80, matches setFaceSubentityGeometry by its OdGeSurface parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
}
}
