/*
 * Binds a managed wrapper to a native object through a stored pointer and lets managed subclasses
 * replace 83 of that object's virtual methods. The constructors create the native object, and
 * SwigDirectorConnect then uses reflection to find which of those methods the runtime type
 * overrides. It hands the native side one delegate per override. A native call to an overridden
 * method enters a SwigDirectorMethod callback, which wraps the raw pointers, calls the managed
 * virtual method, and returns the result as a pointer or integer. Delegate fields, swigMethodTypes
 * arrays and delegate types share one index per method, and Dispose deletes the native object only
 * while this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclasses may override any method checked in SwigDirectorConnect. An override is routed from
/// native code only if it is declared in a class derived from this one, and only for instances
/// built by the public constructors.
/// </summary>
public class OdDbAssocEdgeChamferActionBody : OdDbAssocPathBasedSurfaceActionBody {
  /// <summary>
  /// Native pointer for this exact type, kept as given while the base class receives the upcast
  /// value. HandleRef keeps this wrapper reachable until a platform-invoke call that receives it
  /// returns. Dispose resets it to IntPtr.Zero, and that zero is what makes a later Dispose skip
  /// the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, numbered like swigMethodTypes and the delegate types below.
  /// A field stays null unless SwigDirectorConnect finds an override for its method. The fields
  /// keep the delegates reachable as long as this wrapper lives. A delegate handed to native code
  /// as a function pointer must not be collected while native code can still call it.
  /// </summary>
  private SwigDelegateOdDbAssocEdgeChamferActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocEdgeChamferActionBody_82 swigDelegate82;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// function, and swigCPtr keeps it unconverted. cMemoryOwn decides whether Dispose deletes the
  /// native object. This constructor does not itself call SwigDirectorConnect; the two public
  /// constructors below do.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocEdgeChamferActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls that take this type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocEdgeChamferActionBody obj) {
    // A null obj yields IntPtr.Zero, so the native function receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance, so two threads disposing at once
  /// cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // On a second call the handle is already zero, so only base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just drops its
        // pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even a re-entrant call cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocEdgeChamferActionBody(swigCPtr);      }
        // Zeroed for owning and non-owning wrappers alike, so getCPtr on a disposed wrapper
        // returns IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including ones that found the handle already zero, so the base
      // wrapper's own cleanup is not skipped.
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Converts any native-backed object to this type through the native cast function. A null pObj
  /// becomes IntPtr.Zero through OdRxObject.getCPtr before the native call.
  /// </summary>
  public new static OdDbAssocEdgeChamferActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocEdgeChamferActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgeChamferActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Checked right after the native call, so an error recorded in the pending slot is thrown here
    // as a managed exception before ret reaches the caller. Every wrapper method below repeats
    // this check after its native call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type itself and needs no instance. isA, by contrast,
  /// asks a particular object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type overrides isA, the explicit entry
  /// runs this class's native implementation directly. Dispatching virtually instead would send the
  /// call through the director back into the managed override, and a base call from that override
  /// would then loop. Without an override the ordinary virtual entry is used. The reflection lookup
  /// runs again on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_isASwigExplicitOdDbAssocEdgeChamferActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, keyed on an override of queryX that takes an OdRxClass (swigMethodTypes0).
  /// protocolClass is sent as its raw pointer, and the returned object is wrapped with the same
  /// flags that isA uses.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_queryXSwigExplicitOdDbAssocEdgeChamferActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that has the native side build the object and wraps the result with the same
  /// GetRXObject flags as cast. It does not call SwigDirectorConnect, so this code registers no
  /// managed overrides for the instance it returns.
  /// </summary>
  public static OdDbAssocEdgeChamferActionBody createObject() {
    OdDbAssocEdgeChamferActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgeChamferActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, passing createImpObj to the native constructor, and takes
  /// ownership of it through the pointer constructor, which also sets swigCPtr.
  /// </summary>
  public OdDbAssocEdgeChamferActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocEdgeChamferActionBody__SWIG_0(createImpObj), true) {
    // Must come before the director steps, so that a failed native constructor throws before any
    // callback is connected to a native object that may not exist.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs inside this constructor, before a subclass constructor body has run. GetType already
    // reports the subclass, so its overrides are found. A native callback arriving at this point
    // would still see the subclass's fields before that subclass's constructor has set them.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder only after the delegates exist, so the holder sees
    // the final set of callbacks.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Fetches the memory manager's current transaction. This constructor does not keep the
    // returned value.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameterless form of the constructor above, using the other native constructor overload. The
  /// follow-up steps run in the same order for the same reasons.
  /// </summary>
  public OdDbAssocEdgeChamferActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocEdgeChamferActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the name string the native side reports for the object at ptr, then rethrows any
  /// pending native error. It is static, so it works from a raw pointer before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the delegate set handed to the native object. Each check passes a method name with the
  /// exact parameter types of one overload, so same-named overloads get separate delegates. All 83
  /// fields are then passed in one call, null where no override exists. The argument list is
  /// positional, so a delegate's index, its swigMethodTypes array and its place in that call must
  /// stay in step.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX and isA use the same type arrays here as in their public wrappers, so both places
    // agree on whether an override exists.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocEdgeChamferActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocEdgeChamferActionBody_1(SwigDirectorMethodisA);
    // copyFrom and copyMeFrom (index 50) both take an OdRxObject but are separate methods, each
    // with its own delegate.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocEdgeChamferActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocEdgeChamferActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocEdgeChamferActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocEdgeChamferActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocEdgeChamferActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocEdgeChamferActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocEdgeChamferActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocEdgeChamferActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocEdgeChamferActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocEdgeChamferActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocEdgeChamferActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocEdgeChamferActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocEdgeChamferActionBody_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads are told apart by their type arrays: 15, 16 and 17 list three,
    // two and one parameters. A subclass overriding only the one-argument form gets swigDelegate17
    // set while 15 and 16 stay null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocEdgeChamferActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocEdgeChamferActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocEdgeChamferActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocEdgeChamferActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocEdgeChamferActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocEdgeChamferActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocEdgeChamferActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocEdgeChamferActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocEdgeChamferActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocEdgeChamferActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocEdgeChamferActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocEdgeChamferActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocEdgeChamferActionBody_27(SwigDirectorMethodmergeStyle);
    // xData has a string overload and a parameterless one. Type arrays 28 and 29 keep their
    // detection apart.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocEdgeChamferActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocEdgeChamferActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocEdgeChamferActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocEdgeChamferActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocEdgeChamferActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocEdgeChamferActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocEdgeChamferActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocEdgeChamferActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocEdgeChamferActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocEdgeChamferActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocEdgeChamferActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocEdgeChamferActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocEdgeChamferActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocEdgeChamferActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocEdgeChamferActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocEdgeChamferActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocEdgeChamferActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocEdgeChamferActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocEdgeChamferActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocEdgeChamferActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocEdgeChamferActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocEdgeChamferActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocEdgeChamferActionBody_50(SwigDirectorMethodcopyMeFrom);
    // The first getObjectSaveVersion overload takes its second parameter by reference, so
    // swigMethodTypes51 uses MakeByRefType. Without it, GetMethod would find no method with that
    // parameter list.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocEdgeChamferActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocEdgeChamferActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocEdgeChamferActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocEdgeChamferActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocEdgeChamferActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocEdgeChamferActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocEdgeChamferActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocEdgeChamferActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocEdgeChamferActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocEdgeChamferActionBody_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocEdgeChamferActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocEdgeChamferActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocEdgeChamferActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocEdgeChamferActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocEdgeChamferActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocEdgeChamferActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocEdgeChamferActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocEdgeChamferActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocEdgeChamferActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocEdgeChamferActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocEdgeChamferActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocEdgeChamferActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocEdgeChamferActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocEdgeChamferActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocEdgeChamferActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocEdgeChamferActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocEdgeChamferActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocEdgeChamferActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocEdgeChamferActionBody_79(SwigDirectorMethoddragStatusOverride);
    // compareWith overloads differ only by the trailing DwgVersion parameter, which
    // swigMethodTypes80 includes and 81 leaves out.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocEdgeChamferActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocEdgeChamferActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocEdgeChamferActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Hands every delegate to the native object at swigCPtr in index order 0 to 82. Adding or
    // removing an overridable method means changing a field, a type array, a delegate type, a
    // check above and an argument here together.
    DbConstraints_GlobalsPINVOKE.OdDbAssocEdgeChamferActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Decides whether the runtime type supplies its own version of one overload. GetMethod searches
  /// public and non-public instance methods, including inherited public and protected ones, for the
  /// exact parameter list.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only a declaration in a strict subclass
    // counts. If Derived overrides evaluateOverride(), the lookup returns
    // Derived.evaluateOverride, Derived is a subclass, and the result is true. For a plain
    // instance, the declaring type is this class or one of its bases, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocEdgeChamferActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX calls. The incoming class pointer is wrapped, the managed queryX
  /// runs, and its result goes back as a raw pointer. This callback exists only when a subclass
  /// overrides queryX, so the virtual call reaches that override. There is no try/catch, so an
  /// exception from the override is not converted to a native error here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor chosen by the isA override as a raw pointer, using the same conversion
  /// as queryX.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by every void callback: wrap the native arguments, call the managed method,
  /// then report anything it throws to the native side. OdEdEmptyInput, OdEdOtherInput and OdError
  /// are each passed to throw_native_OdError as the exception object itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable callbacks call through the OdGiDrawable view of this object. An enum result is
  /// returned as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns an object id as a raw pointer. Unlike the void callbacks, each catch reports the error
  /// and then rethrows, because a method with a return value must either return or throw on every
  /// path.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
	  try {
		  // The id wrapper's handle is taken inside the try, so a failure in the conversion is
		  // reported the same way as one in the override.
		  HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
		  return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eCPPClass) {
      DbConstraints_Globals.throw_native_OdError(eCPPClass);
      throw eCPPClass;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eCPPClass) {
      DbConstraints_Globals.throw_native_OdError(eCPPClass);
      throw eCPPClass;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eCPPClass) {
      DbConstraints_Globals.throw_native_OdError(eCPPClass);
      throw eCPPClass;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The cache node arrives as a raw pointer and is wrapped as OdGsCache before the override sees
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// uint results pass back with no conversion. Only the viewport-draw pointer is wrapped on the
  /// way in.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a raw pointer and is wrapped in a new OdDbObjectId before setOwnerId
  /// runs.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int is cast to OdDb_OpenMode for the override, and the returned status is cast back
  /// to int. Both casts keep the numeric value, so the managed enums must use the native numbering.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes straight through, and the override's status comes back as an int with
  /// no exception conversion.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object arrives as a pointer and is wrapped as OdDbObject. The override
  /// receives it as its only argument.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each id arrives as a raw pointer and is wrapped in a new OdDbObjectId with false as the second
  /// argument. The two flags go to the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer reaches the override as null rather than as a wrapper around a null
  /// pointer, so audit overrides must accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reading callbacks (dxfIn, dwgInFields, dxfInFields and its R12 form) return the override's
  /// status as an int and have no try/catch. Their writing counterparts return nothing and convert
  /// exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes go through the same filer wrapper type as the matching read, so a subclass overriding
  /// both sides sees the same OdDbDxfFiler type.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The binary filer pointer is wrapped as OdDbDwgFiler, not OdDbDxfFiler. Swapping the wrapper
  /// type here would hand the override the wrong filer type.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; the override's enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The name arrives as a wide, null-terminated native string, marshalled by LPWStr into a managed
  /// string. The result-buffer chain from the override goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless overload with the same result conversion as the named one above.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf before setXData runs, and failures are
  /// converted as in every void callback.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped as different types, a filer and a class descriptor, before
  /// applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped from its raw pointer, as in removePersistentReactor below, so both
  /// overrides receive the same wrapper type.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject. xmitPropagateModify below takes no arguments
  /// and only needs exception conversion.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap does not arrive as a plain mapping pointer. director_UnpackData splits it into the
  /// mapping pointer (inArg2) and a native update function (updateCMethodPtr), because the override
  /// takes the mapping by ref and may replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr inArg2;
    IntPtr updateCMethodPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out inArg2, out updateCMethodPtr);
    // The mapping is wrapped before the try, so a failure while unpacking or wrapping happens
    // before the finally that frees the packed data.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping mapPtr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(inArg2, false, true);
    try {
      // idPair and the owner are wrapped as usual. Only the mapping is passed by ref, matching
      // swigMethodTypes36.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref mapPtr);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr outPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(mapPtr).Handle;
      // If the override assigned a different mapping, its handle no longer equals inArg2, and the
      // update function passes the new pointer back to the native side. Left unchanged, the two
      // handles match and nothing is updated.
      if ((inArg2 != outPtr))
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCMethodPtr, outPtr);
      // Frees what director_UnpackData produced, on every path and always after the update.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Object notifications from copied through modifiedGraphics share one shape: wrap each object
  /// pointer as OdDbObject, call the override, and report exceptions as the void callbacks do.
  /// copied receives the source and then the new object, in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two erased overloads: one with the erasing flag (swigMethodTypes38) and one without (39), each
  /// with its own delegate.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two objects are wrapped in the order received, the notifying object first and the changed
  /// sub-object second.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objectClosed receives an id rather than an object pointer, so it is wrapped as OdDbObjectId
  /// instead of OdDbObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion as copyFrom, but calls copyMeFrom, detected through its own type array (50).
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as the general OdDbFiler type. The save-version enum comes back as its
  /// int value, with no exception conversion.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and replaceId is wrapped. The object returned by the
  /// override goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with format also cast from int to OdDb_SaveType before the call.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the override's drawable as a raw pointer, through OdGiDrawable.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name is marshalled from a wide string and pField is wrapped as OdDbField. The id
  /// from the override goes back as its raw pointer, and a failure is reported and then rethrown,
  /// as in id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
	  try {
		  HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
		  return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eCPPClass) {
      DbConstraints_Globals.throw_native_OdError(eCPPClass);
      throw eCPPClass;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eCPPClass) {
      DbConstraints_Globals.throw_native_OdError(eCPPClass);
      throw eCPPClass;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eCPPClass) {
      DbConstraints_Globals.throw_native_OdError(eCPPClass);
      throw eCPPClass;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Removes by id and returns a status int with no exception conversion, unlike the by-name
  /// overload below, which returns an id and rethrows after reporting.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
	  try {
		  HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
		  return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eCPPClass) {
      DbConstraints_Globals.throw_native_OdError(eCPPClass);
      throw eCPPClass;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eCPPClass) {
      DbConstraints_Globals.throw_native_OdError(eCPPClass);
      throw eCPPClass;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eCPPClass) {
      DbConstraints_Globals.throw_native_OdError(eCPPClass);
      throw eCPPClass;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the class chosen by the override goes back as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to the override unchanged as a raw IntPtr, matching
  /// swigMethodTypes60, and the status is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so it gets the same exception conversion as the object
  /// notifications.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This and the other int-returning callbacks that follow cast the override's status enum to int
  /// and have no try/catch.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The dependency pointer is wrapped as OdDbAssocDependency before the override runs. The same
  /// conversion is used by the other single-dependency queries below.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Both dependency pointers are wrapped separately, in the order received, so the override sees
  /// the first native argument first.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps the dependency, the original object and its clone, in that order, as three separate
  /// wrappers.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Same unpack, update and free sequence as appendToOwner, but with try/finally only. An
  /// exception from the override is not reported here, yet a replaced mapping is still passed back
  /// and the packed data is still freed. The array of extra ids is wrapped with true as its second
  /// argument.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr inArg2;
    IntPtr updateCMethodPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out inArg2, out updateCMethodPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping mapPtr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(inArg2, false, true);
    try {
      // The status is taken from the override before the finally runs, so the update and free
      // steps cannot change the value returned.
      return (int)addMoreObjectsToDeepCloneOverride(ref mapPtr, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr outPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(mapPtr).Handle;
      if ((inArg2 != outPtr))
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCMethodPtr, outPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Repeats the unpack, update and free sequence around a single by-ref mapping argument. The
  /// replaced-mapping check works the same way: a different handle triggers the update function.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr inArg2;
    IntPtr updateCMethodPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out inArg2, out updateCMethodPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping mapPtr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(inArg2, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref mapPtr);
    } finally {
      IntPtr outPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(mapPtr).Handle;
      if ((inArg2 != outPtr))
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCMethodPtr, outPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same sequence as the callback above, but calls the cancel variant of the post-processing
  /// override.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr inArg2;
    IntPtr updateCMethodPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out inArg2, out updateCMethodPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping mapPtr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(inArg2, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref mapPtr);
    } finally {
      IntPtr outPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(mapPtr).Handle;
      if ((inArg2 != outPtr))
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCMethodPtr, outPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// previousStatus arrives as an int and is cast to OdDbAssocStatus, so the managed enum must keep
  /// the native numbering.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The other action is wrapped as OdDbAssocAction, not as this class, so any action type can be
  /// compared.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority arrives already typed as OdDbAssocEvaluationPriority, so no int conversion
  /// happens on the way in.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer reaches the override as null, as in audit. Otherwise a new
  /// OdDbActionsToEvaluateCallback wraps it with false as the second argument.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// The transform matrix is wrapped from its raw pointer in a new OdGeMatrix3d, and the status
  /// comes back as an int.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The int status is cast to OdDb_DragStat for the override, which relies on the enum keeping the
  /// native numbering.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// The compared body's id is wrapped with true as its second argument, and the version is cast
  /// from int to DwgVersion. The override's string array goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same as the overload above without the version, matching swigMethodTypes81.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Returns nothing, so it gets the full exception conversion, unlike the int-returning callbacks
  /// above.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, one per overridable overload and indexed
  /// like the delegates. They hold managed parameter types, not native ones: swigMethodTypes0 names
  /// OdRxClass, while delegate 0 takes an IntPtr. They are static, so all instances share them and
  /// they exist before any constructor calls SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Order matters: GetMethod compares parameter types by position, so ObjectId, bool, bool matches
  /// only the three-argument subSwapIdWith.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks a ref or out parameter. Reflection treats OdDbIdMapping and
  /// OdDbIdMapping&amp; as different types, so the ref on appendToOwner's third parameter must
  /// appear here for the lookup to match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MaintReleaseVer is listed by reference for the same reason, so the lookup finds the overload
  /// whose second parameter is ref.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// decomposeForSave's out flag is matched with typeof(bool).MakeByRefType(), since reflection
  /// gives out and ref parameters the same by-reference type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr in its managed signature too, so the type array lists IntPtr.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// The dependency queries each end in an out bool, listed by reference, after one or two
  /// OdDbAssocDependency parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbAssocDependency) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The deep-clone mapping is by reference in all three deep-clone overrides (71 to 73), matching
  /// the ref mapPtr their callbacks pass.
  /// </summary>
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The evaluation priority is an out parameter of the managed method, hence the by-reference enum
  /// type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The audit status is likewise an out parameter, matched by reference.
  /// </summary>
  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };

  /// <summary>
  /// Delegate types describe the callbacks in native terms: objects and ids as IntPtr, most enums
  /// as int, and strings as wide strings. Each must have the same shape as the SwigDirectorMethod
  /// bound to it in SwigDirectorConnect, because a mismatched method would not compile into that
  /// delegate.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_1();
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_3();
  public delegate bool SwigDelegateOdDbAssocEdgeChamferActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_5();
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_7();
  public delegate uint SwigDelegateOdDbAssocEdgeChamferActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocEdgeChamferActionBody_9();
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_12();
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_27();
  /// <summary>
  /// MarshalAs LPWStr converts the wide native string on every call, so the callback receives an
  /// ordinary managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_29();
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_35();
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_50(IntPtr pSource);
  /// <summary>
  /// Carries MaintReleaseVer as its own type rather than as an int or a pointer, unlike the other
  /// enum values.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_52(IntPtr pFiler);
  /// <summary>
  /// The version, and in delegate 54 the format too, arrive as int and are cast to enums inside the
  /// callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_61();
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// Carries the priority as OdDbAssocEvaluationPriority directly instead of as an int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocEdgeChamferActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocEdgeChamferActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// Carries the status as OdDbAssocStatus directly, unlike previousStatus in delegate 74, which
  /// arrives as an int.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocEdgeChamferActionBody_82(OdDbAssocStatus parentActionHandling);
  private object locker = new object();
}
}
