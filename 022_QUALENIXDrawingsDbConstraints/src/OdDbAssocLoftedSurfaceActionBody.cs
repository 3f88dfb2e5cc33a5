/*
 * Wraps a native lofted-surface action body so managed code can use it and managed subclasses can
 * override its native virtual methods. An instance either adopts an existing native pointer, or
 * creates a new native object and then calls SwigDirectorConnect. That method uses reflection to
 * find which of 83 virtual methods a subclass overrides and hands the native side one delegate per
 * override. When native code invokes such a method, a private SwigDirectorMethod adapter wraps the
 * raw pointers, runs the managed override, and turns the result or any exception back into native
 * form. After every call into native code, the pending-exception slot is checked so that native
 * errors surface as managed exceptions.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  
public class OdDbAssocLoftedSurfaceActionBody : OdDbAssocPathBasedSurfaceActionBody {
  /// <summary>
  /// Native pointer of this object at this class level; the base class receives a separately upcast
  /// pointer in the constructor. Dispose resets it to a zero handle. Every instance method below
  /// passes it to native code, so a call made after disposal sends the native side a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native object instead of creating one. The pointer is upcast by a native
  /// helper before it reaches the base class, so the base wrapper holds an address for its own type
  /// while swigCPtr keeps the one given here. cMemoryOwn decides whether Dispose deletes the native
  /// object. Unlike the public constructors, this one does not call SwigDirectorConnect, so
  /// overrides on an instance built this way are never reached from native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocLoftedSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef ties the pointer to this wrapper, which keeps the wrapper from being collected
    // while a native call that received swigCPtr is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code: null becomes a HandleRef around
  /// IntPtr.Zero, and anything else becomes the stored handle, which is itself zero after Dispose.
  /// The attribute hides it from IntelliSense because it exposes the raw pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocLoftedSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. All work happens under a lock on this instance, so
  /// two threads disposing together cannot both pass the nonzero-handle test. Only an owning
  /// wrapper deletes; a non-owning one just forgets the pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a re-entrant or repeated
          // Dispose finds nothing left to own and cannot delete the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocLoftedSurfaceActionBody(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see
        // IntPtr.Zero rather than a pointer that may already have been freed by its real owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including when the handle was already zero, so the base
      // class's own cleanup is never skipped.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast an arbitrary OdRxObject to this class and wraps the result. The first
  /// GetRXObject flag is true here, as in createObject and parameters, and false in desc, isA and
  /// queryX. The new modifier hides the inherited cast, so callers get this type back.
  /// </summary>
  public new static OdDbAssocLoftedSurfaceActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocLoftedSurfaceActionBody ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocLoftedSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native wrapper cannot throw across the boundary, so it stores an exception in
    // SWIGPendingException. Checking right after the call rethrows that exception here instead of
    // returning ret as if the call had succeeded. The same check follows every native call in this
    // class.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type from native code. It takes no instance, so
  /// it works before any object exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, a virtual native isA call is routed back into that override. If
  /// this base body then runs, for example through base.isA() inside the override, it calls the
  /// explicit native entry point, which skips virtual dispatch and so avoids endless recursion.
  /// Without an override, the ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_isASwigExplicitOdDbAssocLoftedSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on the queryX(OdRxClass) signature in
  /// swigMethodTypes0. The protocol class crosses to native code as its raw handle, and the result
  /// is wrapped with the first GetRXObject flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_queryXSwigExplicitOdDbAssocLoftedSurfaceActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the static native factory and wraps it; new hides the
  /// inherited factory. No director connection is made here, so the returned object is a plain
  /// instance whose virtual calls never reach managed overrides.
  /// </summary>
  public static new OdDbAssocLoftedSurfaceActionBody createObject() {
    OdDbAssocLoftedSurfaceActionBody ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocLoftedSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object, passing createImpObj through unchanged, and then takes ownership
  /// of it by calling the adopting constructor with true. The pending-exception check comes first,
  /// so a failed native construction throws before any callback is wired.
  /// </summary>
  public OdDbAssocLoftedSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocLoftedSurfaceActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers a delegate for every method the runtime subclass overrides. This must run after
    // swigCPtr is set, because director_connect passes that handle to native code.
    SwigDirectorConnect();
    // DelegateHolder receives the instance only after SwigDirectorConnect has filled the delegate
    // fields, so it sees the final set of delegates.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocLoftedSurfaceActionBody>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same sequence as the bool constructor: native construction with ownership, the
  /// pending check, the director connection and then DelegateHolder. It uses the native constructor
  /// that takes no arguments.
  /// </summary>
  public OdDbAssocLoftedSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocLoftedSurfaceActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocLoftedSurfaceActionBody>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fetches this body's loft parameter object from native code. It is wrapped with the first
  /// GetRXObject flag true, the same choice made by cast and createObject.
  /// </summary>
  public OdDbAssocLoftParameters parameters() {
    OdDbAssocLoftParameters ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocLoftParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_parameters__SWIG_0(swigCPtr), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static entry point that passes the cross sections, guide curves, path curve, loft options and
  /// action body id to native code as raw pointers, and returns the native status. The int is cast
  /// straight to OdResult with no mapping, so the value is whatever the native side returned. A
  /// pending native exception takes precedence and is thrown instead of returning that status.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray crossSectionsArray, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray guideCurves, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath pathCurve, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions loftOptions, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(crossSectionsArray), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(guideCurves), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(pathCurve), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions.getCPtr(loftOptions), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Queries the native class name for an arbitrary raw pointer. It is static and takes an IntPtr
  /// rather than a wrapper, so no wrapper object has to exist first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate per overridable native virtual method. Index N matches swigMethodTypesN, delegate
  /// type _N and adapter N. A field stays null unless SwigDirectorConnect finds an override for it.
  /// Native code receives these delegates as function pointers, and keeping them in instance fields
  /// keeps them reachable by the garbage collector for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_81 swigDelegate81;
  /// <summary>
  /// The highest index is 82, so there are 83 slots, matching the 83 delegate arguments passed to
  /// director_connect.
  /// </summary>
  private SwigDelegateOdDbAssocLoftedSurfaceActionBody_82 swigDelegate82;

  /// <summary>
  /// Decides, method by method, which native virtuals are redirected into managed code. Each check
  /// asks whether the runtime type declares an override below this class for one name and parameter
  /// list; only then is a delegate created, pointing at the matching private adapter. Overloaded
  /// names get one slot per signature. On a plain instance of this class every check fails and all
  /// 83 slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass that declares an override of queryX(OdRxClass) makes GetMethod
    // resolve to that subclass, IsSubclassOf returns true, and slot 0 gets a delegate. An override
    // inherited only from OdDbAssocPathBasedSurfaceActionBody resolves to that base class, so the
    // slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith. The parameter arrays swigMethodTypes15 to 17,
    // with three, two and one arguments, decide which overload is checked, so overriding only the
    // one-argument form fills slot 17 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
    // xData has two slots: slot 28 for the overload taking a registered application name and slot
    // 29 for the one without arguments.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_37(SwigDirectorMethodcopied);
    // erased has two slots: slot 38 for the overload with the erasing flag and slot 39 for the
    // object-only form.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
    // Slots 51 and 52 separate the two getObjectSaveVersion overloads, and slots 53 and 54 the two
    // decomposeForSave overloads, each by its parameter array.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_56(SwigDirectorMethodsetField);
    // removeField has one slot for the id overload (57) and another for the name overload (58).
    // The two adapters differ: one returns a status int and the other returns an id handle.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
    // compareWith has two slots: slot 80 for the form with a filer version and slot 81 for the
    // id-only form.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocLoftedSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);

    // All 83 slots go to native code in index order in a single call. The position of each
    // argument must line up with the native callback table, so adding or removing a slot means
    // changing the fields, the types array, the delegate types and this argument list together.
    // Null entries mark methods with no managed override.
    DbConstraints_GlobalsPINVOKE.OdDbAssocLoftedSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly this name and parameter list on
  /// the runtime type, then tests whether the type that declares it lies strictly below this class.
  /// IsSubclassOf is false for the class itself, so an instance of this exact class never reports
  /// an override. Out and ref parameters must be listed as by-ref types in methodTypes, or
  /// GetMethod would not match them.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbAssocLoftedSurfaceActionBody));
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer with both GetRXObject flags
  /// false, dispatches virtually to the subclass override, and returns the raw handle of the
  /// result. It has no try block, so an exception thrown by the override is not passed through
  /// throw_native_*.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the raw handle of the class descriptor that the override
  /// yields.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void adapters catch everything the override throws and hand it to native code. The three Od
  /// error types go through throw_native_OdError, and anything else is reduced to its ToString text
  /// through throw_native_exception_string. The catch clauses run from specific types to Exception,
  /// which C# requires whenever a later type is a base of an earlier one. Every void adapter in
  /// this class uses this pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable selects that type's drawableType member. The enum result is returned
  /// as its int value because the delegate carries an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's persistence answer as a marshalled bool. There is no try block, so
  /// errors are not forwarded.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Adapters that return a value and still forward errors run their body inside a Func that is
  /// invoked at once. Each catch forwards the error and then throws again, because every path of a
  /// lambda returning IntPtr must either return or throw. So the managed exception still leaves
  /// this callback after the forwarding call.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
      throw exception;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
      throw exception;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
      throw exception;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming OdGsCache pointer and calls setGsNode through the OdGiDrawable view. Errors
  /// are forwarded in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache node that the override reports through the OdGiDrawable
  /// view.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw context and returns the override's uint flags unchanged, with no
  /// conversion and no error forwarding.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regeneration support flags as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds a fresh OdDbObjectId wrapper around the native pointer with true as its second
  /// constructor argument. The subSwapIdWith and reactor adapters pass false here instead, while
  /// removeField by id and compareWith also pass true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code passes the open mode as an int. It is cast to OdDb_OpenMode on the way in, and the
  /// return value is cast back to int on the way out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls the subclass subClose with no arguments and forwards any error to native code.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the override's status as an int. There is
  /// no try block, so exceptions are not forwarded.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the object that receives the handover as OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith. The other object's id is wrapped with false, and both flags pass
  /// through as they are.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith. It keeps the xdata flag and leaves out the extension dictionary
  /// flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith. Only the other object's id is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null rather than a wrapper around address zero, so an
  /// override must accept null. A non-zero pointer is wrapped directly with the constructor and
  /// false, not through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Read-side filer callbacks such as this one return the override's status as an int and have no
  /// try block. The matching write-side callbacks are void and forward errors.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write side of DXF output. The DXF filer is wrapped and errors are forwarded.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads binary fields through the wrapped DWG filer and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes binary fields through the wrapped DWG filer, forwarding errors.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads DXF fields through the wrapped DXF filer and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DXF fields through the wrapped DXF filer, forwarding errors.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of reading DXF fields, with the same wrapping and int status as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of writing DXF fields, forwarding errors like dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a UTF-16 string and goes straight to the override.
  /// The raw handle of the resulting buffer goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of all xdata that the override yields.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer as OdResBuf before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers separately, the undo filer as OdDbDwgFiler and the class object as
  /// OdRxClass, and passes both to the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor's object id with false and adds it through the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor. The id is wrapped the same way and passed to the removal
  /// override.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject for the receiving side of modify propagation.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sending side of modify propagation takes no arguments and only forwards errors.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed. director_UnpackData splits it into ptr1, the current native
  /// mapping, and ptr2, which is later used to write back a replacement. The mapping is wrapped and
  /// passed by ref, so the override may substitute another one.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    global::System.IntPtr ptr1, ptr2; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr1, out ptr2);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr1, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref _idMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // If the override leaves _idMap untouched, handle1 equals ptr1 and no update call is made.
      // If it assigns a different mapping, that mapping's handle is passed with ptr2 to
      // director_callUpdateFunction.
      IntPtr handle1 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap).Handle;
      if (ptr1 != handle1) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptr2, handle1);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object as OdDbObject before the call.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erased with the erasing flag. The object is wrapped and the flag passes through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erased without a flag, dispatched to the one-argument override.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye notification. The object pointer is wrapped and the override is called.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that an object was opened for modify. The object is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that an object was modified, with the same wrapping.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Sub-object modification. The owning object and the sub-object are wrapped separately.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that a modification was undone, handed to the override with the wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that xdata was modified, with the same single-object wrapping.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that an object was unappended, passing the wrapped object.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that an object was reappended, the counterpart of unappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike its neighbours, this notification carries an object id rather than an object pointer,
  /// so it is wrapped as OdDbObjectId with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that graphics were modified. The object is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as the general OdRxObject, the same way copyFrom does.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance release value arrives by value and is passed by ref to the override. The filer
  /// is wrapped as OdDbFiler, and the returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The filer-only overload returns the version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts the int version to DwgVersion and wraps replaceId with false. exchangeXData is passed to
  /// the override as an out argument, and the raw handle of the returned replacement object goes
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with an extra int format that is cast to OdDb_SaveType before
  /// the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the drawable that the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same immediately invoked Func as id. The field name arrives as UTF-16, the field
  /// pointer is wrapped as OdDbField, and the override's returned id goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
      throw exception;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
      throw exception;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
      throw exception;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// removeField by id. The id is wrapped with true, and the status returns as an int without error
  /// forwarding.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// removeField by name. It uses the Func pattern so errors are forwarded even though a handle
  /// must be returned.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
      throw exception;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
      throw exception;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
      throw exception;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the class pointer as OdRxClass and returns the raw handle of the class that the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer passes through as a bare IntPtr, matching the typeof(IntPtr) in
  /// swigMethodTypes60, so the override works on the raw address.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Evaluation hook of the action body. It is void, so errors from the override are forwarded.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erase flag through and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Wraps the dependency as OdDbAssocDependency. The override reports its answer through an out
  /// bool, and its status returns as an int.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  /// <summary>
  /// Same shape as isOwnedDependencyOverride, asking whether the dependency is external.
  /// </summary>
  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  /// <summary>
  /// Same shape, asking whether the dependency has a cached value.
  /// </summary>
  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  /// <summary>
  /// Same shape, asking whether a dependency change is relevant.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Wraps two dependencies separately and asks the override whether they depend on the same thing.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency1, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  /// <summary>
  /// Two wrapped dependencies are compared for equality through the override.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency1, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Wraps a single dependency and returns the override's evaluation status as an int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Three pointers are wrapped: the dependency and two OdDbObject instances, the original and its
  /// clone.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pDependency, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Uses the same id-map unpack and write-back as appendToOwner, but has no catch clauses. An
  /// exception from the override leaves this callback unconverted, while finally still reports a
  /// replaced mapping and frees the packed data. The array of extra objects to clone is wrapped
  /// with true as its second argument.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    global::System.IntPtr ptr1, ptr2; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr1, out ptr2);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr1, false, true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(ref _idMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr handle1 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap).Handle;
      if (ptr1 != handle1) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptr2, handle1);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Id-map handling as in addMoreObjectsToDeepCloneOverride, with the mapping as the only
  /// argument.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    global::System.IntPtr ptr1, ptr2; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr1, out ptr2);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr1, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref _idMap);
    } finally {
      IntPtr handle1 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap).Handle;
      if (ptr1 != handle1) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptr2, handle1);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same unpack, by-ref call and write-back, used for the cancel case of deep clone
  /// post-processing.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    global::System.IntPtr ptr1, ptr2; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr1, out ptr2);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr1, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref _idMap);
    } finally {
      IntPtr handle1 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap).Handle;
      if (ptr1 != handle1) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptr2, handle1);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The previous status arrives as an int and is cast to OdDbAssocStatus. The dependency is
  /// wrapped as usual.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action as OdDbAssocAction. The override reports equality through an out bool.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority arrives already typed as OdDbAssocEvaluationPriority and is used as the out
  /// argument of the override.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null, as in audit. Otherwise an OdDbActionsToEvaluateCallback
  /// wrapper is built with false.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride(pActionsToEvaluateCallback == global::System.IntPtr.Zero ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// Wraps the transform as OdGeMatrix3d with false and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status arrives as an int and is cast to OdDb_DragStat.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// The body id is wrapped with true and the int filer version is cast to DwgVersion. The raw
  /// handle of the resulting OdStringArray goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Id-only compareWith, wrapped the same way and without a version.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// The status arrives already typed as OdDbAssocStatus and is used as the out argument. Errors
  /// are forwarded because this adapter is void.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DbConstraints_Globals.throw_native_OdError(exception);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod; index N belongs to slot N. They must match the
  /// managed override signatures, not the native callback ones: slot 11, for example, lists
  /// OdDb_OpenMode although its callback receives an int. An empty array selects the parameterless
  /// overload.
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
  /// MakeByRefType marks appendToOwner's ref OdDbIdMapping parameter. A plain typeof would not
  /// match a ref parameter, so the override would go undetected.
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
  /// The by-ref MaintReleaseVer after the filer is what separates this overload from slot 52.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The out exchangeXData flag is listed as a by-ref bool so that GetMethod can match the
  /// decomposeForSave override.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// typeof(IntPtr) mirrors subGetClassID's raw pointer parameter.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  /// <summary>
  /// Each dependency query from here through slot 68 ends in a by-ref bool for its out answer.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocDependency), typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The out priority parameter is matched as a by-ref OdDbAssocEvaluationPriority.
  /// </summary>
  private static Type[] swigMethodTypes76 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The last slot's out OdDbAssocStatus is matched as a by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus).MakeByRefType() };

  /// <summary>
  /// Signatures that native code calls through: object arguments travel as IntPtr, most enums as
  /// int, and each return type matches what the adapter produces. Delegate N must keep the same
  /// parameter order as adapter N and native slot N; the compiler would not catch a mismatch.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_1();
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_3();
  public delegate bool SwigDelegateOdDbAssocLoftedSurfaceActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_7();
  public delegate uint SwigDelegateOdDbAssocLoftedSurfaceActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocLoftedSurfaceActionBody_9();
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_27();
  /// <summary>
  /// LPWStr marshals the string as a null-terminated UTF-16 pointer, so the native side must supply
  /// wide characters.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_29();
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_35();
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by value as its own type, not as an IntPtr or int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_52(IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave delegates carry the version as an int and the replacement id as an
  /// IntPtr. The adapters convert them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The priority is carried in its own enum type, not as an int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocLoftedSurfaceActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocLoftedSurfaceActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// The status is carried in its own enum type, and nothing is returned.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocLoftedSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);
}

}
