/*
 * Wraps a native OdDbAssoc3PointAngularDimActionBody object for managed code and lets managed
 * subclasses override its virtual methods. Each instance holds a HandleRef to the native object.
 * The static helpers and the isA and queryX overrides call into DbConstraints_GlobalsPINVOKE and
 * then rethrow any exception the native side left pending. The public constructors create the
 * native object and run SwigDirectorConnect, which uses reflection to find the methods a subclass
 * overrides and registers one callback delegate for each with the native object. When native code
 * later calls one of those methods, the matching private SwigDirectorMethod bridge wraps the raw
 * pointers, calls the managed override, and sends the result or exception back in native form. The
 * Type arrays, delegate fields and delegate types share one index, so slot n in each refers to the
 * same method.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// The base class receives the upcast pointer, while this class keeps its own handle for calls into
/// the native functions of this type. Only instances built with a public parameterless or
/// createImpObj constructor connect their overrides, so only those have native code call back into
/// a subclass.
/// </summary>
public class OdDbAssoc3PointAngularDimActionBody : OdDbAssocAnnotationActionBody {
  /// <summary>
  /// Handle to the native object, typed as this class. Dispose resets it to IntPtr.Zero, and from
  /// then on getCPtr yields a zero handle for this instance. Passing a HandleRef also keeps this
  /// wrapper reachable for the length of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, indexed like swigMethodTypesN and the delegate types below.
  /// Each field stays null unless SwigDirectorConnect finds an override in a subclass. The fields
  /// keep the bound delegates reachable from this instance, so the garbage collector cannot reclaim
  /// them while native code holds function pointers made from them.
  /// </summary>
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_0 swigDelegate0;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_1 swigDelegate1;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_2 swigDelegate2;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_3 swigDelegate3;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_4 swigDelegate4;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_5 swigDelegate5;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_6 swigDelegate6;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_7 swigDelegate7;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_8 swigDelegate8;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_9 swigDelegate9;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_10 swigDelegate10;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_11 swigDelegate11;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_12 swigDelegate12;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_13 swigDelegate13;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_14 swigDelegate14;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_15 swigDelegate15;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_16 swigDelegate16;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_17 swigDelegate17;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_18 swigDelegate18;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_19 swigDelegate19;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_20 swigDelegate20;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_21 swigDelegate21;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_22 swigDelegate22;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_23 swigDelegate23;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_24 swigDelegate24;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_25 swigDelegate25;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_26 swigDelegate26;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_27 swigDelegate27;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_28 swigDelegate28;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_29 swigDelegate29;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_30 swigDelegate30;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_31 swigDelegate31;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_32 swigDelegate32;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_33 swigDelegate33;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_34 swigDelegate34;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_35 swigDelegate35;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_36 swigDelegate36;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_37 swigDelegate37;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_38 swigDelegate38;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_39 swigDelegate39;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_40 swigDelegate40;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_41 swigDelegate41;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_42 swigDelegate42;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_43 swigDelegate43;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_44 swigDelegate44;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_45 swigDelegate45;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_46 swigDelegate46;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_47 swigDelegate47;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_48 swigDelegate48;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_49 swigDelegate49;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_50 swigDelegate50;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_51 swigDelegate51;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_52 swigDelegate52;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_53 swigDelegate53;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_54 swigDelegate54;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_55 swigDelegate55;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_56 swigDelegate56;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_57 swigDelegate57;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_58 swigDelegate58;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_59 swigDelegate59;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_60 swigDelegate60;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_61 swigDelegate61;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_62 swigDelegate62;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_63 swigDelegate63;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_64 swigDelegate64;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_65 swigDelegate65;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_66 swigDelegate66;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_67 swigDelegate67;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_68 swigDelegate68;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_69 swigDelegate69;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_70 swigDelegate70;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_71 swigDelegate71;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_72 swigDelegate72;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_73 swigDelegate73;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_74 swigDelegate74;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_75 swigDelegate75;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_76 swigDelegate76;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_77 swigDelegate77;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_78 swigDelegate78;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_79 swigDelegate79;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_80 swigDelegate80;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_81 swigDelegate81;
  SwigDelegateOdDbAssoc3PointAngularDimActionBody_82 swigDelegate82;

  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating a native object or connecting any callbacks.
  /// The base constructor receives the pointer as converted by
  /// OdDbAssoc3PointAngularDimActionBody_SWIGUpcast, so the base holds a pointer of its own type.
  /// cMemoryOwn is passed to the base and decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssoc3PointAngularDimActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored as given, not upcast, because every native call made by this class expects a pointer
    // to this exact type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to use in native calls. A null wrapper yields a zero handle, so native code
  /// receives a null pointer and no NullReferenceException is thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssoc3PointAngularDimActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole body runs under lock(this), so two threads disposing the same instance cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the instance was already disposed. In that case only the base class is
      // disposed again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete. A second or reentrant Dispose then
          // finds swigCMemOwn false and cannot delete the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssoc3PointAngularDimActionBody(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls pass a null pointer instead of the address
        // of freed memory. It is reset even when this wrapper never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, whether or not this wrapper owned the native memory, so the base class can
      // release the handle it keeps to the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type; a null pObj is sent as a zero handle through
  /// OdRxObject.getCPtr. The returned pointer is wrapped by Helpers.GetRXObject with both flags
  /// true, as createObject does. desc and isA pass false as the first flag.
  /// </summary>
  public static OdDbAssoc3PointAngularDimActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssoc3PointAngularDimActionBody ret = Helpers.GetRXObject<OdDbAssoc3PointAngularDimActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception instead of throwing it across the call boundary. This check
    // rethrows that recorded exception in managed code, so a caller never gets a return value from
    // a failed native call. Each static helper, override and constructor below repeats the check
    // right after its native call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor the native side keeps for
  /// this type, wrapped with the same flags as isA.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the ordinary native isA would dispatch through the registered
  /// callback straight back into that override. A base.isA call from the override would then never
  /// end. So when an override exists, this method calls the ...SwigExplicit... entry point, which
  /// runs this class's native implementation directly. Without an override, the normal virtual
  /// native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_isASwigExplicitOdDbAssoc3PointAngularDimActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same split as isA. When a subclass overrides queryX, its base.queryX call ends here
  /// and goes to the explicit native version, which keeps native dispatch and the managed override
  /// from calling each other in a loop. A null protocolClass is sent as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_queryXSwigExplicitOdDbAssoc3PointAngularDimActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native factory and wraps the pointer it returns, taking the
  /// same flags as cast. Nothing on this path calls SwigDirectorConnect, so a subclass's overrides
  /// are not connected to an object obtained this way.
  /// </summary>
  public static OdDbAssoc3PointAngularDimActionBody createObject() {
    OdDbAssoc3PointAngularDimActionBody ret = Helpers.GetRXObject<OdDbAssoc3PointAngularDimActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, passing createImpObj through unchanged, and takes ownership of it
  /// (cMemoryOwn true). The pending-exception check comes first, so a failed native construction
  /// throws before any callbacks are connected to the handle.
  /// </summary>
  public OdDbAssoc3PointAngularDimActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssoc3PointAngularDimActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers a callback for each method the runtime type overrides. Because the check uses
    // this.GetType(), a subclass's overrides are found even though this runs inside the base-class
    // constructor.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when this instance is
    // handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned by the memory manager is not stored anywhere in this class; only
    // the call itself happens here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same sequence as the createImpObj constructor: create, check for a pending
  /// exception, connect callbacks, hand over to DelegateHolder, query the transaction. The
  /// difference is that it uses the native constructor with no arguments.
  /// </summary>
  public OdDbAssoc3PointAngularDimActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssoc3PointAngularDimActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static and protected, and it takes a raw pointer instead of a wrapper, so it can query a
  /// native object before any managed wrapper exists for it. It returns the class name the native
  /// side reports, after the usual pending-exception check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. For each of the 83 slots it checks whether the runtime type
  /// overrides the matching method and, if so, binds the slot's delegate to the private bridge
  /// method. Slots without an override stay null. All 83 are then passed to director_connect by
  /// position, so the order of the arguments is what tells native code which slot means which
  /// method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 is queryX. Because the check uses swigMethodTypes0, an override counts only if its
    // parameter list is exactly one OdRxClass.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_0(SwigDirectorMethodqueryX);
    // Slot 1 is isA, matched with an empty parameter list. The same check decides whether the isA
    // method above calls the explicit native version.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_1(SwigDirectorMethodisA);
    // Slot 2 is copyFrom with an OdRxObject source. Slots 3 to 9 that follow are drawable-related
    // members reached through OdGiDrawable.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    // Slots 10 to 14 cover owner assignment, opening, closing, erasing and hand-over of the
    // object.
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads in slots 15 to 17. Their type arrays of three, two and one
    // parameters decide which overload each check looks at. A subclass that overrides only the
    // one-argument form fills slot 17 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    // Slot 18 is audit. Slots 19 to 26 are the DXF and DWG filing methods, each checked against
    // its own filer type.
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads: slot 28 takes a string and slot 29 takes nothing. Each is checked
    // and connected on its own.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_35(SwigDirectorMethodxmitPropagateModify);
    // The check for appendToOwner uses a by-ref OdDbIdMapping type. An override is found only if
    // it declares that parameter as ref.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_37(SwigDirectorMethodcopied);
    // erased is split by parameter count: slot 38 takes the object and an erasing flag, slot 39
    // only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_50(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overloads fill slots 51 and 52. Slot 51 requires a by-ref
    // MaintReleaseVer in the override.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads fill slots 53 and 54. Both require a by-ref bool as the last
    // parameter.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_56(SwigDirectorMethodsetField);
    // The removeField overloads fill slots 57 (by id) and 58 (by name).
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_60(SwigDirectorMethodsubGetClassID);
    // Slots 61 to 79 and 82 are the ...Override methods of the action body; slots 80 and 81 are
    // the compareWith overloads.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_79(SwigDirectorMethoddragStatusOverride);
    // The compareWith overloads fill slots 80 (id and version) and 81 (id only).
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssoc3PointAngularDimActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Passes slots 0 to 82 in order, including the null ones. This call comes last because it is
    // the only point where native code receives the delegates. A delegate bound after this line
    // would never be called.
    DbConstraints_GlobalsPINVOKE.OdDbAssoc3PointAngularDimActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Looks up an instance method of the runtime type, public or not, that has exactly the given
  /// parameter types. It returns true only when the method found is declared in a class derived
  /// from this one. Example: on a plain OdDbAssoc3PointAngularDimActionBody, isA is declared no
  /// lower than this class and the result is false. On a subclass that overrides isA, GetMethod
  /// returns the subclass's declaration and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared in this class or in any of its base classes
    // gives false. Only a subclass override connects a slot.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssoc3PointAngularDimActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code reaches this through slot 0. It wraps the incoming class pointer, calls the
  /// virtual queryX so the subclass override runs, and returns the raw pointer of the result; a
  /// null result becomes IntPtr.Zero through getCPtr. There is no catch, so an exception from the
  /// override leaves this method as it is.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1. Returns the raw pointer of the descriptor the override reports, or IntPtr.Zero when it
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Slot 2. Void bridges like this one catch every exception and pass it to native code instead of
  /// letting it leave the callback. OdEdEmptyInput, OdEdOtherInput and OdError go to
  /// throw_native_OdError; any other exception is reduced to its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // e.ToString() holds the exception type, message and stack trace. That text is the only form
      // in which an exception outside the three OdError branches reaches native code.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 3. Calls through an OdGiDrawable reference; virtual dispatch still reaches the subclass
  /// override. The enum result goes back as its int value, so the managed and native enum numbering
  /// must match.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Slot 4. Returns the override's bool unchanged, with no conversion and no catch.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Slot 5 returns a value. After the exception is reported to native code, each catch rethrows
  /// with throw e. Without that, the catch block would fall off the end of a method that must
  /// return an IntPtr, and C# does not compile that.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef tmpRet = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return tmpRet.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slot 6. Wraps the incoming cache pointer as an OdGsCache and calls setGsNode through
  /// OdGiDrawable. Exceptions are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 7. Sends back the raw pointer of the cache the override returns, or IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Slot 8. Wraps the viewport-draw pointer as OdGiViewportDraw and returns the override's flags
  /// unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Slot 9. Takes no input and returns the override's regen flags as uint, without a catch.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Slot 10. The owner id pointer is wrapped with true as the second constructor argument. The
  /// subSwapIdWith, addPersistentReactor and objectClosed bridges pass false for the ids they wrap.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 11. The int mode from native code is cast to OdDb_OpenMode, and the returned status is
  /// cast back to int. C# enum casts do no range check, so a value outside the enum passes through
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Slot 12. Calls subClose with no arguments and handles exceptions in the void-bridge style.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 13. The erasing flag passes straight through, and the returned status enum goes back as
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Slot 14. Wraps the replacement object pointer as OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 15, the three-argument overload. The other id is wrapped with false, and both bool flags
  /// pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 16 drops swapExtDict. It calls the two-argument subSwapIdWith overload, so a subclass
  /// override of that form is the one that runs.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 17 passes only the other id to the one-argument overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 18. A zero pointer becomes null instead of a wrapper around IntPtr.Zero, so an audit
  /// override must accept a null OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 19. Wraps the DXF filer and returns the override's result as int. Like the other
  /// value-returning filing bridges, it has no catch.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 20. The void counterpart of dxfIn: it wraps the filer and catches exceptions.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 21. Reads with a DWG filer and returns the status as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 22. Writes with a DWG filer; exceptions are reported to native code.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 23. Reads fields with a DXF filer and returns the status as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 24. Writes fields with a DXF filer, using the void-bridge exception handling.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 25. The _R12 read variant, converted the same way as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 26. The _R12 write variant, converted the same way as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 27. Takes no input and returns the enum result as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// Slot 28. regappName arrives as a pointer to a UTF-16 string (LPWStr) and is marshalled to a
  /// managed string before the call. The returned result buffer goes back as its raw pointer, or
  /// IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Slot 29. The parameterless xData overload, converted the same way as slot 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Slot 30. Wraps the incoming result buffer as OdResBuf and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 31. Wraps two pointers, the undo filer as OdDbDwgFiler and the class as OdRxClass, before
  /// calling applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 32. The reactor id is wrapped with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 33. Mirrors slot 32 for removal.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 34. Wraps the sub-object pointer as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 35. Takes no arguments; only the exception handling is added around the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 36. idMap is not a plain mapping pointer: director_UnpackData splits it into the native
  /// mapping pointer and an update callback. The override receives the mapping by ref and may
  /// replace it. The finally block then passes any replacement back and frees the unpacked data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr mapObjCPtr;
    IntPtr mapUpdateCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out mapObjCPtr, out mapUpdateCallback);
    // The mapping is wrapped with true as its third flag; the other incoming wrappers in these
    // bridges pass false there.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpidMap = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(mapObjCPtr, false, true);
    try {
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref tmpidMap);
      // Each branch returns explicitly, and the finally block still runs after any of them.
      return;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
    finally {
      // Reads the pointer of whatever mapping tmpidMap refers to now. If the override set it to
      // null, this is IntPtr.Zero.
      IntPtr tmpidMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpidMap).Handle;
      // Only a changed pointer triggers the update callback. Example: if the override leaves
      // tmpidMap alone, both pointers are equal and the callback is skipped. If it assigns a
      // different mapping, the callback receives that mapping's pointer.
      if (mapObjCPtr != tmpidMapPtr)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(mapUpdateCallback, tmpidMapPtr);
      }
      // Runs on every path, including after a caught exception, so the data unpacked from idMap is
      // released exactly once per call.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 37. Wraps both the original and the new object as OdDbObject, in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 38. Passes the object together with the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 39. Calls the one-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 40. Wraps the object pointer and calls goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 41. Same conversion as goodbye, for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 42. Same conversion, for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 43. Wraps two pointers: the object and its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 44. Single OdDbObject conversion, for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 45. Single OdDbObject conversion, for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 46. Single OdDbObject conversion, for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 47. Single OdDbObject conversion, for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 48. Receives an id rather than an object and wraps it with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 49. Single OdDbObject conversion, for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 50. Wraps the source as OdRxObject, as the copyFrom bridge does, but calls copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 51. pMaintVer arrives by value and is passed to the override by ref. The returned version
  /// enum goes back as int, and there is no catch.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Slot 52. Wraps the filer only and returns the version as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 53. ver is cast to DwgVersion and the replacement id is wrapped with false; exchangeXData
  /// is passed as the override's out argument. The object the override returns goes back as a raw
  /// pointer, or IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 54. Like slot 53, with an extra format int that is cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 55. Returns the raw pointer of the drawable the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Slot 56. Returns the id of the field as the raw pointer of its OdDbObjectId wrapper. As in id,
  /// each catch rethrows after reporting because the method must produce an IntPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef tmpRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return tmpRet.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slot 57. The field id is wrapped with true; the status goes back as int, without a catch.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Slot 58. Removes by name and returns the id pointer, with the same catch-and-rethrow pattern
  /// as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef tmpRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
      return tmpRet.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slot 59. Wraps the class pointer and returns the raw pointer of the class the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 60. pClsid is passed to the override unchanged as a raw IntPtr, and the status comes back
  /// as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Slot 61. Void, so it uses the catch-all pattern. The other ...Override bridges below return an
  /// int status and have no catch, except auditAssociativeDataOverride.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      this.evaluateOverride();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 62. alsoEraseThem passes through, and the status goes back as int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)this.removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Slot 63. Wraps the dependency and calls the override, whose out value is written to the
  /// parameter isOwnedDependency. The status is returned as int. The next five bridges follow the
  /// same pattern with one or two dependencies.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)this.isOwnedDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)this.isExternalDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)this.hasDependencyCachedValueOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)this.isRelevantDependencyChangeOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)this.areDependenciesOnTheSameThingOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)this.areDependenciesEqualOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Slot 69. Wraps one dependency and returns the status of its evaluation as int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)this.evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Slot 70. Wraps the dependency together with the original and the cloned object.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)this.dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Slot 71. Uses the same unpack, update and free sequence as appendToOwner, but has no catch: an
  /// exception from the override leaves the method after the finally block has run. The id array is
  /// wrapped with true.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr mapObjCPtr;
    IntPtr mapUpdateCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out mapObjCPtr, out mapUpdateCallback);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpidMap = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(mapObjCPtr, false, true);
    try {
      return (int)this.addMoreObjectsToDeepCloneOverride(ref tmpidMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally {
      // Same comparison as in appendToOwner. The update callback fires only when the override
      // replaced the mapping.
      IntPtr tmpidMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpidMap).Handle;
      if (mapObjCPtr != tmpidMapPtr)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(mapUpdateCallback, tmpidMapPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 72. Handles the id mapping the same way as slot 71, for
  /// postProcessAfterDeepCloneOverride.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr mapObjCPtr;
    IntPtr mapUpdateCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out mapObjCPtr, out mapUpdateCallback);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpidMap = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(mapObjCPtr, false, true);
    try {
      return (int)this.postProcessAfterDeepCloneOverride(ref tmpidMap);
    }
    finally {
      IntPtr tmpidMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpidMap).Handle;
      if (mapObjCPtr != tmpidMapPtr)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(mapUpdateCallback, tmpidMapPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 73. Handles the id mapping the same way again, for the cancel case.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr mapObjCPtr;
    IntPtr mapUpdateCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out mapObjCPtr, out mapUpdateCallback);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpidMap = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(mapObjCPtr, false, true);
    try {
      return (int)this.postProcessAfterDeepCloneCancelOverride(ref tmpidMap);
    }
    finally {
      IntPtr tmpidMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpidMap).Handle;
      if (mapObjCPtr != tmpidMapPtr)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(mapUpdateCallback, tmpidMapPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 74. The int previousStatus is cast to OdDbAssocStatus without a range check.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Slot 75. Wraps the other action as OdDbAssocAction, and isEqual is the override's out
  /// argument.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)this.isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// Slot 76. priority arrives as an enum value and is passed as the override's out argument.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)this.evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// Slot 77. A zero callback pointer becomes null, as in audit, so the override must accept a null
  /// callback.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)this.getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// Slot 78. The matrix pointer is wrapped as OdGeMatrix3d with false.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)this.transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// Slot 79. The int drag status is cast to OdDb_DragStat.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)this.dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// Slot 80. The body id is wrapped with true and the version cast to DwgVersion. The returned
  /// string array goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Slot 81. Same conversion as slot 80, without the version.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Slot 82. The only ...Override bridge with the catch-all pattern; parentActionHandling is the
  /// override's out argument.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      this.auditAssociativeDataOverride(out parentActionHandling);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, where entry n belongs to slot n. Empty
  /// arrays select the parameterless overload. GetMethod matches only exact types, so changing an
  /// override's signature without updating its entry leaves that slot unconnected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// The last type is by-ref, matching appendToOwner's ref OdDbIdMapping parameter.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The MaintReleaseVer type is by-ref because the override takes it by ref, although the native
  /// delegate passes it by value.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The bool is by-ref because decomposeForSave declares it out. Reflection uses one by-ref type
  /// for both out and ref.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, not on a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  /// <summary>
  /// Slots 63 to 68 end in typeof(bool).MakeByRefType() to match the out bool each override
  /// declares.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The mapping type is by-ref in slots 71 to 73 because those overrides take it by ref.
  /// </summary>
  private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  /// <summary>
  /// Delegate types that native code calls through. They are public so the P/Invoke declaration of
  /// director_connect can name them. Object arguments travel as IntPtr and enums as int, and each
  /// bridge method has the matching signature.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_1();
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_3();
  public delegate bool SwigDelegateOdDbAssoc3PointAngularDimActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_5();
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_7();
  public delegate uint SwigDelegateOdDbAssoc3PointAngularDimActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssoc3PointAngularDimActionBody_9();
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_12();
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_27();
  /// <summary>
  /// The LPWStr attribute tells the marshaller to read the incoming pointer as a UTF-16 string;
  /// slots 56 and 58 use the same rule.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_29();
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_35();
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by value here, while the override receives it by ref.
  /// </summary>
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_61();
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The priority crosses the boundary as the enum type itself, not as an int like the other enum
  /// parameters.
  /// </summary>
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssoc3PointAngularDimActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssoc3PointAngularDimActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// The status crosses as the enum type, like the priority in slot 76.
  /// </summary>
  public delegate void SwigDelegateOdDbAssoc3PointAngularDimActionBody_82(OdDbAssocStatus parentActionHandling);
}

}
