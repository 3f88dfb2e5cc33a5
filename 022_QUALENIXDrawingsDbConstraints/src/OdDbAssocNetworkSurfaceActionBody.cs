/*
 * Wraps a native associative network-surface action body and lets managed subclasses override its
 * native virtual methods. Each instance keeps a handle to its native object, and every native call
 * is followed by a check that rethrows any pending exception. The public constructors create the
 * native object and then call SwigDirectorConnect. That method uses reflection to find which of 83
 * virtual methods a subclass overrides, binds a delegate for each one found and passes the whole
 * set to native code. When native code calls back, a private SwigDirectorMethod adapter wraps the
 * raw pointers, calls the managed virtual and converts the result back.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Besides the native handle, its fields are the 83 callback delegates and a lock object. Behaviour
/// comes from the native object and from whatever subclass overrides SwigDirectorConnect finds at
/// construction.
/// </summary>
public class OdDbAssocNetworkSurfaceActionBody : OdDbAssocPathBasedSurfaceActionBody {
  /// <summary>
  /// Handle to the native object, using this class's own pointer type. The base class receives the
  /// upcast pointer, which can differ from this one. Dispose sets this handle to IntPtr.Zero, and
  /// getCPtr returns it unchanged, so a disposed wrapper yields a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// One delegate slot per overridable native virtual, numbered 0 to 82. Slot n pairs with
  /// swigMethodTypes n, the nth check in SwigDirectorConnect and the delegate type with suffix n. A
  /// slot stays null unless the runtime type overrides the matching method. Holding the delegates
  /// in instance fields keeps them reachable for as long as this wrapper is reachable; native code
  /// holding their function pointers does not by itself keep them alive.
  /// </summary>
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_50 swigDelegate50;
  /// <summary>
  /// Slots 61 to 82 hook the associative action callbacks: evaluation, dependency queries,
  /// deep-clone processing, transform, drag, compare and audit. Slots 0 to 60 cover class queries,
  /// drawable members, database-object lifecycle, filing and reactor notifications.
  /// </summary>
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocNetworkSurfaceActionBody_82 swigDelegate82;
  
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base class gets the pointer
  /// after the native upcast, while swigCPtr keeps the pointer exactly as passed in. cMemoryOwn
  /// decides whether Dispose deletes the native object. This constructor does not call
  /// SwigDirectorConnect, so it hooks up no managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocNetworkSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used in native calls. A null wrapper becomes a HandleRef around
  /// IntPtr.Zero, so a null argument reaches native code as a zero pointer. A disposed wrapper also
  /// yields zero, because Dispose clears the stored handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocNetworkSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. Locking on this instance serializes
  /// concurrent Dispose calls on the same object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, or was built around IntPtr.Zero. In
      // that case the delete is skipped and only the base dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A repeated or re-entrant
          // Dispose then sees false and cannot delete the same native object a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocNetworkSurfaceActionBody(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object. Later getCPtr
        // calls then return IntPtr.Zero instead of the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs on every call, inside the same lock, after this class has dropped
      // its own handle. The base class then handles its upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any RX object to this class and wraps the result. Both GetRXObject
  /// flags are true here, as in createObject, whereas desc, isA and queryX pass false as the first
  /// flag.
  /// </summary>
  public static OdDbAssocNetworkSurfaceActionBody cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocNetworkSurfaceActionBody ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocNetworkSurfaceActionBody>(global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If native code recorded a pending exception during the call, it is retrieved and thrown
    // here, and the wrapped result is not returned. Every wrapper method in this class that calls
    // into native code repeats this check right after the call.
    if (global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this class. Being static new, it hides the base
  /// class's desc, so which descriptor comes back depends on the type named at the call site, not
  /// on any instance.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_desc(), false, true);
    if (global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor. If the runtime type overrides isA, the call goes to the
  /// explicit native entry point for this class; otherwise it goes to the ordinary virtual one.
  /// This body is reached from an override only through base.isA(), and the explicit entry point
  /// keeps that call from being routed back through the callback into the same override. The
  /// reflection check runs on every call.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_isASwigExplicitOdDbAssocNetworkSurfaceActionBody(swigCPtr) : global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_isA(swigCPtr)), false, true);
    if (global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, keyed on an override of queryX taking one OdRxClass
  /// (swigMethodTypes0). The protocol class is converted to its raw handle before either native
  /// entry point is called.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_queryXSwigExplicitOdDbAssocNetworkSurfaceActionBody(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it with both GetRXObject
  /// flags set to true. Unlike the public constructors, this path does not call
  /// SwigDirectorConnect.
  /// </summary>
  public new static OdDbAssocNetworkSurfaceActionBody createObject() {
    OdDbAssocNetworkSurfaceActionBody ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocNetworkSurfaceActionBody>(global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_createObject(), true, true);
    if (global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, forwards createImpObj to the native constructor and takes
  /// ownership by passing true. The pending-exception check comes first, so a failed native
  /// construction throws before any callbacks are registered. Callback wiring and DelegateHolder
  /// registration then follow in that order.
  /// </summary>
  public OdDbAssocNetworkSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocNetworkSurfaceActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // By this point the base constructors have finished. GetType() already reports the
    // most-derived type, so the reflection in SwigDirectorConnect sees the subclass's overrides
    // even though this constructor belongs to the base.
    this.SwigDirectorConnect();
    // Called only after SwigDirectorConnect has filled the delegate fields. Moving this call
    // before the connect step would hand over an instance whose delegate slots are all still null.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Asks the memory manager for its current transaction; the returned value is not stored by
    // this constructor.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Runs the same sequence as the bool constructor (pending check, callback wiring, DelegateHolder
  /// registration, memory-manager call), but through the native constructor that takes no
  /// arguments.
  /// </summary>
  public OdDbAssocNetworkSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocNetworkSurfaceActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native class name for a raw pointer without wrapping it. Being static new, it
  /// hides the base class's version, and callers pick which one runs by the type they name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback set native code uses for this instance. For each of the 83 virtual methods
  /// it asks SwigDerivedClassHasMethod whether the runtime type declares an override with exactly
  /// the parameter types in the matching swigMethodTypes array. Only then is a delegate created,
  /// bound to the private adapter for that slot. All slots, filled or null, go to native code in
  /// one call at the end.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass overriding queryX(OdRxClass) gets swigDelegate0 bound to
    // SwigDirectorMethodqueryX. A subclass overriding nothing leaves all 83 slots null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share a name, so only the type arrays tell them apart. swigMethodTypes15, 16 and
    // 17 match the three-, two- and one-argument subSwapIdWith, and each overload gets its own
    // delegate and adapter.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads differ only by the string parameter. swigMethodTypes28 holds string
    // and swigMethodTypes29 is empty, so overriding one overload does not connect the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner's type array ends in a by-ref OdDbIdMapping. Only an override declaring that
    // parameter as ref matches and gets slot 36.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has two overloads, slots 53 and 54. Both type arrays end in a by-ref bool,
    // so only overrides whose last parameter is ref or out bool match.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
    // The Override-suffixed names checked from here on are the associative action methods a
    // subclass implements. Each one found gets an adapter that converts its status result to int.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
    // The two compareWith overloads are told apart by the DwgVersion parameter: slot 80 takes an
    // id and a version, slot 81 takes only the id.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocNetworkSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Native code receives the delegates positionally. The argument order must follow the slot
    // numbers 0 to 82; swapping two arguments would wire native callbacks to the wrong managed
    // adapters.
    DbConstraints_GlobalsPINVOKE.OdDbAssocNetworkSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types on the runtime type, public or
  /// non-public. It reports whether the method's declaring type is a strict subclass of this class.
  /// A method declared here or in a base class gives false, because IsSubclassOf excludes the type
  /// itself. Example: for a class MySurfaceBody derived from this one that overrides
  /// evaluateOverride(), the method found is declared on MySurfaceBody, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocNetworkSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry for queryX. It wraps the incoming class pointer, calls the managed queryX (which
  /// dispatches to the subclass override) and returns the raw pointer of the result. No catch
  /// blocks surround this call, unlike the void adapters.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Connected only when a subclass overrides isA, since slot 1 otherwise stays null. It returns
  /// the raw pointer of the descriptor the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the shape shared by the void adapters. The native argument is wrapped, the managed
  /// method is called, and any exception is caught and handed to native code instead of unwinding
  /// into the native caller. The two input exceptions and OdError are forwarded as error objects;
  /// anything else is caught last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // An exception that is not one of the three types above reaches native code only as the
      // ToString text, which includes its type, message and stack trace.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The call goes through an OdGiDrawable-typed reference to this object. The enum result is cast
  /// to its int value for the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Passes the bool from the managed isPersistent straight back to native code, with no conversion
  /// or exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer of the OdDbStub the managed id() reports. Because this adapter must
  /// return a value, every catch block rethrows after forwarding the error to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      {
        HandleRef ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return ret.Handle;
      }

    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The throw after forwarding satisfies the C# rule that every path either returns or throws.
      // The same pairing appears in setField and in the name-based removeField adapter.
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the graphics cache pointer and passes it to setGsNode through the OdGiDrawable view.
  /// Exceptions are translated exactly as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache object that the managed gsNode reports through the
  /// OdGiDrawable view.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer before the call. The uint flags from the override return to
  /// native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false));
  }

  /// <summary>
  /// Takes no arguments and returns the uint flags from the OdGiDrawable view unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId wrapper with true as its second constructor argument. The swap,
  /// reactor and objectClosed adapters pass false there.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int is cast to OdDb_OpenMode, and the returned enum is cast back to int. C# enum
  /// casts do not check range, so an int with no named member passes through as is.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments; any exception from subClose is translated into a native error as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and casts the returned enum to int. There is no exception
  /// translation.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject before calling subHandOverTo; exceptions
  /// are translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three-argument subSwapIdWith, bound to slot 15. The id is wrapped with false, and both
  /// flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument subSwapIdWith, bound to slot 16; the swapXdata flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument subSwapIdWith, bound to slot 17; only the id is wrapped.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo rather than a wrapper around IntPtr.Zero, so an
  /// audit override must accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero ) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reading callbacks (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return a status cast
  /// to int and have no catch blocks. Their writing counterparts return nothing and translate
  /// exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// The writing counterpart of dxfIn. It wraps the DXF filer, returns nothing, and forwards any
  /// exception to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DWG filer for reading and casts the returned status to int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  /// <summary>
  /// Wraps the DWG filer for writing; exceptions are translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads fields from a DXF filer; the status comes back as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Writes fields to a DXF filer, with the same exception translation as the other void adapters.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variant of DXF field reading; the returned status is cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// The R12 variant of DXF field writing; exceptions are forwarded to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style from the override as an int, with no arguments and no exception
  /// handling.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a null-terminated UTF-16 string through LPWStr marshalling.
  /// The raw pointer of the returned result buffer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The overload without a name, bound to slot 29. It returns the raw pointer of the buffer the
  /// override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer as an OdResBuf and passes it to setXData; exceptions are
  /// translated.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before the call. Each pointer gets the wrapper
  /// type the override's signature expects.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object id is wrapped with false as its second argument before being passed to
  /// addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, with the same id wrapping and exception translation.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; any exception from xmitPropagateModify is forwarded to native code.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The idMap argument is packed. director_UnpackData splits it into the native id-mapping pointer
  /// and a callback used to report a replacement mapping. The wrapper goes to the override by ref,
  /// so the override may swap in a different mapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapOriginal;
    IntPtr swigDirectorCallback;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOriginal, out swigDirectorCallback);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapWrapper = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOriginal, false, true);
    try {
      appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref idMapWrapper);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // The finally block runs whether the call succeeded or an exception was translated. Example:
      // an override that assigns a new OdDbIdMapping changes the handle, so the update callback
      // passes the new pointer back to native code; an override that only reads the map leaves the
      // handle equal and skips the callback.
      HandleRef newIdMapCPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapWrapper);
      if (idMapOriginal != newIdMapCPtr.Handle) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorCallback, newIdMapCPtr.Handle);
      }
      // The packed data is freed last, after swigDirectorCallback has been used, and on every exit
      // from the adapter.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and its copy as OdDbObject before the call; exceptions are
  /// translated.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument erased overload, slot 38. The erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument erased overload, slot 39. Only the object is wrapped.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer before calling goodbye; exceptions are forwarded to native code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object that was opened for modify before the call; exceptions are translated.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object before calling modified; exceptions are translated.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and the sub-object that changed, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose modification was undone before the call; exceptions are translated.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose xdata changed before calling modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object before calling unappended; exceptions are translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object before calling reappended; exceptions are translated.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, wrapped with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object before calling modifiedGraphics; exceptions are forwarded to native code.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, as copyFrom does, before calling copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer and hands the maintenance release version to the override by reference. The
  /// version enum result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// The single-argument overload, slot 52. It wraps the filer and casts the result to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and the replacement id is wrapped. The raw pointer of
  /// the object the override returns goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The same as the overload above, except that the int format is first cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the drawable that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as LPWStr. The field pointer is wrapped, and the raw pointer of the
  /// returned object id goes back to native code; each catch block rethrows, as in id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      {
        HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false)));
        return ret.Handle;
      }

    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The id is wrapped with true as its second argument, as in setOwnerId and compareWith. The
  /// status is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based removeField overload, slot 58. It returns the raw pointer of the removed
  /// field's id, and each catch block rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      {
        HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      }

    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the class pointer and returns the raw pointer of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through raw, with no wrapping, matching the IntPtr parameter in
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The main evaluation hook. It takes no arguments, and any exception is forwarded to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes alsoEraseThem through and casts the returned status to int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Wraps the dependency as OdDbAssocDependency and casts the status result to int. The bool
  /// argument is handed to the override as an out argument.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), out isOwnedDependency);
  }

  /// <summary>
  /// Follows the same pattern as isOwnedDependencyOverride, for the external-dependency query.
  /// </summary>
  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), out isExternalDependency);
  }

  /// <summary>
  /// Wraps the dependency and casts the status result to int, as the other dependency queries do.
  /// </summary>
  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), out hasDepCachedValue);
  }

  /// <summary>
  /// Wraps the changed dependency before asking the override whether the change is relevant.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Wraps both dependencies, in the order native code gave them, before the call.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false), out areDependentOnSameThing);
  }

  /// <summary>
  /// Follows the same two-dependency pattern as areDependenciesOnTheSameThingOverride.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false), out areEqual);
  }

  /// <summary>
  /// Wraps one dependency and casts the status result to int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false));
  }

  /// <summary>
  /// Wraps the dependency, the original object and its clone, in that order.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false));
  }

  /// <summary>
  /// Uses the same unpack, update and free sequence as appendToOwner, but has no catch blocks. An
  /// exception from the override leaves this adapter, yet the finally block still reports a
  /// replaced mapping and frees the packed data. The extra-objects array is wrapped with true as
  /// its second argument.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMapOriginal;
    IntPtr swigDirectorCallback;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOriginal, out swigDirectorCallback);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapWrapper = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOriginal, false, true);
    try {
      // The return value is computed before finally runs, so the update check sees whatever
      // mapping the override left in idMapWrapper.
      return (int)addMoreObjectsToDeepCloneOverride(ref idMapWrapper, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      HandleRef newIdMapCPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapWrapper);
      if (idMapOriginal != newIdMapCPtr.Handle) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorCallback, newIdMapCPtr.Handle);
      }
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Uses the same finally logic as addMoreObjectsToDeepCloneOverride, with the mapping as its only
  /// argument.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr idMapOriginal;
    IntPtr swigDirectorCallback;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOriginal, out swigDirectorCallback);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapWrapper = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOriginal, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref idMapWrapper);
    } finally {
      HandleRef newIdMapCPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapWrapper);
      if (idMapOriginal != newIdMapCPtr.Handle) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorCallback, newIdMapCPtr.Handle);
      }
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Mirrors postProcessAfterDeepCloneOverride for the cancel path; the update and free steps are
  /// identical.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr idMapOriginal;
    IntPtr swigDirectorCallback;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOriginal, out swigDirectorCallback);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapWrapper = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOriginal, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref idMapWrapper);
    } finally {
      HandleRef newIdMapCPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapWrapper);
      if (idMapOriginal != newIdMapCPtr.Handle) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorCallback, newIdMapCPtr.Handle);
      }
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The int previousStatus is cast to OdDbAssocStatus; no range check applies.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The other action is wrapped as OdDbAssocAction rather than as a dependency.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false), out isEqual);
  }

  /// <summary>
  /// Casts the status returned by the override to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero pointer becomes a null callback object, as in audit, so the override must handle null.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero ) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// Wraps the transformation matrix, with false as its second argument, before the call.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The int status is cast to OdDb_DragStat, and the returned status is cast back to int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// The id is wrapped with true, and filerVersion is cast to DwgVersion. The raw pointer of the
  /// returned string array goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// The overload without a version, slot 81, handled the same way otherwise.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// The last slot. It returns nothing and translates exceptions like the other void adapters.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to find an override with an exact
  /// signature. An empty array matches only a parameterless method.
  /// </summary>
  private      static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private      static Type[] swigMethodTypes1 = new Type[] {  };
  private      static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private      static Type[] swigMethodTypes3 = new Type[] {  };
  private      static Type[] swigMethodTypes4 = new Type[] {  };
  private      static Type[] swigMethodTypes5 = new Type[] {  };
  private      static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private      static Type[] swigMethodTypes7 = new Type[] {  };
  private      static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private      static Type[] swigMethodTypes9 = new Type[] {  };
  private      static Type[] swigMethodTypes10 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private      static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private      static Type[] swigMethodTypes12 = new Type[] {  };
  private      static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private      static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes15 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private      static Type[] swigMethodTypes16 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private      static Type[] swigMethodTypes17 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private      static Type[] swigMethodTypes18 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private      static Type[] swigMethodTypes19 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private      static Type[] swigMethodTypes20 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private      static Type[] swigMethodTypes21 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private      static Type[] swigMethodTypes22 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private      static Type[] swigMethodTypes23 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private      static Type[] swigMethodTypes24 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private      static Type[] swigMethodTypes25 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private      static Type[] swigMethodTypes26 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private      static Type[] swigMethodTypes27 = new Type[] {  };
  private      static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private      static Type[] swigMethodTypes29 = new Type[] {  };
  private      static Type[] swigMethodTypes30 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private      static Type[] swigMethodTypes31 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private      static Type[] swigMethodTypes32 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private      static Type[] swigMethodTypes33 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private      static Type[] swigMethodTypes34 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType marks a ref or out parameter. A by-value OdDbIdMapping in this position would
  /// not match an override declared with ref.
  /// </summary>
  private      static Type[] swigMethodTypes36 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private      static Type[] swigMethodTypes37 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes38 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private      static Type[] swigMethodTypes39 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes40 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes41 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes42 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes43 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes44 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes45 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes46 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes47 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes48 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private      static Type[] swigMethodTypes49 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes50 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private      static Type[] swigMethodTypes51 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private      static Type[] swigMethodTypes52 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private      static Type[] swigMethodTypes53 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private      static Type[] swigMethodTypes54 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private      static Type[] swigMethodTypes55 = new Type[] {  };
  private      static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private      static Type[] swigMethodTypes57 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private      static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private      static Type[] swigMethodTypes59 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched with a raw IntPtr parameter, so its override receives the pointer
  /// unwrapped.
  /// </summary>
  private      static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private      static Type[] swigMethodTypes61 = new Type[] {  };
  private      static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  private      static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private      static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private      static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private      static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private      static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private      static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private      static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private      static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private      static Type[] swigMethodTypes71 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private      static Type[] swigMethodTypes72 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private      static Type[] swigMethodTypes73 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private      static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private      static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// evaluationPriorityOverride is matched only when its single parameter is declared ref or out.
  /// </summary>
  private      static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private      static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private      static Type[] swigMethodTypes78 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private      static Type[] swigMethodTypes79 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private      static Type[] swigMethodTypes80 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private      static Type[] swigMethodTypes81 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private      static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };

  /// <summary>
  /// Native callback signatures, in which a raw IntPtr stands in for every object argument and the
  /// adapters do the wrapping. They are declared in lexical order of their suffix (0, 1, 10, 11 and
  /// so on). That order has no effect, because each suffix pairs only with the field, adapter and
  /// type array of the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_1();
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_27();
  /// <summary>
  /// LPWStr marshals the string as a null-terminated UTF-16 pointer, matching the parameter of the
  /// xData adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_29();
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_3();
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_35();
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbAssocNetworkSurfaceActionBody_4();
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by value in this callback signature.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_51(IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_6(IntPtr pNode);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_69(IntPtr pDependency);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_7();
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// OdDbAssocEvaluationPriority is passed by value in the callback signature.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocNetworkSurfaceActionBody_79(int status);
  public delegate uint SwigDelegateOdDbAssocNetworkSurfaceActionBody_8(IntPtr vd);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocNetworkSurfaceActionBody_81(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbAssocNetworkSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);
  public delegate uint SwigDelegateOdDbAssocNetworkSurfaceActionBody_9();
}
}
