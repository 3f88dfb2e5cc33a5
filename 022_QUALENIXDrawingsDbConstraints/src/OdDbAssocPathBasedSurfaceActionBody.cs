/*
 * Wraps a native path-based surface action body so managed code can create it, cast to it, query
 * it and dispose it, and lets a managed subclass override its native virtual methods. Each public
 * constructor creates the native object and then calls SwigDirectorConnect. That method uses
 * reflection to find which of the 83 virtuals the runtime subclass overrides, and registers one
 * delegate per override with the native object. When native code later calls such a virtual, the
 * matching SwigDirectorMethod thunk wraps the raw pointers and integers in managed objects, runs
 * the override, and hands back a handle or an integer code. Static and instance calls go straight
 * to native entry points and rethrow any pending native error after each call.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy that holds its own typed native pointer next to the upcast pointer kept by
/// OdDbAssocSurfaceActionBody. A subclass gets native callbacks only for the virtual methods it
/// declares itself, because SwigDirectorConnect registers nothing for members it merely inherits.
/// </summary>
public class OdDbAssocPathBasedSurfaceActionBody : OdDbAssocSurfaceActionBody {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class holds the upcast form of
  /// the same object. Wrapping it in a HandleRef with this proxy as owner keeps the proxy reachable
  /// while a P/Invoke call that takes it is running. Dispose resets it to a zero handle, and
  /// getCPtr hands it to other wrappers.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable virtual; the number in each name matches swigMethodTypesN and the
  /// SwigDirectorMethod thunk bound to it. A field stays null unless the runtime subclass overrides
  /// that method. Keeping the delegates in instance fields keeps them alive as long as the proxy,
  /// which matters because native code holds only the function pointers made from them and the
  /// garbage collector cannot see those.
  /// </summary>
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocPathBasedSurfaceActionBody_82 swigDelegate82;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. cMemoryOwn is passed to the base and later
  /// decides, through swigCMemOwn, whether Dispose deletes the native object. The base gets the
  /// pointer after SWIGUpcast converts it to the base-class type, because with native inheritance
  /// the two addresses need not be equal; this class keeps the unconverted pointer for its own
  /// entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocPathBasedSurfaceActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // Only this class's entry points use this pointer. Mixing it up with the base's upcast pointer
    // would send native calls to the wrong part of the object.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for passing to P/Invoke calls. A null wrapper gives a HandleRef with
  /// a zero pointer, so native entry points receive a null pointer and managed code never
  /// dereferences null here. For example, getCPtr(null).Handle equals IntPtr.Zero, while a live
  /// proxy returns its stored swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocPathBasedSurfaceActionBody obj) {
    // The null case builds a fresh HandleRef with no owner object, because there is no proxy to
    // keep alive.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and then lets the base release its own state. The lock
  /// makes two concurrent Dispose calls, for example from a finalizer and from user code, run one
  /// after the other, so only the first sees a nonzero handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this proxy has already been disposed or never had an object, so only
      // the base's Dispose still runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the native delete means that a re-entrant Dispose, set off
          // while the delete is running, finds the flag already false and does not delete a second
          // time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocPathBasedSurfaceActionBody(swigCPtr);
        }
        // Zeroing the handle makes later calls through getCPtr pass a null pointer instead of one
        // to freed memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this level owned the native object, so the base always gets the chance
      // to drop its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any runtime object to this class and wraps the result.
  /// GetRXObject turns the returned pointer into the matching managed proxy. The second flag is
  /// true here and in createObject, and false in desc and isA, which return class descriptors
  /// rather than new references.
  /// </summary>
  public static OdDbAssocPathBasedSurfaceActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocPathBasedSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPathBasedSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the P/Invoke boundary. They are recorded as a pending
    // exception, and this check after each native call turns a recorded error into a managed throw
    // before the result is returned. The same check follows every static and instance native call
    // in this class.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor registered for this native class. It is static and needs
  /// no instance, unlike isA, which reports the class of a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this object. The branch below picks the native entry point
  /// according to whether a managed subclass overrides isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret;
    // When a subclass overrides isA, the plain native isA would be dispatched through the
    // registered director delegate back into the managed override. A subclass calling base.isA()
    // would then recurse forever. The explicit entry point runs the native class's own
    // implementation and cannot re-enter managed code.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_isASwigExplicitOdDbAssocPathBasedSurfaceActionBody(swigCPtr), false, true);
    else
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on this object. It chooses the native
  /// entry point the same way isA does, so a subclass override that calls base.queryX reaches
  /// native code without bouncing back through the director.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret;
    // Uses swigMethodTypes0, the one-parameter OdRxClass signature, to check for an override. The
    // check has to match the thunk registered for delegate 0, or the two code paths would disagree
    // about whether an override exists.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_queryXSwigExplicitOdDbAssocPathBasedSurfaceActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    else
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks the native side for a new instance and wraps it. Unlike the public
  /// constructors, it does not call SwigDirectorConnect, so native calls on the returned object
  /// never run managed overrides.
  /// </summary>
  public static OdDbAssocPathBasedSurfaceActionBody createObject() {
    OdDbAssocPathBasedSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPathBasedSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, passing createImpObj to the native constructor, and then attaches
  /// director callbacks. The order matters. The this(...) chain stores swigCPtr first, the
  /// pending-error check stops a failed native construction before any callback is registered, and
  /// only then are delegates connected to the native object.
  /// </summary>
  public OdDbAssocPathBasedSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPathBasedSurfaceActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = typeof(OdDbAssocPathBasedSurfaceActionBody) != base.GetType();
    // GetType() already returns the most derived runtime type while this constructor runs, so the
    // reflection in SwigDirectorConnect sees overrides declared by the subclass being constructed,
    // even though that subclass's own constructor body has not run yet.
    SwigDirectorConnect();
    // Passes this proxy to DelegateHolder after the delegate fields have been filled in by
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.OdTransaction trans = manager.GetCurrentTransaction();
  }

  /// <summary>
  /// Parameterless form of the constructor above. It uses a different native constructor overload
  /// but follows the same sequence: create, check for a pending error, connect director delegates,
  /// hand the proxy to DelegateHolder.
  /// </summary>
  public OdDbAssocPathBasedSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPathBasedSurfaceActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = typeof(OdDbAssocPathBasedSurfaceActionBody) != base.GetType();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.OdTransaction trans = manager.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native class name for a raw pointer. Because it takes an IntPtr rather than a
  /// proxy, it can be called before any managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for the native object. For each of the 83 virtuals it creates a
  /// delegate only if the runtime subclass declares an override with exactly the parameter types in
  /// the matching swigMethodTypes array. It then passes all 83 fields in index order to
  /// director_connect. A field left null means the native object keeps its own implementation of
  /// that method.
  /// </summary>
  private void SwigDirectorConnect() {
    // The method name and the type array must describe the same overload. If the name is wrong, or
    // the types come from the wrong array, the lookup finds a different member or none, and the
    // override is silently never connected.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, with three, two and one parameters. They are told apart
    // only by swigMethodTypes15, 16 and 17, and each one gets its own delegate slot and thunk.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads, one taking a registered application name and one with no
    // parameters. The name lookup alone would be ambiguous, so the parameter arrays 28 and 29
    // decide which override is checked.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    // The getObjectSaveVersion and decomposeForSave pairs below follow the same scheme. Overloads
    // share a name and differ only in the type arrays 51 to 54, including by-reference types where
    // the managed signature uses ref or out.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocPathBasedSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Hands the native object one function pointer per slot, in the fixed order 0 to 82. The
    // native side relies on position alone, so inserting, removing or reordering an argument would
    // bind callbacks to the wrong virtual methods.
    DbConstraints_GlobalsPINVOKE.OdDbAssocPathBasedSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own override of methodName with exactly the
  /// parameter types given. The result controls both delegate registration and the explicit-call
  /// branches in isA and queryX.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance members of the runtime type for an exact
    // parameter-type match. For an override, GetMethod returns the most derived declaration, so
    // DeclaringType names the class that last overrode the method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
	  System.Reflection.BindingFlags.Public | 
	  System.Reflection.BindingFlags.NonPublic | 
	  System.Reflection.BindingFlags.Instance, 
      null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so only a declaration in a
    // strict subclass counts. For example, if class Mine derives from this class and overrides
    // evaluateOverride, DeclaringType is Mine and the result is true. If Mine does not override
    // it, DeclaringType is this class or an ancestor and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocPathBasedSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the raw class pointer, calls queryX virtually,
  /// which reaches the subclass override, and returns the raw handle of the resulting object. There
  /// is no exception handler here, so exceptions from the override are not intercepted by this
  /// thunk.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native-to-managed entry for isA. The virtual call reaches the subclass override. If that
  /// override calls base.isA(), the base takes the explicit native path and does not loop back
  /// here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native-to-managed entry for copyFrom. It wraps the source pointer and calls the override. The
  /// void thunks share this handler pattern: the two OdEdInput exception types and OdError are each
  /// passed as objects to throw_native_OdError, and any other exception is reduced to its ToString
  /// text for throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The try covers only the managed call, so only exceptions raised by the override or by the
    // wrapping of its argument reach the handlers below.
    try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // OdEdEmptyInput is handed over as the exception object itself, so DbConstraints_Globals
        // receives the full error rather than only a message string.
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        // The catch-all comes last because C# matches catch clauses in order. Any exception not
        // caught above, including ones unrelated to drawing errors, is passed on as text.
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable type enum is returned as its integer value because the delegate signature carries
  /// only an int across the boundary. The call goes through this object viewed as OdGiDrawable.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns a plain bool, which needs no wrapping before it goes back to native code.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer of the object's database stub. Because this thunk must return a value,
  /// each handler passes the exception to the helper and then throws it again, so every path leaves
  /// with either a handle or an exception.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return tmp.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    // This rethrow follows the helper call, giving the catch clause an exit when no handle is
    // available to return.
    throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    throw e;
    } catch(global::System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
  }

  /// <summary>
  /// Wraps the graphics-system node pointer as OdGsCache and passes it to setGsNode through the
  /// OdGiDrawable view of this object. It uses the same handler pattern as the other void thunks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the node returned by gsNode back into a raw pointer for native code. When gsNode
  /// returns null, the result depends on OdGsCache.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the flag value as uint, matching the unsigned
  /// return type of delegate 8.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// The regeneration support flags also cross as uint. The cast changes only the type, so the flag
  /// bits themselves are passed through as they are.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId wrapper from the raw id pointer before calling setOwnerId. It passes
  /// true as the wrapper's second constructor argument, where the subSwapIdWith thunks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
        setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode. The status the override
  /// returns goes back as an int code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls subClose, which takes and returns nothing, inside the standard handler pattern.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
        subClose();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the override's status as an int code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the pointer to the object that replaces this one, typed as OdDbObject, and calls
  /// subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-parameter subSwapIdWith overload. The id pointer is wrapped as OdDbObjectId, and both
  /// flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-parameter overload. It reaches whichever subSwapIdWith override matches swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-parameter overload, the last of the three subSwapIdWith thunks, bound to delegate slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes a null argument instead of a wrapper around a null pointer,
  /// so the override can test for null directly.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
        audit(pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF reading returns a status, so the result goes back as an int code. This thunk has no
  /// handlers, unlike dxfOut below.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer pointer and calls dxfOut inside the standard handler pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG field reading. It wraps the filer as OdDbDwgFiler and returns the override's status as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG field writing. It has no return value, so handler coverage comes from the standard void
  /// pattern.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF field reading. Its filer type and return shape match dxfIn.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF field writing, wrapped the same way as dxfOut.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reading DXF fields in the R12 form. The filer is wrapped as OdDbDxfFiler, and the result is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writing DXF fields in the R12 form, using the standard void handler pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style chosen by the override as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute makes the marshaller read the native argument as a null-terminated UTF-16
  /// string and produce a managed string before xData runs.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload. The returned result buffer is converted to its raw pointer for
  /// native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer as OdResBuf and calls setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class descriptor pointers before calling applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
        applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor's object id and calls addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
        addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors the thunk above with the same id wrapping, calling removePersistentReactor instead.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
        removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified sub-object pointer as OdDbObject for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
        recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless notification run inside the standard handler pattern.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
        xmitPropagateModify();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-to-managed entry for appendToOwner. The id mapping arrives packed together with an
  /// update callback, because the managed override receives it by ref and may replace it. Whatever
  /// the override leaves in the ref variable is reported back to native code in the finally block.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr idMap_ptr, idMap_updateFunc;
    // Splits the packed argument into the mapping pointer and the update callback that tells the
    // native side about a replacement mapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_ptr, out idMap_updateFunc);
    // Wraps the original mapping pointer. idMap_ptr keeps that original value so it can be
    // compared after the call.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_proxy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_ptr, false, true);
    try {
        // Passing the proxy by ref matches swigMethodTypes36, whose last type is OdDbIdMapping
        // made by-reference. Without it, the override would not be found.
        appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_proxy);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs on both success and exception, so a replacement assigned before a throw is still
      // reported.
      global::System.IntPtr idMap_ptr_new = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_proxy).Handle;
      // Compares raw pointers rather than proxies. For example, if the override assigns a new
      // mapping whose handle differs from idMap_ptr, the update function is called. If it leaves
      // the ref variable alone, nothing is reported.
      if (idMap_ptr != idMap_ptr_new) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_updateFunc, idMap_ptr_new);
      }
      // Frees the packed argument on every path, after its update callback has been used.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object pointers for the copied notification.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-parameter erased overload, carrying the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-parameter erased overload, with its own delegate slot 39 and type array 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object notifications from here through modifiedGraphics follow one shape. Each wraps the
  /// object pointer as OdDbObject, calls the same-named override, and uses the standard handler
  /// pattern.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
        goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
        openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
        modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
        subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the neighbouring notifications, this one receives an object id rather than an object
  /// pointer, so it builds an OdDbObjectId wrapper.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
        objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
        modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a general runtime object, the same way the copyFrom thunk does.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
        copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer and returns the save version the override reports, as an int. The maintenance
  /// release value arrives by value and is passed to the override by ref to match
  /// swigMethodTypes51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument form. It returns only the version code.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion, and the replacement id is wrapped.
  /// The object the override returns goes back as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The overload that also takes a save format casts format to OdDb_SaveType before the same call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override supplies.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string, and the field pointer is wrapped as OdDbField. The
  /// returned object id goes back as a raw handle, and because this thunk returns a value it
  /// follows the rethrowing handler pattern.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      global::System.Runtime.InteropServices.HandleRef tmp = 
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return tmp.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    throw e;
    } catch(global::System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
  }

  /// <summary>
  /// Removing a field by id returns a status code. The id wrapper is built with true as its second
  /// argument.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removing a field by name returns the id of the removed field as a raw handle, using the
  /// rethrowing handler pattern.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      global::System.Runtime.InteropServices.HandleRef tmp = 
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
      return tmp.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints_Globals.throw_native_OdError(e);
    throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints_Globals.throw_native_OdError(e);
    throw e;
    } catch(global::System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
  }

  /// <summary>
  /// Wraps the given class descriptor and returns the raw pointer of the class descriptor chosen by
  /// saveAsClass.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed to the override unchanged. The override receives the raw
  /// pointer and no wrapper is built.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Runs the subclass's evaluateOverride inside the standard handler pattern.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
        evaluateOverride();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erase flag through and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The dependency-query thunks from here to areDependenciesEqualOverride each wrap their
  /// dependency pointers as OdDbAssocDependency, call the override with its out parameter, and
  /// return its status as an int code.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(global::System.IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(global::System.IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(global::System.IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(global::System.IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Takes two dependencies, each wrapped separately, to match the two-dependency signature in
  /// swigMethodTypes67.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Wraps a single dependency and returns the status of its evaluation.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(global::System.IntPtr pDependency) {
    return (int)evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps the dependency together with the original and cloned objects, matching the three types
  /// in swigMethodTypes70.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr pDependency, global::System.IntPtr pDbObj, global::System.IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Uses the same packed id-mapping protocol as appendToOwner. It also wraps the array of extra
  /// object ids that the override may add to.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
    global::System.IntPtr idMap_ptr, idMap_updateFunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_ptr, out idMap_updateFunc);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_proxy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_ptr, false, true);
    try {
        // The return value is computed first, and then the finally block runs, so a mapping
        // replaced by the override is reported before native code sees the result.
        return (int)addMoreObjectsToDeepCloneOverride(ref idMap_proxy, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      global::System.IntPtr idMap_ptr_new = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_proxy).Handle;
      if (idMap_ptr != idMap_ptr_new) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_updateFunc, idMap_ptr_new);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Called after deep cloning. It uses the same mapping unpack, ref call, compare and free
  /// sequence.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(global::System.IntPtr idMap) {
    global::System.IntPtr idMap_ptr, idMap_updateFunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_ptr, out idMap_updateFunc);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_proxy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_ptr, false, true);
    try {
        return (int)postProcessAfterDeepCloneOverride(ref idMap_proxy);
    } finally {
      global::System.IntPtr idMap_ptr_new = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_proxy).Handle;
      if (idMap_ptr != idMap_ptr_new) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_updateFunc, idMap_ptr_new);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The cancellation counterpart of the method above, with the mapping handled the same way.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(global::System.IntPtr idMap) {
    global::System.IntPtr idMap_ptr, idMap_updateFunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_ptr, out idMap_updateFunc);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_proxy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_ptr, false, true);
    try {
        return (int)postProcessAfterDeepCloneCancelOverride(ref idMap_proxy);
    } finally {
      global::System.IntPtr idMap_ptr_new = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_proxy).Handle;
      if (idMap_ptr != idMap_ptr_new) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_updateFunc, idMap_ptr_new);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The previous status arrives as an int and is cast to OdDbAssocStatus before the override sees
  /// it.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(global::System.IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action as OdDbAssocAction for the equality check. The status is returned as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(global::System.IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority parameter is an enum passed by value, matching delegate 76.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null, the same treatment audit gives a zero audit-info
  /// pointer.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(global::System.IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride(pActionsToEvaluateCallback == global::System.IntPtr.Zero ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// Wraps the transform pointer as OdGeMatrix3d before calling the override.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(global::System.IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status arrives as an int and is cast to OdDb_DragStat.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// Compares this body with the one identified by bodyIDToCompare at the given file version. It
  /// returns the raw pointer of the string array the override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same as above, without the version argument.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Runs the associative-data audit override inside the standard handler pattern.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
        auditAssociativeDataOverride(out parentActionHandling);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for the reflection check. Array N belongs to delegate slot N and thunk N.
  /// The managed types listed here, not the raw native ones, are what a subclass override must
  /// declare.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array restricts the search to the parameterless overload, which is what tells isA()
  /// apart from any overload that takes arguments.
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
  /// The three subSwapIdWith arrays differ only in length, and that is enough for GetMethod to tell
  /// the overloads apart.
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
  /// MakeByRefType matches a ref or out parameter. Without it, a subclass's appendToOwner with a
  /// ref mapping would not be found.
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
  /// The by-reference MaintReleaseVer matches the ref parameter used in the getObjectSaveVersion
  /// call above.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The class id parameter is matched as a raw IntPtr, because the override receives the pointer
  /// unchanged.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbAssocDependency) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Deep-clone overrides take the mapping by reference, which is why these three arrays start with
  /// a by-reference type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The last slot, 82, closes the range 0 to 82 that SwigDirectorConnect and director_connect both
  /// rely on.
  /// </summary>
  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };

  /// <summary>
  /// Callback signatures as native code calls them. Only IntPtr, int, uint, bool, enums and UTF-16
  /// strings appear, and the thunks convert them to and from managed types.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_1();
  /// <summary>
  /// The declarations are sorted by the text of their number suffix (0, 1, 10, 11 and so on), so
  /// look a signature up by its number rather than its position.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_27();
  /// <summary>
  /// The marshalling attribute here has to match the one on the xData thunk. Otherwise the delegate
  /// and the method it wraps would read the string argument differently.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_29();
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_3();
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_35();
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_39(global::System.IntPtr pObject);
  public delegate bool SwigDelegateOdDbAssocPathBasedSurfaceActionBody_4();
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_49(global::System.IntPtr pObject);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_50(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by value in this signature. The ref form appears only on the managed
  /// override.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_51(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_52(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_55();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_59(global::System.IntPtr pClass);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_6(global::System.IntPtr pNode);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_60(global::System.IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_63(global::System.IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_64(global::System.IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_65(global::System.IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_66(global::System.IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_67(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_68(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_69(global::System.IntPtr pDependency);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_7();
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_70(global::System.IntPtr pDependency, global::System.IntPtr pDbObj, global::System.IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_71(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_72(global::System.IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_73(global::System.IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_74(global::System.IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_75(global::System.IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The priority enum crosses the boundary by value.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_77(global::System.IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_78(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocPathBasedSurfaceActionBody_79(int status);
  /// <summary>
  /// The viewport flags return uint, in line with the cast in the subViewportDrawLogicalFlags
  /// thunk.
  /// </summary>
  public delegate uint SwigDelegateOdDbAssocPathBasedSurfaceActionBody_8(global::System.IntPtr vd);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_80(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPathBasedSurfaceActionBody_81(global::System.IntPtr bodyIDToCompare);
  /// <summary>
  /// The final slot's signature takes the status enum by value and returns nothing.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocPathBasedSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);
  public delegate uint SwigDelegateOdDbAssocPathBasedSurfaceActionBody_9();

}
}
