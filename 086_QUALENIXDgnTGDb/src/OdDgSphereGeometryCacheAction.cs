/*
 * Wraps a native sphere geometry cache action so managed code can read and set its X and Y axes,
 * origin, primary and secondary radius, start angle and sweep angle, and can also subclass it to
 * override those and the inherited virtual methods. Each public method forwards to a
 * TG_Db_GlobalsPINVOKE entry point using the stored native handle, then rethrows any exception the
 * native side left pending. The parameterless constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which virtuals a subclass overrides and hands the
 * native object one delegate per override. Native calls to those methods then come back into
 * managed code through the matching SwigDirectorMethod callbacks. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own native pointer alongside the upcast pointer held by the base class. Instances made
/// with the parameterless constructor own their native object. Instances returned by cast and
/// createObject are produced by Helpers.GetRXObject.
/// </summary>
public class OdDgSphereGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer to this class's object exactly as allocated or passed in, while the base class
  /// gets the upcast form of the same pointer. It is reset to a zero handle on dispose, which is
  /// how a repeated Dispose call recognises that there is nothing left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, numbered like the swigMethodTypes arrays and the delegate
  /// types. Each is set only when a subclass overrides the matching method and otherwise stays
  /// null. Holding them in fields keeps the delegates reachable while this wrapper lives, because
  /// native code keeps only function pointers to them, and the garbage collector would not
  /// otherwise keep a delegate alive for that.
  /// </summary>
  private SwigDelegateOdDgSphereGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgSphereGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgSphereGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgSphereGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgSphereGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgSphereGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgSphereGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgSphereGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgSphereGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgSphereGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgSphereGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgSphereGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgSphereGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgSphereGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgSphereGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgSphereGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgSphereGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgSphereGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgSphereGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgSphereGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgSphereGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgSphereGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgSphereGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgSphereGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgSphereGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgSphereGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgSphereGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgSphereGeometryCacheAction_27 swigDelegate27;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the upcast
  /// entry point, while swigCPtr keeps the original. cMemoryOwn decides whether Dispose deletes the
  /// native object. This constructor does not call SwigDirectorConnect, so overrides on a wrapper
  /// built only this way are not wired to native callers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSphereGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native entry points. A null wrapper maps to a zero handle instead
  /// of throwing, so the native function receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSphereGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so any later Dispose finds swigCMemOwn
        // false and never deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSphereGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper stops pointing
        // at native memory it no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including when the handle was already zero,
      // leaving its own repeat-call handling to it.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result through Helpers.GetRXObject.
  /// A null pObj is sent as a zero handle through getCPtr.
  /// </summary>
  public new static OdDgSphereGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSphereGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSphereGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures do not cross the boundary as exceptions. They are recorded as a pending
    // exception, and this check rethrows it in managed code. Every forwarding method in this class
    // repeats the check right after its native call, before using or returning the result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it fetches the class descriptor from native code without needing an instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry point is called instead of the virtual one.
  /// That way the native call runs this class's own implementation instead of dispatching back
  /// through the director delegate into the same override, which would recurse. Without an
  /// override, the plain virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_isASwigExplicitOdDgSphereGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on the one-argument OdRxClass signature in
  /// swigMethodTypes0. A null protocolClass is passed as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_queryXSwigExplicitOdDgSphereGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an instance through the native factory entry point and wraps it. Unlike the
  /// parameterless constructor, this method does not call SwigDirectorConnect itself.
  /// </summary>
  public new static OdDgSphereGeometryCacheAction createObject() {
    OdDgSphereGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSphereGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with ownership set to true, so the returned vector wrapper is
  /// responsible for that native memory.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getXAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getXAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the vector's native handle, and a null vector is sent as a zero handle.
  /// </summary>
  public virtual void setXAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRef) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setXAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built the same way as getXAxis: the returned wrapper owns the native vector.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getYAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getYAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the handle of vrYRef, with null mapped to a zero handle as in setXAxis.
  /// </summary>
  public virtual void setYAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrYRef) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setYAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrYRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is wrapped with ownership set to true, like the axis getters.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the point's handle, with null mapped to a zero handle.
  /// </summary>
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primary and secondary radius are stored separately on the native object. The wrapper compares
  /// neither one and checks no sign.
  /// </summary>
  public virtual double getPrimaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code unchanged; any limits on it are enforced there.
  /// </summary>
  public virtual void setPrimaryRadius(double dPrimaryRadius) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setPrimaryRadius(swigCPtr, dPrimaryRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read straight from the native object, independent of the primary radius.
  /// </summary>
  public virtual double getSecondaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged, with no check against the primary radius.
  /// </summary>
  public virtual void setSecondaryRadius(double dSecondaryRadius) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setSecondaryRadius(swigCPtr, dSecondaryRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angles pass through unchanged, with no range check or unit conversion here, so the native
  /// object's own convention applies.
  /// </summary>
  public virtual double getStartAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getStartAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any range or normalisation of the angle is left to native code.
  /// </summary>
  public virtual void setStartAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setStartAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native object, like the start angle.
  /// </summary>
  public virtual double getSweepAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getSweepAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged; this wrapper does not combine it with the start angle.
  /// </summary>
  public virtual void setSweepAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it is selected by the static type at the call site and reports the native class
  /// name of whatever object ptr refers to.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and owns it. The chained constructor has already set swigCPtr,
  /// which SwigDirectorConnect needs. The pending-exception check runs first, so a failed
  /// allocation throws before any delegates are built.
  /// </summary>
  public OdDgSphereGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgSphereGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder right after its director delegates are created
    // and passed to native code.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _selftransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _tr = _selftransaction.GetCurrentTransaction();
  }


  /// <summary>
  /// Builds a delegate only for methods whose runtime implementation is declared in a subclass. For
  /// a plain instance of this class every check is false, and all 28 delegates stay null. For
  /// example, a subclass that overrides only getPrimaryRadius gets swigDelegate20 set and the other
  /// 27 left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSphereGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSphereGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSphereGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSphereGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSphereGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSphereGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSphereGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSphereGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSphereGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSphereGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSphereGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSphereGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSphereGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSphereGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getXAxis", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSphereGeometryCacheAction_14(SwigDirectorMethodgetXAxis);
    if (SwigDerivedClassHasMethod("setXAxis", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSphereGeometryCacheAction_15(SwigDirectorMethodsetXAxis);
    if (SwigDerivedClassHasMethod("getYAxis", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSphereGeometryCacheAction_16(SwigDirectorMethodgetYAxis);
    if (SwigDerivedClassHasMethod("setYAxis", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSphereGeometryCacheAction_17(SwigDirectorMethodsetYAxis);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSphereGeometryCacheAction_18(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSphereGeometryCacheAction_19(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSphereGeometryCacheAction_20(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSphereGeometryCacheAction_21(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSphereGeometryCacheAction_22(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSphereGeometryCacheAction_23(SwigDirectorMethodsetSecondaryRadius);
    if (SwigDerivedClassHasMethod("getStartAngle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSphereGeometryCacheAction_24(SwigDirectorMethodgetStartAngle);
    if (SwigDerivedClassHasMethod("setStartAngle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSphereGeometryCacheAction_25(SwigDirectorMethodsetStartAngle);
    if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSphereGeometryCacheAction_26(SwigDirectorMethodgetSweepAngle);
    if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSphereGeometryCacheAction_27(SwigDirectorMethodsetSweepAngle);
    // All 28 delegates go to native code in index order in one call, with null for each method
    // that is not overridden. Adding or reordering an overridable method means changing the
    // delegate type, its swigMethodTypes array, its field, its check above and its position here
    // together.
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the instance method on the runtime type with exactly the given parameter types,
  /// including non-public methods. It returns true only when the method found is declared in a
  /// class derived from this one, so a method declared here or in a base class yields false. For
  /// example, for a subclass overriding setStartAngle(double), the lookup with swigMethodTypes25
  /// finds the subclass method, whose DeclaringType is a subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSphereGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer without taking ownership, calls
  /// queryX (possibly overridden), and returns the raw handle of the result. A null result becomes
  /// a zero handle through getCPtr. Exceptions are not caught here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever isA yields, with null giving a zero handle. There is no
  /// exception handling in this callback.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are caught and reported to native code: OdError types go through
  /// throw_native_OdError, and any other exception goes through throw_native_exception_string with
  /// its text. No managed exception escapes the callback. Catch clauses are tried in order, so the
  /// more specific input types must stay ahead of OdError and Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is handed to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Value-returning callbacks put their try block inside a Func so it can sit in a return
  /// expression. After reporting the error to native code, each catch rethrows, because there is no
  /// value to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return new Func<IntPtr>(()=>{try { return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}})();
  }

  /// <summary>
  /// Unlike the other setter callbacks, the incoming binary data is wrapped with ownership set to
  /// true, so the managed wrapper becomes owner of that native memory. There is no exception
  /// handling here.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Returns the override's flag directly, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Same reporting pattern as copyFrom: every exception from scale is caught and passed to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the size unchanged as an unsigned int, with no exception handling.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped with Helpers.GetObject instead of GetRXObject, and without ownership, so
  /// the native caller keeps responsibility for it.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag directly, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Same reporting pattern as copyFrom, applied to setModificationFlag.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the element id wrapper from getAssignedElementId, reporting and
  /// rethrowing failures like getProxyData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return new Func<IntPtr>(()=>{try { return QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(getAssignedElementId()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}})();
  }

  /// <summary>
  /// The incoming id is wrapped without ownership before the override is called, and failures are
  /// reported to native code.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the vector produced by getXAxis, reporting and rethrowing any failure.
  /// </summary>
  private IntPtr SwigDirectorMethodgetXAxis() {
    return new Func<IntPtr>(()=>{try { return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getXAxis()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}})();
  }

  /// <summary>
  /// The native vector argument is wrapped without ownership, so the override sees the caller's
  /// memory rather than a copy made here.
  /// </summary>
  private void SwigDirectorMethodsetXAxis(IntPtr vrRef) {
    try {
      setXAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRef, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the vector from getYAxis, with the same report-then-rethrow handling as
  /// getXAxis.
  /// </summary>
  private IntPtr SwigDirectorMethodgetYAxis() {
    return new Func<IntPtr>(()=>{try { return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getYAxis()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}})();
  }

  /// <summary>
  /// The argument is wrapped without ownership, like in the setXAxis callback.
  /// </summary>
  private void SwigDirectorMethodsetYAxis(IntPtr vrYRef) {
    try {
      setYAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrYRef, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the point from getOrigin, reporting and rethrowing failures.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOrigin() {
    return new Func<IntPtr>(()=>{try { return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}})();
  }

  /// <summary>
  /// The native point argument is wrapped without ownership before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the radius directly, so exceptions from this getter are not caught.
  /// </summary>
  private double SwigDirectorMethodgetPrimaryRadius() {
    return getPrimaryRadius();
  }

  /// <summary>
  /// The value arrives as a plain double, and failures are reported to native code as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetPrimaryRadius(double dPrimaryRadius) {
    try {
      setPrimaryRadius(dPrimaryRadius);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the radius directly, with no exception handling.
  /// </summary>
  private double SwigDirectorMethodgetSecondaryRadius() {
    return getSecondaryRadius();
  }

  /// <summary>
  /// Same reporting pattern as setPrimaryRadius.
  /// </summary>
  private void SwigDirectorMethodsetSecondaryRadius(double dSecondaryRadius) {
    try {
      setSecondaryRadius(dSecondaryRadius);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the angle directly, with no exception handling.
  /// </summary>
  private double SwigDirectorMethodgetStartAngle() {
    return getStartAngle();
  }

  /// <summary>
  /// The angle passes through unchanged, and failures are reported to native code.
  /// </summary>
  private void SwigDirectorMethodsetStartAngle(double dAngle) {
    try {
      setStartAngle(dAngle);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the sweep angle directly, with no exception handling.
  /// </summary>
  private double SwigDirectorMethodgetSweepAngle() {
    return getSweepAngle();
  }

  /// <summary>
  /// Same reporting pattern as setStartAngle.
  /// </summary>
  private void SwigDirectorMethodsetSweepAngle(double dAngle) {
    try {
      setSweepAngle(dAngle);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod. Each must equal the managed signature
  /// of its method exactly, or the lookup will not match that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Delegate signatures as native code sees them: object arguments and results travel as IntPtr,
  /// while double, bool, int and uint pass by value.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgSphereGeometryCacheAction_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgSphereGeometryCacheAction_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public new delegate void SwigDelegateOdDgSphereGeometryCacheAction_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] {  };
  public new delegate int SwigDelegateOdDgSphereGeometryCacheAction_3();
  private static Type[] swigMethodTypes4 = new Type[] {  };
  public new delegate IntPtr SwigDelegateOdDgSphereGeometryCacheAction_4();
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  public new delegate bool SwigDelegateOdDgSphereGeometryCacheAction_5(IntPtr binData);
  private static Type[] swigMethodTypes6 = new Type[] {  };
  public new delegate bool SwigDelegateOdDgSphereGeometryCacheAction_6();
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  public new delegate void SwigDelegateOdDgSphereGeometryCacheAction_7(double dScale);
  private static Type[] swigMethodTypes8 = new Type[] {  };
  public new delegate uint SwigDelegateOdDgSphereGeometryCacheAction_8();
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  public new delegate void SwigDelegateOdDgSphereGeometryCacheAction_9(IntPtr matTransform);
  private static Type[] swigMethodTypes10 = new Type[] {  };
  public new delegate bool SwigDelegateOdDgSphereGeometryCacheAction_10();
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  public new delegate void SwigDelegateOdDgSphereGeometryCacheAction_11(bool bSet);
  private static Type[] swigMethodTypes12 = new Type[] {  };
  public new delegate IntPtr SwigDelegateOdDgSphereGeometryCacheAction_12();
  /// <summary>
  /// The element id type comes from this namespace, unlike the kernel types used by the other
  /// entries.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  public new delegate void SwigDelegateOdDgSphereGeometryCacheAction_13(IntPtr idAttachedElm);
  private static Type[] swigMethodTypes14 = new Type[] {  };
  /// <summary>
  /// Delegates 14 to 27 belong to the accessors declared in this class; 0 to 13 belong to methods
  /// this class overrides or inherits.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSphereGeometryCacheAction_14();
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_15(IntPtr vrRef);
  private static Type[] swigMethodTypes16 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgSphereGeometryCacheAction_16();
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_17(IntPtr vrYRef);
  private static Type[] swigMethodTypes18 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgSphereGeometryCacheAction_18();
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_19(IntPtr ptOrigin);
  private static Type[] swigMethodTypes20 = new Type[] {  };
  public delegate double SwigDelegateOdDgSphereGeometryCacheAction_20();
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_21(double dPrimaryRadius);
  private static Type[] swigMethodTypes22 = new Type[] {  };
  public delegate double SwigDelegateOdDgSphereGeometryCacheAction_22();
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_23(double dSecondaryRadius);
  private static Type[] swigMethodTypes24 = new Type[] {  };
  public delegate double SwigDelegateOdDgSphereGeometryCacheAction_24();
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_25(double dAngle);
  private static Type[] swigMethodTypes26 = new Type[] {  };
  public delegate double SwigDelegateOdDgSphereGeometryCacheAction_26();
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_27(double dAngle);

  private object locker = new object();
}

}
