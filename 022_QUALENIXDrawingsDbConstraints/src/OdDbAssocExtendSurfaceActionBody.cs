/*
 * Wraps a native OdDbAssocExtendSurfaceActionBody object in a managed proxy and lets managed
 * subclasses override its virtual methods. Each instance holds a handle to the native object. The
 * static helpers and the isA and queryX overrides call into DbConstraints_GlobalsPINVOKE and
 * rethrow any pending native error as a managed exception. The public constructors create the
 * native object, then SwigDirectorConnect uses reflection over the swigMethodTypes arrays to find
 * which of 83 virtual methods the runtime subclass declares, and registers delegates for just
 * those with native code. Native callbacks arrive in the SwigDirectorMethod wrappers, which turn
 * raw pointers into proxies, run the override and return results or report errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// A managed subclass of this type can override the methods listed in SwigDirectorConnect, and the
/// native object then calls back into those overrides. The base class is handed the upcast pointer,
/// while swigCPtr keeps the pointer typed as this class. Dispose clears this class's pointer before
/// control passes to base.Dispose.
/// </summary>
public class OdDbAssocExtendSurfaceActionBody : OdDbAssocPathBasedSurfaceActionBody {
  /// <summary>
  /// Native pointer typed as this class, exactly as received by the wrapping constructor before any
  /// upcast. HandleRef keeps this wrapper reachable until a P/Invoke call that receives it returns,
  /// so the wrapper cannot be collected in the middle of that call. Dispose sets it to a zero
  /// handle, and from then on getCPtr, isA and queryX pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable method, indexed 0 to 82 in the same order as the swigMethodTypes
  /// arrays, the SwigDelegate types and the arguments of director_connect. They are instance fields
  /// because native code keeps function pointers to them after SwigDirectorConnect returns. A
  /// delegate held only in a local variable could be garbage collected and leave those pointers
  /// dangling. Each field stays null unless the runtime subclass declares the matching method.
  /// </summary>
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_0 swigDelegate0;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_1 swigDelegate1;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_2 swigDelegate2;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_3 swigDelegate3;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_4 swigDelegate4;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_5 swigDelegate5;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_6 swigDelegate6;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_7 swigDelegate7;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_8 swigDelegate8;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_9 swigDelegate9;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_10 swigDelegate10;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_11 swigDelegate11;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_12 swigDelegate12;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_13 swigDelegate13;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_14 swigDelegate14;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_15 swigDelegate15;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_16 swigDelegate16;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_17 swigDelegate17;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_18 swigDelegate18;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_19 swigDelegate19;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_20 swigDelegate20;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_21 swigDelegate21;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_22 swigDelegate22;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_23 swigDelegate23;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_24 swigDelegate24;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_25 swigDelegate25;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_26 swigDelegate26;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_27 swigDelegate27;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_28 swigDelegate28;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_29 swigDelegate29;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_30 swigDelegate30;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_31 swigDelegate31;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_32 swigDelegate32;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_33 swigDelegate33;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_34 swigDelegate34;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_35 swigDelegate35;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_36 swigDelegate36;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_37 swigDelegate37;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_38 swigDelegate38;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_39 swigDelegate39;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_40 swigDelegate40;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_41 swigDelegate41;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_42 swigDelegate42;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_43 swigDelegate43;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_44 swigDelegate44;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_45 swigDelegate45;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_46 swigDelegate46;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_47 swigDelegate47;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_48 swigDelegate48;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_49 swigDelegate49;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_50 swigDelegate50;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_51 swigDelegate51;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_52 swigDelegate52;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_53 swigDelegate53;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_54 swigDelegate54;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_55 swigDelegate55;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_56 swigDelegate56;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_57 swigDelegate57;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_58 swigDelegate58;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_59 swigDelegate59;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_60 swigDelegate60;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_61 swigDelegate61;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_62 swigDelegate62;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_63 swigDelegate63;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_64 swigDelegate64;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_65 swigDelegate65;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_66 swigDelegate66;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_67 swigDelegate67;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_68 swigDelegate68;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_69 swigDelegate69;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_70 swigDelegate70;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_71 swigDelegate71;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_72 swigDelegate72;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_73 swigDelegate73;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_74 swigDelegate74;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_75 swigDelegate75;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_76 swigDelegate76;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_77 swigDelegate77;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_78 swigDelegate78;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_79 swigDelegate79;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_80 swigDelegate80;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_81 swigDelegate81;
  OdDbAssocExtendSurfaceActionBody.SwigDelegateOdDbAssocExtendSurfaceActionBody_82 swigDelegate82;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn goes to the base class,
  /// and Dispose below deletes the native object only while swigCMemOwn is true. The base
  /// constructor receives the pointer after the native upcast function converts it to the base
  /// type, and the unconverted pointer is kept here for calls specific to this class. The attribute
  /// hides this constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocExtendSurfaceActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor has run, so the base class only ever sees the upcast
    // pointer, while this field keeps the derived one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native pointer to hand to P/Invoke calls. A null wrapper yields a HandleRef over
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing on a null
  /// reference. A disposed wrapper also yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocExtendSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and clears the handle. Whatever the ownership or
  /// handle state, it then runs base.Dispose with the same disposing flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose calls on one instance across threads. Monitor locks in C# are
    // re-entrant, so a nested call on the same thread enters immediately and sees whatever state
    // the outer call has already written.
    lock(this) {
      // A zero handle means the object was already released here or never wrapped, so the native
      // delete and the reset are both skipped and only base.Dispose runs. For example, a second
      // Dispose call takes this path.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a re-entrant Dispose reached during
          // deletion sees false and cannot delete the same object twice. Wrappers built with
          // cMemoryOwn false never reach the delete; they only drop their pointer below.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocExtendSurfaceActionBody(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so later getCPtr, isA
        // and queryX calls pass a null pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock, after this class's pointer has been cleared, so the base class's
      // disposal happens in the same critical section as the native delete.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands pObj's native pointer to the native cast function and wraps whatever pointer comes back
  /// as this type. The type decision is made natively, not by a managed type test on pObj. Like
  /// createObject, it passes true as the first GetRXObject flag, whereas desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDbAssocExtendSurfaceActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocExtendSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocExtendSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is held in SWIGPendingException. This check rethrows
    // it on the managed side before ret is returned, so a caller never receives a result from a
    // failed call. Every P/Invoke wrapper here repeats the check right after its call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is involved. It returns the native class descriptor for this
  /// type, wrapped as an OdRxClass proxy.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, a virtual native call would be forwarded back to that
  /// override, so a base.isA() call from inside it would loop. In that case the explicit native
  /// entry point is used, which runs only the native implementation. Otherwise the ordinary virtual
  /// entry point is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs reflection on every call. Example: for a plain instance of
    // this class it returns false, so the virtual OdDbAssocExtendSurfaceActionBody_isA entry is
    // taken.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_isASwigExplicitOdDbAssocExtendSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, using swigMethodTypes0 ({OdRxClass}) to look for a
  /// queryX(OdRxClass) override. The protocol class is passed as its native pointer, or as a zero
  /// handle if OdRxClass.getCPtr maps null that way.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_queryXSwigExplicitOdDbAssocExtendSurfaceActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The native createObject call builds the object and GetRXObject wraps the
  /// returned pointer as this type. This method itself does not call SwigDirectorConnect.
  /// </summary>
  public static OdDbAssocExtendSurfaceActionBody createObject() {
    OdDbAssocExtendSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocExtendSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object, passing createImpObj to the native constructor, and chains
  /// to the wrapping constructor with cMemoryOwn true. When the chained call returns, swigCPtr is
  /// already set, which the steps below depend on.
  /// </summary>
  public OdDbAssocExtendSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocExtendSurfaceActionBody__SWIG_0(createImpObj), true) {
    // Checked before any delegates are connected, so a failed native construction throws here
    // without registering callbacks for a half-built object.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = swigCPtr.Handle != IntPtr.Zero && swigCMemOwn && GetType() != typeof(OdDbAssocExtendSurfaceActionBody);
    // Must follow the chained constructor, because director_connect receives swigCPtr. Delegates
    // are only created for methods that the runtime subclass overrides.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so every swigDelegate field this instance will use is
    // already assigned when DelegateHolder receives the object.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same construction sequence as the constructor above, but uses the native constructor overload
  /// that takes no argument: create the owned object, check for a pending error, connect overrides,
  /// then pass the instance to DelegateHolder.
  /// </summary>
  public OdDbAssocExtendSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocExtendSurfaceActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = swigCPtr.Handle != IntPtr.Zero && swigCMemOwn && GetType() != typeof(OdDbAssocExtendSurfaceActionBody);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static and protected. It takes a raw native pointer instead of a wrapper, so it can query the
  /// native class name before any proxy exists. The string comes back through the native call, and
  /// a pending error is rethrown as usual.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each of the 83 methods that the runtime type overrides below this class,
  /// then registers all 83 slots with native code in one call. Methods that are not overridden
  /// leave their slot null. For an instance whose type is exactly OdDbAssocExtendSurfaceActionBody
  /// every check is false, so all 83 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the swigMethodTypes array of the same index, and the
    // delegate wraps the SwigDirectorMethod of that name. Example: a subclass that declares
    // queryX(OdRxClass) gets swigDelegate0 pointing at SwigDirectorMethodqueryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share a name and differ only in their type arrays. subSwapIdWith is looked up
    // three times with arrays of three, two and one parameters, giving slots 15, 16 and 17.
    // Overriding one overload fills only its own slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
    // xData is looked up twice: with {string} for slot 28 and with an empty array for slot 29,
    // which matches only the parameterless xData().
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
    // From here the checks cover the association-action overrides. Example: a subclass declaring
    // evaluateOverride() makes slot 61 non-null, so native evaluation reaches
    // SwigDirectorMethodevaluateOverride and then the override.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocExtendSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Argument position i must match what native code expects for slot i. Reordering fields or
    // checks without changing the native side would bind callbacks to the wrong methods.
    DbConstraints_GlobalsPINVOKE.OdDbAssocExtendSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Reports whether the runtime type declares or overrides the named method below this class. It
  /// looks up the most-derived method with the exact parameter types, then tests whether that
  /// method's declaring type is a strict subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and NonPublic instance flags let protected overrides match too. The lookup requires
    // an exact parameter match, so ref and out parameters must appear as by-ref types in
    // methodTypes.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is strict: it returns false for OdDbAssocExtendSurfaceActionBody itself and for
    // its bases. Example: class Foo : OdDbAssocExtendSurfaceActionBody overriding
    // evaluateOverride() gives DeclaringType Foo, so the result is true; without the override
    // DeclaringType is this class or a base, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocExtendSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native side of a queryX override: the protocol class pointer is wrapped as an OdRxClass proxy,
  /// the virtual queryX dispatches to the override, and the result goes back as its raw native
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the class descriptor chosen by the managed isA override as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls this when a subclass overrides copyFrom. The source pointer is wrapped as an
  /// OdRxObject proxy and passed to the virtual copyFrom, which reaches the override. Exceptions
  /// are caught and handed to DbConstraints_Globals, so they are reported to native code instead of
  /// unwinding out of a managed callback into native frames. The void callbacks below follow the
  /// same catch pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  // The three Od error types each pass the exception object itself to throw_native_OdError rather
  // than only its text.
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(Exception e) {
  // Any exception not caught above is reduced to its ToString() text, so native code receives the
  // message and stack trace as a string but not the managed exception type.
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The OdGiDrawable view of this object supplies the drawable type. The enum result is cast to
  /// int, which keeps its numeric value unchanged for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body runs in an immediately invoked Func&lt;IntPtr&gt; so that try and catch can wrap a
  /// call that must return a value. The handle returned is the native pointer of the OdDbStub that
  /// id() produces.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
try {
      // OdDbStub.getCPtr turns the returned proxy into its native pointer. Only the raw handle
      // leaves this method.
      HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return ret.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
// If throw_native_OdError returns instead of throwing, throw e rethrows, so the lambda never ends
// without a value. Rethrowing with throw e starts a new stack trace at this point; the same holds
// for the other catch clauses here.
throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
throw e;
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
throw e;
}

    } )();
  }

  /// <summary>
  /// Wraps the native graphics-cache pointer as an OdGsCache proxy and forwards it through the
  /// OdGiDrawable view, with the same exception reporting as the other void callbacks.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Reverse of setGsNode: the OdGsCache returned by the override is handed back as its native
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer becomes an OdGiViewportDraw proxy, and the flags result is cast to
  /// uint to match the native callback signature.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id pointer is wrapped as an OdDbObjectId with true as the second flag, while
  /// subSwapIdWith, addPersistentReactor and objectClosed pass false.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Native open modes arrive as int and are cast to OdDb_OpenMode, and the result status is cast
  /// back to int. Enum casts keep numeric values unchanged, so both sides must use the same
  /// numbering.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments or results cross the boundary. The wrapper exists only to run the override and
  /// turn its exceptions into native errors.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The erasing flag passes through as a plain bool, and the override's status enum goes back as
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The object taking over this object's identity is wrapped as an OdDbObject proxy before it is
  /// passed to the override.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The overload with both swap flags. The other id is wrapped as an OdDbObjectId, and the two
  /// booleans pass through unchanged.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Overload without the extension-dictionary flag, which matches swigMethodTypes16 {OdDbObjectId,
  /// bool}.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Single-argument overload, matching swigMethodTypes17.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// A zero audit-info pointer becomes a null argument instead of a proxy around a null pointer, so
  /// overrides can test for null directly.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
try {
      audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The DXF filer pointer is wrapped as OdDbDxfFiler, and the read status result is cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write side of DXF output. It returns nothing, so failures surface only through the exception
  /// reporting below.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Binary read of this object's fields. The filer is wrapped as OdDbDwgFiler, and the status goes
  /// back as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Binary write counterpart. Exceptions from the override are reported to native code.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// DXF field read. It follows the same wrapping and int status as dxfIn but reaches the
  /// dxfInFields override.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// R12 variant of the DXF field read. It has its own slot, 25, so it can be overridden
  /// independently of dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// No arguments. The override's enum result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// MarshalAs LPWStr means native code passes a null-terminated UTF-16 string that arrives as a
  /// managed string. The returned OdResBuf goes back as its native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload, found through the empty swigMethodTypes29 array.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf before setXData runs.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Both arguments are wrapped in order: the undo filer as OdDbDwgFiler and the class object as
  /// OdRxClass.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The reactor object id is wrapped with the false flag, as is the id in removePersistentReactor
  /// below.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject before the override runs.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// No arguments. Exceptions from xmitPropagateModify are reported like those of the other void
  /// callbacks.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// idMap arrives packed: director_UnpackData splits it into the native OdDbIdMapping pointer and
  /// an updater callback. The mapping is wrapped and passed by ref to appendToOwner, and afterwards
  /// the finally block checks whether the override replaced it. Example: if the override leaves
  /// idMap alone, idMapPtr equals newIdMapPtr and only director_freeData runs.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    IntPtr idMapPtr, idMapUpdater;
    // Must run before the wrapper is built, because GetRXObject needs the bare mapping pointer,
    // not the packed data.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapUpdater);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr, false, true);
try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapObj);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
} finally {
      // Reads the pointer behind idMapObj after the call, whether it completed or threw, because a
      // ref parameter can be reassigned by the override.
      IntPtr newIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
      // The updater is called only when the reference now names a different native mapping, so
      // native code switches to the replacement; an untouched mapping sends nothing back.
      if (idMapPtr != newIdMapPtr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdater, newIdMapPtr);
      // Runs on every exit path, including after an exception has been reported, so the packed
      // data is freed once per callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
}
  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject proxies, in that order.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// erased overload with the erasing flag, which matches {OdDbObject, bool}.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Single-argument erased overload. It has its own slot, 39, separate from the two-argument form.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The notifying object is wrapped as OdDbObject. openedForModify, modified, modifyUndone,
  /// modifiedXData, unappended, reappended and modifiedGraphics below follow the same one-object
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
} catch(Exception e) {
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
} catch(Exception e) {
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Two-object notification: the owning object is wrapped first, then the modified sub-object.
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
} catch(Exception e) {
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
} catch(Exception e) {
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
} catch(Exception e) {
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
} catch(Exception e) {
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Receives an id instead of an object pointer, wrapped with the false flag.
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
} catch(Exception e) {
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject, not as an OdDbObject.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Overload with a MaintReleaseVer argument, matching swigMethodTypes51. The filer is wrapped as
  /// OdDbFiler, and the DwgVersion result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance-version argument, matching swigMethodTypes52.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion, and replaceId is wrapped as an OdDbObjectId. The
  /// object returned by the override goes back as its native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above with a leading save format cast from int to OdDb_SaveType.
  /// Reflection tells the two apart by four parameter types versus three.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the drawable chosen by the override as its native OdGiDrawable pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// A value-returning callback, so it uses the same immediately invoked Func&lt;IntPtr&gt; as
  /// id(). The field name arrives as UTF-16 and the field pointer as an OdDbField proxy, and the
  /// resulting object id goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return new Func<IntPtr>(() => {
try {
      HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return ret.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
throw e;
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
throw e;
}

    } )();
  }

  /// <summary>
  /// Removal by id returns a status cast to int. The id is wrapped with true as its second flag.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns an object id, not a status, so this overload needs the try/catch
  /// lambda form to report errors while still producing a value.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
try {
      HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
      return ret.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DbConstraints_Globals.throw_native_OdError(e);
throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DbConstraints_Globals.throw_native_OdError(e);
throw e;
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
throw e;
}

    } )();
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the class chosen by the override is returned as
  /// a native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The managed subGetClassID itself takes an IntPtr, so the pointer passes through without
  /// wrapping and only the status is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native evaluation of this action reaches the override here. Any exception it throws is
  /// reported back to native code instead of propagating.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The alsoEraseThem flag passes through unchanged, and the status result is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The dependency pointer becomes an OdDbAssocDependency proxy, and the status result is cast to
  /// int. The next three callbacks wrap their single dependency the same way.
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
  /// Two-dependency query: pDependency1 and pDependency2 are wrapped separately, in that order,
  /// before the override runs.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  /// <summary>
  /// Same argument wrapping as areDependenciesOnTheSameThingOverride, reaching the equality
  /// override.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Evaluates one dependency. Only the dependency pointer is wrapped, and the status goes back as
  /// int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(global::System.IntPtr pDependency) {
    return (int)evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// The dependency, the original object and its clone are wrapped in that order before the
  /// override is called.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr pDependency, global::System.IntPtr pDbObj, global::System.IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Same packed-map handling as appendToOwner, but the status is computed first. The finally block
  /// then writes back any replacement mapping and frees the packed data before the value reaches
  /// native code.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
    IntPtr idMapPtr, idMapUpdater;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapUpdater);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr, false, true);
    try {
      // The additional-objects argument is wrapped directly over the native array pointer as an
      // OdDbObjectIdArray, with true as its second flag.
      return (int)addMoreObjectsToDeepCloneOverride(ref idMapObj, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr newIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (idMapPtr != newIdMapPtr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdater, newIdMapPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Deep-clone post-processing with only the id map. It uses the same unpack, compare, update and
  /// free sequence, and the status is returned after the finally block has run.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(global::System.IntPtr idMap) {
    IntPtr idMapPtr, idMapUpdater;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapUpdater);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref idMapObj);
    } finally {
      IntPtr newIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (idMapPtr != newIdMapPtr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdater, newIdMapPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Cancel variant of the post-processing callback, with identical map handling, so a replaced
  /// mapping is reported even when cloning was cancelled.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(global::System.IntPtr idMap) {
    IntPtr idMapPtr, idMapUpdater;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapUpdater);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref idMapObj);
    } finally {
      IntPtr newIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (idMapPtr != newIdMapPtr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdater, newIdMapPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// previousStatus arrives as int and is cast to OdDbAssocStatus alongside the wrapped owned
  /// dependency.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(global::System.IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The other action pointer is wrapped as OdDbAssocAction for the comparison, and the status goes
  /// back as int.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(global::System.IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes a null argument. Otherwise the pointer is wrapped as
  /// OdDbActionsToEvaluateCallback with the false flag.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(global::System.IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == System.IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// The transform arrives as a pointer to a native matrix and is wrapped as OdGeMatrix3d before
  /// the override runs.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status is cast from int to OdDb_DragStat, and the result is cast back to int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// The body id is wrapped with true as its second flag, and filerVersion is cast to DwgVersion.
  /// The OdStringArray result returns as its native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// compareWith overload without a version, matching swigMethodTypes81 {OdDbObjectId}.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Audits associative data through the override. Exceptions are reported like those of the other
  /// void callbacks.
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
} catch(Exception e) {
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod, where index i matches slot i. Static
  /// initializers run before the first instance constructor, so these arrays are ready when
  /// SwigDirectorConnect runs.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// Empty arrays select parameterless overloads. This one is used for isA, and the same form tells
  /// xData() apart from xData(string).
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  /// <summary>
  /// Three overloads of subSwapIdWith are separated by array length: three, two and one entries in
  /// this array and the next two.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  /// <summary>
  /// Parameters declared ref or out in the managed method are listed with MakeByRefType, because
  /// GetMethod does not match them against plain types. Here the third appendToOwner parameter is
  /// ref OdDbIdMapping.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// The trailing bool by-ref entry matches the out bool parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// subGetClassID takes a raw IntPtr in managed code too, so its lookup type is IntPtr itself.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(System.IntPtr)};
  private static Type[] swigMethodTypes61 = new Type[]{};
  private static Type[] swigMethodTypes62 = new Type[]{typeof(bool)};
  /// <summary>
  /// Dependency queries end with an out bool, so each array lists bool by reference after the
  /// OdDbAssocDependency type.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes64 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes65 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes66 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes67 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes68 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes69 = new Type[]{typeof(OdDbAssocDependency)};
  private static Type[] swigMethodTypes70 = new Type[]{typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  /// <summary>
  /// The id map is a ref parameter and the extra-objects array is by value, so only the first entry
  /// uses MakeByRefType.
  /// </summary>
  private static Type[] swigMethodTypes71 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray)};
  private static Type[] swigMethodTypes72 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes73 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes74 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbAssocStatus)};
  private static Type[] swigMethodTypes75 = new Type[]{typeof(OdDbAssocAction), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes76 = new Type[]{typeof(OdDbAssocEvaluationPriority).MakeByRefType()};
  private static Type[] swigMethodTypes77 = new Type[]{typeof(OdDbActionsToEvaluateCallback)};
  private static Type[] swigMethodTypes78 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes79 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)};
  private static Type[] swigMethodTypes80 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)};
  private static Type[] swigMethodTypes81 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes82 = new Type[]{typeof(OdDbAssocStatus).MakeByRefType()};
  /// <summary>
  /// Callback signatures that director_connect hands to native code. Native object pointers travel
  /// as IntPtr and enums mostly as int, while slots 51, 76 and 82 pass their managed types
  /// directly. Delegate _i must agree with the SwigDirectorMethod it wraps and with the i-th slot
  /// native code expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_1();
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_3();
  public delegate bool SwigDelegateOdDbAssocExtendSurfaceActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_7();
  public delegate uint SwigDelegateOdDbAssocExtendSurfaceActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocExtendSurfaceActionBody_9();
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_27();
  /// <summary>
  /// LPWStr marshals the native wide string as a null-terminated UTF-16 buffer, so the method
  /// receives an ordinary managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_29();
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_35();
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_50(IntPtr pSource);
  /// <summary>
  /// The maintenance release version is passed as its managed type by value, not as a pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_52(IntPtr pFiler);
  /// <summary>
  /// ver and format travel as int and are cast to their enums inside the wrapper methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The priority is passed as its enum type by value, not as a pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocExtendSurfaceActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocExtendSurfaceActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// Last slot, 82, which matches swigMethodTypes82 and the final argument of director_connect.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocExtendSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);
}
}
