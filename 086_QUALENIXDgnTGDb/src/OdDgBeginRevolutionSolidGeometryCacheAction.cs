/*
 * Wraps a native revolution-solid geometry cache action so managed code can create one, read and
 * write its rotation plane axes, origin, X and Y scales, second-boundary normal, sweep angle and
 * solid flag, and override its virtual methods in a subclass. Each public accessor passes the held
 * native pointer to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native
 * side left pending. The parameterless constructor calls SwigDirectorConnect, which uses
 * reflection to find which of thirty virtual methods a subclass overrides and hands delegates for
 * just those to the native object. Native calls then come back through the matching
 * SwigDirectorMethod callbacks into the managed overrides. Dispose deletes the native object only
 * when this wrapper owns it, clears the pointer, and then lets the base class run its own cleanup.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.ComponentModel;
    using Kernel.TD_RootIntegrated;
    
/// <summary>
/// Two views of one native object exist: swigCPtr here keeps the pointer exactly as given, while
/// the base class is built from the pointer returned by the upcast call, so the base layer works
/// with a pointer suited to its own type.
/// </summary>
public class OdDgBeginRevolutionSolidGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a native call using the pointer is still running. After Dispose it holds a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for slots 0 to 29, set by SwigDirectorConnect only for methods a subclass
  /// overrides and null otherwise. Keeping them in fields keeps the delegates handed to native code
  /// referenced for as long as this wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_27 swigDelegate27;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_28 swigDelegate28;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_29 swigDelegate29;
    
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn records whether Dispose may delete the native
  /// object. The upcast call runs before the base constructor so the base receives its converted
  /// pointer, and this class then stores the unconverted one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBeginRevolutionSolidGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing obj to native calls. A null obj yields a zero pointer instead
  /// of throwing, so the native function receives a null argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBeginRevolutionSolidGeometryCacheAction obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this instance stops two concurrent Dispose calls from both passing the ownership check
  /// and deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so the delete and reset are skipped
      // and only the base cleanup runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete call. A repeated or re-entered
        // Dispose then sees false and never deletes the same native object a second time. A
        // wrapper built with cMemoryOwn false never deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBeginRevolutionSolidGeometryCacheAction(swigCPtr);
        }
        // Resetting to a zero handle makes getCPtr return a zero pointer from now on, and it makes
        // the check above fail on any later Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs whether or not the handle was already zero, so the base class always gets its
      // own cleanup call.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Asks native code to cast pObj to this class and wraps the resulting pointer. A null pObj
    /// reaches native code as a zero pointer through getCPtr. The wrapper is built before the
    /// pending-exception check, so an exception replaces the returned value.
    /// </summary>
    public static OdDgBeginRevolutionSolidGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgBeginRevolutionSolidGeometryCacheAction tmpObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginRevolutionSolidGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // This check follows every native call in the class: an error the native side recorded
      // during the call is turned into a managed exception here, before any result is returned.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpObj;
    }

    /// <summary>
    /// Static and declared with new, so it hides the base class version and reports this class's
    /// runtime descriptor no matter which instance, if any, is at hand.
    /// </summary>
    public static new OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmpObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdRxClass)tmpObj;
    }

    /// <summary>
    /// When a subclass overrides isA, this uses the explicit entry point, which runs the native
    /// class's own implementation. The virtual entry point would dispatch through the director back
    /// into the managed override, so a subclass calling base.isA() would recurse without end.
    /// Without an override, the ordinary virtual entry point is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmpObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_isASwigExplicitOdDgBeginRevolutionSolidGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdRxClass)tmpObj;
    }

    /// <summary>
    /// Same choice as isA. An override of queryX calling base.queryX reaches the native class's own
    /// lookup instead of looping back through the director. A null protocolClass is passed as a
    /// zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmpObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_queryXSwigExplicitOdDgBeginRevolutionSolidGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdRxObject)tmpObj;
    }

    /// <summary>
    /// Builds a native instance through the native factory and wraps it. Unlike the parameterless
    /// constructor, this path never calls SwigDirectorConnect, so the returned object has no
    /// managed callbacks registered.
    /// </summary>
    public static new OdDgBeginRevolutionSolidGeometryCacheAction createObject() {
      OdDgBeginRevolutionSolidGeometryCacheAction tmpObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginRevolutionSolidGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpObj;
    }

    /// <summary>
    /// The returned vector wrapper is created with ownership true, so it is the one that releases
    /// the native vector pointer it was given.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getRotPlaneXAxis() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getRotPlaneXAxis(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the native pointer of vrAxis. The vector is not wrapped again and no ownership flag
    /// changes here. A null vrAxis becomes a zero pointer.
    /// </summary>
    public virtual void setRotPlaneXAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrAxis) {
      TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setRotPlaneXAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrAxis));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pattern as getRotPlaneXAxis: the new wrapper owns the native vector it receives.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getRotPlaneYAxis() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getRotPlaneYAxis(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as setRotPlaneXAxis; a null vrAxis is sent as a zero pointer.
    /// </summary>
    public virtual void setRotPlaneYAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrAxis) {
      TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setRotPlaneYAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrAxis));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned point wrapper owns the native point pointer returned by the call.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getOrigin(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the point's native pointer; a null ptOrigin becomes a zero pointer.
    /// </summary>
    public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
      TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Doubles cross the boundary by value, so no wrapper or ownership is involved.
    /// </summary>
    public virtual double getScaleX() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getScaleX(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No range check is made on this side: zero, negative, infinite or NaN values all go straight
    /// to native code.
    /// </summary>
    public virtual void setScaleX(double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setScaleX(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// By-value double, the same as getScaleX.
    /// </summary>
    public virtual double getScaleY() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getScaleY(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like setScaleX, any double, including zero, is forwarded unchecked.
    /// </summary>
    public virtual void setScaleY(double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setScaleY(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector wrapper owns the native vector returned by the call.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getNormalOfSecondBoundary() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getNormalOfSecondBoundary(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the normal's native pointer unchanged; a null vrNormal becomes a zero pointer.
    /// </summary>
    public virtual void setNormalOfSecondBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrNormal) {
      TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setNormalOfSecondBoundary(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrNormal));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native value as is, with no unit conversion on this side.
    /// </summary>
    public virtual double getSweepAngle() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getSweepAngle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Any double is forwarded without normalisation or range checking.
    /// </summary>
    public virtual void setSweepAngle(double dAngle) {
      TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The bool comes straight back from the native call.
    /// </summary>
    public virtual bool getSolidFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getSolidFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards bSet unchanged.
    /// </summary>
    public virtual void setSolidFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setSolidFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Static helper that sends a raw pointer straight to native code and returns the string it gives
  /// back. The pointer is not checked for zero on this side.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  object locker = new object();

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up director callbacks. The
  /// pending-exception check comes first, so a failed native construction throws before
  /// SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public OdDgBeginRevolutionSolidGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBeginRevolutionSolidGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the constructor chain has set swigCPtr, because the connect call passes that
    // pointer along with the delegates.
    SwigDirectorConnect();
    // Runs after the connect step, so the delegate fields are already set when this instance is
    // handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemMan = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction MemTransaction = MemMan.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks the thirty virtual methods in index order. For each slot, the delegate number, its
  /// swigMethodTypes array and its position in the connect call must all match. A method that is
  /// not overridden leaves its delegate null, and that null is what native code receives for the
  /// slot. Example: a subclass that overrides only getSweepAngle sets swigDelegate26, and the other
  /// twenty-nine slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check below follows the same pattern, with slot N using swigMethodTypes N.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    // Slots 14 to 29 cover the accessors declared in this class, each getter directly followed by
    // its setter.
    if (SwigDerivedClassHasMethod("getRotPlaneXAxis", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_14(SwigDirectorMethodgetRotPlaneXAxis);
    if (SwigDerivedClassHasMethod("setRotPlaneXAxis", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_15(SwigDirectorMethodsetRotPlaneXAxis);
    if (SwigDerivedClassHasMethod("getRotPlaneYAxis", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_16(SwigDirectorMethodgetRotPlaneYAxis);
    if (SwigDerivedClassHasMethod("setRotPlaneYAxis", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_17(SwigDirectorMethodsetRotPlaneYAxis);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_18(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_19(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getScaleX", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_20(SwigDirectorMethodgetScaleX);
    if (SwigDerivedClassHasMethod("setScaleX", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_21(SwigDirectorMethodsetScaleX);
    if (SwigDerivedClassHasMethod("getScaleY", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_22(SwigDirectorMethodgetScaleY);
    if (SwigDerivedClassHasMethod("setScaleY", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_23(SwigDirectorMethodsetScaleY);
    if (SwigDerivedClassHasMethod("getNormalOfSecondBoundary", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_24(SwigDirectorMethodgetNormalOfSecondBoundary);
    if (SwigDerivedClassHasMethod("setNormalOfSecondBoundary", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_25(SwigDirectorMethodsetNormalOfSecondBoundary);
    if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_26(SwigDirectorMethodgetSweepAngle);
    if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_27(SwigDirectorMethodsetSweepAngle);
    if (SwigDerivedClassHasMethod("getSolidFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_28(SwigDirectorMethodgetSolidFlag);
    if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_29(SwigDirectorMethodsetSolidFlag);
    // Hands all thirty delegates to native code in fixed slot order. Swapping two arguments would
    // route native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types on the runtime type, then
  /// reports whether the type that declares it is a strict subclass of this class. For a plain
  /// instance, the declaring type is this class or an ancestor, and IsSubclassOf returns false for
  /// both, so nothing is connected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods. The Type array picks one overload, so an
    // empty array matches only the parameterless form, such as isA() for slot 1.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass overriding queryX, the lookup returns the override, its DeclaringType is the
    // subclass, and the result is true. A method inherited unchanged from the base class gives
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBeginRevolutionSolidGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer without taking ownership, runs
  /// the managed queryX, and returns the raw pointer of the result; a null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

  /// <summary>
  /// Same round trip for isA: the managed result is turned back into a raw pointer, or zero if it
  /// is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

  /// <summary>
  /// Wraps pSource without ownership and runs the managed copyFrom. Each catch hands the exception
  /// to TG_Db_Globals, so the error is reported to the native side rather than propagated from here
  /// as an ordinary managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The OdEdEmptyInput, OdEdOtherInput and OdError cases pass the exception object itself to
      // throw_native_OdError.
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Any other exception loses its type here and is reported only through its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to its int value, matching the int return of delegate 3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
    }

  /// <summary>
  /// Runs inside an immediately invoked lambda so the try and catch blocks can produce a return
  /// value. Each catch reports the exception to native code and then rethrows it on the managed
  /// side. On success it returns the native pointer held by the OdBinaryData wrapper that
  /// getProxyData gave back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
    }

  /// <summary>
  /// Wraps binData with ownership set to true, unlike the other incoming pointers in this class. It
  /// returns the managed result directly, with no catch blocks around the call.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }

  /// <summary>
  /// Returns the managed result directly, with no catch blocks.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
    }

  /// <summary>
  /// Uses the same reporting pattern as SwigDirectorMethodcopyFrom; the double arrives by value.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the uint directly, with no catch blocks.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
    }

  /// <summary>
  /// Wraps the matrix pointer without ownership through GetObject, not GetRXObject, then reports
  /// any exception the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the bool directly, with no catch blocks.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
    }

  /// <summary>
  /// Passes bSet through, with the same exception reporting as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same lambda pattern as SwigDirectorMethodgetProxyData. The handle of the returned element id
  /// wrapper is sent back, and an exception is reported to native code and then rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef ret = OdDgElementId.getCPtr(getAssignedElementId()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
    }

  /// <summary>
  /// Wraps the incoming element id without ownership before calling the managed setter, so the
  /// native side keeps its own object.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the pointer held by the vector wrapper from the managed getter. Exceptions are
  /// reported to native code and rethrown, as in getProxyData.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetRotPlaneXAxis() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getRotPlaneXAxis()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
    }

  /// <summary>
  /// Wraps vrAxis without ownership, so disposing that temporary wrapper does not delete the
  /// caller's native vector.
  /// </summary>
  private void SwigDirectorMethodsetRotPlaneXAxis(global::System.IntPtr vrAxis) {
    try {
      setRotPlaneXAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrAxis, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the X axis callback, for the Y axis.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetRotPlaneYAxis() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getRotPlaneYAxis()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
    }

  /// <summary>
  /// Wraps vrAxis without ownership before calling the managed setter.
  /// </summary>
  private void SwigDirectorMethodsetRotPlaneYAxis(global::System.IntPtr vrAxis) {
    try {
      setRotPlaneYAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrAxis, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the pointer held by the point wrapper from the managed getOrigin, with exceptions
  /// reported and rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOrigin() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
    }

  /// <summary>
  /// Wraps ptOrigin without ownership before calling setOrigin.
  /// </summary>
  private void SwigDirectorMethodsetOrigin(global::System.IntPtr ptOrigin) {
    try {
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A double comes back by value, with no catch blocks.
  /// </summary>
  private double SwigDirectorMethodgetScaleX() {
    return getScaleX();
    }

  /// <summary>
  /// Passes the double through, with exception reporting as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetScaleX(double dScale) {
    try {
      setScaleX(dScale);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// By-value double, like getScaleX.
  /// </summary>
  private double SwigDirectorMethodgetScaleY() {
    return getScaleY();
    }

  /// <summary>
  /// Passes the double through, with exception reporting as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetScaleY(double dScale) {
    try {
      setScaleY(dScale);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the pointer held by the vector wrapper from getNormalOfSecondBoundary, with exceptions
  /// reported and rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetNormalOfSecondBoundary() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getNormalOfSecondBoundary()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
    }

  /// <summary>
  /// Wraps vrNormal without ownership before calling the managed setter.
  /// </summary>
  private void SwigDirectorMethodsetNormalOfSecondBoundary(global::System.IntPtr vrNormal) {
    try {
      setNormalOfSecondBoundary(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrNormal, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// By-value double, with no catch blocks.
  /// </summary>
  private double SwigDirectorMethodgetSweepAngle() {
    return getSweepAngle();
    }

  /// <summary>
  /// Passes dAngle through unchanged, with exception reporting as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetSweepAngle(double dAngle) {
    try {
      setSweepAngle(dAngle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the bool directly.
  /// </summary>
  private bool SwigDirectorMethodgetSolidFlag() {
    return getSolidFlag();
    }

  /// <summary>
  /// Last callback, slot 29. It passes bSet through with the same exception reporting.
  /// </summary>
  private void SwigDirectorMethodsetSolidFlag(bool bSet) {
    try {
      setSolidFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup. Array N describes the method checked for slot
  /// N in SwigDirectorConnect, and an empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  /// <summary>
  /// scale, setScaleX and setScaleY all take one double. Only the method name passed with the array
  /// tells them apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  /// <summary>
  /// Slot 13 matches setAssignedElementId only when its parameter is exactly OdDgElementId.
  /// </summary>
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// Native-facing callback signatures. Objects cross as IntPtr, while numbers and booleans pass by
  /// value. Delegate N matches SwigDirectorMethod N and slot N in the connect call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_2(global::System.IntPtr pSource);
  /// <summary>
  /// getType's enum crosses as int, to match the cast in SwigDirectorMethodgetType.
  /// </summary>
  public delegate int SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_7(double dScale);
  /// <summary>
  /// getDataSize crosses as an unsigned 32-bit value.
  /// </summary>
  public delegate uint SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
  public delegate global::System.IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_15(global::System.IntPtr vrAxis);
  public delegate global::System.IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_17(global::System.IntPtr vrAxis);
  public delegate global::System.IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_19(global::System.IntPtr ptOrigin);
  public delegate double SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_21(double dScale);
  public delegate double SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_23(double dScale);
  public delegate global::System.IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_25(global::System.IntPtr vrNormal);
  public delegate double SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_26();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_27(double dAngle);
  public delegate bool SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_28();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_29(bool bSet);

}

}
