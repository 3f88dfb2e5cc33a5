/*
 * Exposes a native torus geometry-cache object to managed code and lets managed subclasses
 * override its virtual members. Each public member forwards to a native entry point in
 * TG_Db_GlobalsPINVOKE using the stored handle. It then turns any error the native side left
 * pending into a managed exception. The public constructor creates a native instance and, for each
 * virtual member a subclass overrides, builds a callback delegate. All of these are handed to the
 * native object in one call, so native calls on those members come back into the managed
 * overrides. The private adapter methods convert raw pointers into wrapper objects and turn
 * managed exceptions back into native errors, and Dispose frees the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

using System;
using System.Runtime.InteropServices;

using System;
using System.Runtime.InteropServices;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Torus-specific layer over OdDgGeometryCacheAction. It adds x and y axes, an origin, two radii, a
/// sweep angle and a solid flag, and lets base-class virtual members be routed through the same
/// callback mechanism.
/// </summary>
public class OdDgTorusGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer for this class's view of the object. The base class keeps its own upcast
  /// pointer, which is why Dispose ends by calling base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editor completion because it takes a raw native pointer; managed callers normally
  /// use the public constructor, createObject or cast.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTorusGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable until a
    // native call using the handle has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTorusGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
  // Locking on the instance keeps two concurrent Dispose calls from both deleting the native
  // object. A zero handle means disposal already happened, so the delete is skipped.
  lock(this) {if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete runs, so a later Dispose never deletes the same
        // native object a second time.
        swigCMemOwn = false;
        // Reached only when this wrapper owns the native object, as the public constructor
        // arranges by passing true. Wrappers made with cMemoryOwn false leave the native object
        // alive.
        TG_Db_GlobalsPINVOKE.delete_OdDgTorusGeometryCacheAction(swigCPtr);
      }
      // With the handle zeroed, any later call on this wrapper passes a null native pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // The base class then releases its own state for the upcast pointer; this runs whether or not
    // this level owned anything.
    base.Dispose(disposing);
  }
  }

  /// <summary>
  /// Hides the base cast. The native side converts the OdRxObject pointer to this class, and the
  /// result is wrapped; a null pObj is passed as a zero handle.
  /// </summary>
  public new static OdDgTorusGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTorusGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTorusGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer cannot throw across the boundary, so it records an error as pending. Every
    // call in this file checks that flag immediately after the native call and throws the stored
    // exception on the managed side.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: returns the native class descriptor for this type, so no handle is
  /// passed.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicitly qualified native entry point is called instead
    // of the virtual one. Going through the virtual one would send the call back through the
    // callback into the override, which calls this base method again. For a plain instance the
    // check is false and the ordinary native entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_isASwigExplicitOdDgTorusGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice as isA, so base.queryX called from an override does not loop back
    // through the callback. The protocol class crosses as its raw handle, which is zero when null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_queryXSwigExplicitOdDgTorusGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the instance through the native class factory. Unlike the public constructor, nothing
  /// here calls SwigDirectorConnect.
  /// </summary>
  new public static OdDgTorusGeometryCacheAction createObject() {
    OdDgTorusGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTorusGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getXAxis() {
    // The returned vector wrapper is built with ownership true, so it is responsible for freeing
    // the native vector it points to.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getXAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setXAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRef) {
    // Passes the vector's native handle; getCPtr turns a null vector into a zero handle. When a
    // subclass overrides this method, native calls to setXAxis reach the override through
    // swigDelegate15.
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setXAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getYAxis() {
    // Follows the same ownership rule as getXAxis: the wrapper owns the native vector it is given.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getYAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setYAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrYRef) {
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setYAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrYRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    // Returns a point wrapper that owns its native point, as the axis getters do.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    // A null point is passed as a zero handle; no check is made on the managed side.
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public double getPrimaryRadius() {
    // Value types cross the boundary as they are, so no wrapper or ownership is involved.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPrimaryRadius(double dPrimaryRadius) {
    // The value is not checked here: zero, negative or NaN radii go to the native setter
    // unchanged, and any rejection arrives as a pending exception.
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setPrimaryRadius(swigCPtr, dPrimaryRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public double getSecondaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setSecondaryRadius(double dSecondaryRadius) {
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setSecondaryRadius(swigCPtr, dSecondaryRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public double getSweepAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getSweepAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setSweepAngle(double dAngle) {
    // Any double, including values beyond a full turn or negative ones, is passed unchanged; this
    // layer applies no range rule.
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public bool getSolidFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getSolidFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setSolidFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setSolidFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and hidden with new so that each class level answers for a raw pointer. Returns the
  /// native object's class name as a string without creating a wrapper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed constructor, also used by subclasses. It creates a native instance owned by this
  /// wrapper through the (IntPtr, bool) constructor, which also gives the base class the upcast
  /// pointer.
  /// </summary>
  public OdDgTorusGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgTorusGeometryCacheAction(), true) {
    // Checked before callbacks are connected, so a failed native construction throws before any
    // delegate reaches the native object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because it needs swigCPtr for director_connect. It
    // inspects the runtime type, so a subclass's overrides are detected even though that
    // subclass's constructor body has not run yet.
    SwigDirectorConnect();
    // The garbage collector cannot see the native object's references to the delegates. Besides
    // the instance fields, the delegates are therefore registered here so they stay reachable
    // while native code may call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTorusGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures: objects travel as IntPtr, enums as int, and doubles, bools and uints as
  /// themselves. Number n matches swigMethodTypes n, field swigDelegate n and position n in
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTorusGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgTorusGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgTorusGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgTorusGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgTorusGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_15(IntPtr vrRef);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_17(IntPtr vrYRef);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_19(IntPtr ptOrigin);
  public delegate double SwigDelegateOdDgTorusGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_21(double dPrimaryRadius);
  public delegate double SwigDelegateOdDgTorusGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_23(double dSecondaryRadius);
  public delegate double SwigDelegateOdDgTorusGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_25(double dAngle);
  public delegate bool SwigDelegateOdDgTorusGeometryCacheAction_26();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_27(bool bSet);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per callback slot. An empty array matches
  /// only a parameterless overload, so a name used by several overloads resolves to exactly one
  /// method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };

  /// <summary>
  /// Each field stays null unless SwigDirectorConnect finds an override. Null slots are passed on
  /// to the native side unchanged, and the field is what keeps a created delegate referenced from
  /// this instance.
  /// </summary>
  private SwigDelegateOdDgTorusGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgTorusGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgTorusGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgTorusGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgTorusGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgTorusGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgTorusGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgTorusGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgTorusGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgTorusGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgTorusGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgTorusGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgTorusGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgTorusGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgTorusGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgTorusGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgTorusGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgTorusGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgTorusGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgTorusGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgTorusGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgTorusGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgTorusGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgTorusGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgTorusGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgTorusGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgTorusGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgTorusGeometryCacheAction_27 swigDelegate27;

  /// <summary>
  /// Builds delegates only for members the runtime type overrides, then registers all 28 slots with
  /// the native object in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: for a subclass overriding only getSweepAngle, only the check for slot 24 finds a
    // declaring type below this class. swigDelegate24 is set and the other 27 slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTorusGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTorusGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTorusGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTorusGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTorusGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTorusGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTorusGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTorusGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTorusGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTorusGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTorusGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTorusGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTorusGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTorusGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getXAxis", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTorusGeometryCacheAction_14(SwigDirectorMethodgetXAxis);
    if (SwigDerivedClassHasMethod("setXAxis", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTorusGeometryCacheAction_15(SwigDirectorMethodsetXAxis);
    if (SwigDerivedClassHasMethod("getYAxis", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTorusGeometryCacheAction_16(SwigDirectorMethodgetYAxis);
    if (SwigDerivedClassHasMethod("setYAxis", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTorusGeometryCacheAction_17(SwigDirectorMethodsetYAxis);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTorusGeometryCacheAction_18(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTorusGeometryCacheAction_19(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTorusGeometryCacheAction_20(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTorusGeometryCacheAction_21(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTorusGeometryCacheAction_22(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTorusGeometryCacheAction_23(SwigDirectorMethodsetSecondaryRadius);
    if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTorusGeometryCacheAction_24(SwigDirectorMethodgetSweepAngle);
    if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTorusGeometryCacheAction_25(SwigDirectorMethodsetSweepAngle);
    if (SwigDerivedClassHasMethod("getSolidFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTorusGeometryCacheAction_26(SwigDirectorMethodgetSolidFlag);
    if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTorusGeometryCacheAction_27(SwigDirectorMethodsetSolidFlag);
    // The slots are positional, so the argument order has to match the delegate numbering.
    // Swapping two would route a native call to the wrong adapter.
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Reports whether the runtime type supplies its own declaration of the named member with exactly
  /// these parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods of the runtime type, including
    // inherited ones. It matches the parameter types exactly, with no conversions.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself. A plain OdDgTorusGeometryCacheAction therefore
    // gives false for getXAxis, since it is declared here. For a class T deriving from it and
    // overriding getXAxis, DeclaringType is T and the result is true. Members declared only in
    // base classes also give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTorusGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer without ownership and calls the
  /// managed queryX. It returns the raw handle of the result, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, because the native caller keeps it. Managed
  /// exceptions must not unwind into native frames, so each one is caught and raised again as a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdError-family exceptions are handed over whole, which keeps their error information for
      // the native side.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Catch-all: only the exception's ToString text, message and stack trace included, is passed
      // on, and its managed type is lost.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int because the callback signature returns int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // C# forbids a catch block in a value-returning method from reaching its end. So after
      // raising the native error, each branch rethrows the original managed exception.
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // The incoming binary data is wrapped with ownership true, unlike the other incoming pointers
    // here, which are wrapped without it.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// The managed result is passed straight back, without the exception conversion that the void
  /// adapters use.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      // The matrix is obtained through Helpers.GetObject instead of GetRXObject, with both flags
      // false, and is passed to the virtual transformBy.
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      // Converts exceptions like the other void adapters; the flag value itself is passed
      // unchanged.
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    try {
      // Returns the handle of the id object the override produces, and follows the same
      // convert-then-rethrow path as getProxyData.
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      // The element id is wrapped without ownership, so disposing the wrapper leaves the caller's
      // native id intact.
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetXAxis() {
    try {
      // Returns the raw handle of whatever vector the override gives back; a null return becomes a
      // zero handle.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getXAxis()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private void SwigDirectorMethodsetXAxis(IntPtr vrRef) {
    try {
      // The vector is wrapped without ownership and passed to the virtual setXAxis, which reaches
      // the subclass override registered for slot 15.
      setXAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRef, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetYAxis() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getYAxis()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private void SwigDirectorMethodsetYAxis(IntPtr vrYRef) {
    try {
      // Same pattern as setXAxis, for callback slot 17.
      setYAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrYRef, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetOrigin() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      // The point is wrapped without ownership, so the native caller's point is not freed by this
      // wrapper.
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetPrimaryRadius() {
    // Double and bool getters hand the value straight back, with no try block around the call.
    return getPrimaryRadius();
  }

  private void SwigDirectorMethodsetPrimaryRadius(double dPrimaryRadius) {
    try {
      // Any managed exception from the override is converted before control returns to native
      // code; the radius is passed on unchanged.
      setPrimaryRadius(dPrimaryRadius);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetSecondaryRadius() {
    return getSecondaryRadius();
  }

  private void SwigDirectorMethodsetSecondaryRadius(double dSecondaryRadius) {
    try {
      setSecondaryRadius(dSecondaryRadius);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetSweepAngle() {
    return getSweepAngle();
  }

  private void SwigDirectorMethodsetSweepAngle(double dAngle) {
    try {
      setSweepAngle(dAngle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetSolidFlag() {
    return getSolidFlag();
  }

  private void SwigDirectorMethodsetSolidFlag(bool bSet) {
    try {
      // Last callback slot, 27; it converts exceptions in the same way as the other setters.
      setSolidFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}
}
