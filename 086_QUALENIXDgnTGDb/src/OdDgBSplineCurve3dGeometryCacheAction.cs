/*
 * Wraps a native B-spline curve geometry cache action behind a managed class. The rational and
 * closed flags, order, control points, knots and weights are each read and written by a P/Invoke
 * call on the native pointer held in swigCPtr. After each such call the wrapper checks a
 * pending-exception slot and rethrows whatever the native side recorded. Constructing a managed
 * subclass uses reflection to find which virtual methods it overrides. The matching delegates are
 * handed to the native object, so native code can call back into those overrides. Disposal frees
 * the native object only when this wrapper owns it, and then hands off to the base class.
 */
namespace QUALENIX.Dgn.TG_Db {
 using System;
 using System.Runtime.InteropServices;

public class OdDgBSplineCurve3dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class instead receives the upcast
  /// pointer, so both are kept. HandleRef keeps this wrapper reachable until each P/Invoke call
  /// that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes an existing native pointer. The base is given the address produced by the native upcast
  /// function, while swigCPtr keeps the pointer as passed. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so every method below uses this pointer, not the
    // upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef around IntPtr.Zero. Native calls that take this value then
  /// receive a null pointer instead of the managed side failing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve3dGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before the delete, and
  /// the handle is zeroed afterwards, so a second call finds IntPtr.Zero and skips straight to the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both see
    // a non-zero handle and both delete it.
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so even a re-entrant call during deletion sees the
          // object as no longer owned.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBSplineCurve3dGeometryCacheAction(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so any later native call made
        // through this instance passes a null pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // The base class runs its own release on every call, still inside the lock, after this class
      // has let go of its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to view pObj as this type and wraps the pointer it returns. It passes
  /// true as the second GetRXObject argument, like createObject, while desc, isA and queryX pass
  /// false. A null pObj reaches native code as a null pointer through getCPtr.
  /// </summary>
  public static OdDgBSplineCurve3dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgBSplineCurve3dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurve3dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
	// Native errors are recorded rather than thrown across the boundary. This check turns a
	// recorded error into a managed exception, and the wrapped result is then never returned.
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor from the native runtime-type
  /// system for this type, with the same error check as the other calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_desc(), false, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the explicit native entry point is called instead of the
  /// virtual one. Without that, a base call from the override would be dispatched by the native
  /// object back through the director into the same override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_isASwigExplicitOdDgBSplineCurve3dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_isA(swigCPtr), false, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Follows the same choice as isA: it uses the explicit native entry point when a subclass
  /// overrides queryX, so a base call from the override does not loop back through the director.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_queryXSwigExplicitOdDgBSplineCurve3dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory and wraps it. Unlike the public
  /// constructor, it does not connect any director delegates.
  /// </summary>
  public static OdDgBSplineCurve3dGeometryCacheAction createObject() {
    OdDgBSplineCurve3dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurve3dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_createObject(), true, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// This and the following get/set pairs forward straight to the native object. The only managed
  /// work each does is the pending-exception check after the call.
  /// </summary>
  public virtual bool getRationalFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getRationalFlag(swigCPtr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual void setRationalFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setRationalFlag(swigCPtr, bSet);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getClosedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getClosedFlag(swigCPtr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual void setClosedFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setClosedFlag(swigCPtr, bSet);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The order is an unsigned 32-bit value on both sides. setOrder passes uOrder through unchanged,
  /// and the managed side applies no range check.
  /// </summary>
  public virtual uint getOrder() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getOrder(swigCPtr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual void setOrder(uint uOrder) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setOrder(swigCPtr, uOrder);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array wrapper is built with ownership false, so disposing the returned object never frees
  /// the native point array it refers to.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray getControlPoints() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getControlPoints(swigCPtr), false);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Passes the raw pointer of the array (getCPtr(...).Handle) rather than the HandleRef itself.
  /// </summary>
  public virtual void setControlPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrCtrlPts) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setControlPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrCtrlPts).Handle);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the point and weight getters, this wraps the returned knot vector with ownership true.
  /// Disposing or finalizing the returned object therefore frees that native knot vector.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector getKnots() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector(TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getKnots(swigCPtr), true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Passes the knot vector as a HandleRef, whereas setControlPoints and setWeights pass the bare
  /// IntPtr.
  /// </summary>
  public virtual void setKnots(QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector vrKnots) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setKnots(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector.getCPtr(vrKnots));
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, the same as getControlPoints, so the caller's wrapper does not
  /// delete the native weight array.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray getWeights() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getWeights(swigCPtr), false);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual void setWeights(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray arrWeights) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setWeights(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(arrWeights).Handle);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected. It takes a raw native pointer and returns the name of the class the
  /// native object reports for itself, with the usual pending-exception check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getRealClassName(ptr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Creates a new native object owned by this wrapper through the chained constructor. Only after
  /// that are the overrides wired up. The director connection needs swigCPtr to be set and
  /// GetType() to report the most-derived type, which both hold once the chained constructor has
  /// returned.
  /// </summary>
  public OdDgBSplineCurve3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBSplineCurve3dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the exception check: if native creation failed, the constructor has already
    // thrown and no delegates get registered against a bad pointer.
    SwigDirectorConnect();
	// Passes this instance to DelegateHolder once the delegate fields have been filled by
	// SwigDirectorConnect.
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve3dGeometryCacheAction>(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager tdGC = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
	// The returned transaction is not stored; only the call itself is made here.
	tdGC.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 26 virtual methods, a delegate is created only if the runtime type overrides
  /// that method. The others stay null. For a plain instance of this class, no overrides exist, so
  /// all 26 delegates are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getRationalFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_14(SwigDirectorMethodgetRationalFlag);
    if (SwigDerivedClassHasMethod("setRationalFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_15(SwigDirectorMethodsetRationalFlag);
    if (SwigDerivedClassHasMethod("getClosedFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_16(SwigDirectorMethodgetClosedFlag);
    if (SwigDerivedClassHasMethod("setClosedFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_17(SwigDirectorMethodsetClosedFlag);
    if (SwigDerivedClassHasMethod("getOrder", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_18(SwigDirectorMethodgetOrder);
    if (SwigDerivedClassHasMethod("setOrder", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_19(SwigDirectorMethodsetOrder);
    if (SwigDerivedClassHasMethod("getControlPoints", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_20(SwigDirectorMethodgetControlPoints);
    if (SwigDerivedClassHasMethod("setControlPoints", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_21(SwigDirectorMethodsetControlPoints);
    if (SwigDerivedClassHasMethod("getKnots", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_22(SwigDirectorMethodgetKnots);
    if (SwigDerivedClassHasMethod("setKnots", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_23(SwigDirectorMethodsetKnots);
    if (SwigDerivedClassHasMethod("getWeights", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_24(SwigDirectorMethodgetWeights);
    if (SwigDerivedClassHasMethod("setWeights", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_25(SwigDirectorMethodsetWeights);
    // Argument positions must match the native connect signature. Delegate N always belongs to
    // swigMethodTypesN and to delegate type _N, so adding a method means changing all four places
    // together.
    TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up methodName with exactly the given parameter types on the runtime type, public or
  /// non-public instance members. A method is counted as overridden only when it is declared on a
  /// strict subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Example: for a subclass MyAction that overrides
    // getOrder, the declaring type is MyAction, so the result is true. If getOrder is not
    // overridden, the declaring type is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, runs the managed override of
  /// queryX, and returns the raw pointer of the result. A null result yields IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer behind the descriptor chosen by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception thrown by the override is caught here, so none unwinds through native frames.
  /// The three kernel error types are forwarded as native errors; any other exception is forwarded
  /// as its ToString() text.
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
  /// The enum returned by getType is passed across as a plain int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Runs the override inside a lambda that must return a value. Each catch reports the error to
  /// the native side and then rethrows, because a catch in a value-returning lambda cannot simply
  /// fall through.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return (new Func<IntPtr>(() => {
    try { QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData tmpret = getProxyData(); HandleRef h = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(tmpret); return h.Handle; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    } }))();
  }

  /// <summary>
  /// The incoming binary data is wrapped with ownership true, so the managed wrapper handed to
  /// setProxyData takes charge of that native buffer.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Returns the override's answer as is, with no exception translation, as do the other simple
  /// flag and size callbacks below.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Catches and forwards errors in the same way as copyFrom. A void callback needs no rethrow,
  /// since no value must be produced.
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

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is obtained through GetObject rather than GetRXObject, with both flags false,
  /// before the override is called.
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
  /// Passes the override's flag straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Same catch-and-forward pattern, so an exception from setModificationFlag reaches the native
  /// side as a native error.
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
  /// Uses the same lambda-and-rethrow pattern as getProxyData, returning the raw pointer of the
  /// element id produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return (new Func<IntPtr>(() => {
    try { OdDgElementId tmpret = getAssignedElementId(); HandleRef h = OdDgElementId.getCPtr(tmpret); return h.Handle; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    } }))();
  }

  /// <summary>
  /// The element id is wrapped with ownership false, so the wrapper passed to the override never
  /// frees the native id.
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
  /// Forwarding for the rational flag. The pair of callbacks let a subclass replace both the
  /// reading and the writing of this flag.
  /// </summary>
  private bool SwigDirectorMethodgetRationalFlag() {
    return getRationalFlag();
  }

  private void SwigDirectorMethodsetRationalFlag(bool bSet) {
    try {
      setRationalFlag(bSet);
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

  private bool SwigDirectorMethodgetClosedFlag() {
    return getClosedFlag();
  }

  /// <summary>
  /// Forwards the closed flag to the override, translating exceptions as the other setters do.
  /// </summary>
  private void SwigDirectorMethodsetClosedFlag(bool bSet) {
    try {
      setClosedFlag(bSet);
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
  /// Forwards the override's order value unchanged to native code.
  /// </summary>
  private uint SwigDirectorMethodgetOrder() {
    return getOrder();
  }

  private void SwigDirectorMethodsetOrder(uint uOrder) {
    try {
      setOrder(uOrder);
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
  /// Returns the raw pointer behind the array from the override, with no exception translation.
  /// </summary>
  private IntPtr SwigDirectorMethodgetControlPoints() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(getControlPoints()).Handle;
  }

  /// <summary>
  /// Wraps the incoming array with ownership true, in contrast to setKnots, which wraps its
  /// argument with ownership false.
  /// </summary>
  private void SwigDirectorMethodsetControlPoints(IntPtr arrCtrlPts) {
    try {
      setControlPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(arrCtrlPts, true));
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
  /// Uses the lambda pattern, so a failing getKnots override is reported to native code and then
  /// rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetKnots() {
    return (new Func<IntPtr>(() => {
    try { QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector tmpret = getKnots(); HandleRef h = QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector.getCPtr(tmpret); return h.Handle; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    } }))();
  }

  /// <summary>
  /// Ownership false here means the knot vector wrapper given to the override does not delete the
  /// native vector.
  /// </summary>
  private void SwigDirectorMethodsetKnots(IntPtr vrKnots) {
    try {
      setKnots(new QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector(vrKnots, false));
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
  /// Returns the raw pointer of the weight array produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetWeights() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(getWeights()).Handle;
  }

  /// <summary>
  /// Wraps the incoming weights with ownership true before calling the override, matching
  /// setControlPoints.
  /// </summary>
  private void SwigDirectorMethodsetWeights(IntPtr arrWeights) {
    try {
      setWeights(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(arrWeights, true));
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

// Delegate to enable marshalling of overridden methods.
// This allows methods to be called from the unmanaged side.

// Delegates
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_0(IntPtr protocolClass);
  /// <summary>
  /// Delegate type _N has the marshalled signature of callback N. Objects become IntPtr, enums
  /// become int, and value types keep their own type.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_15(bool bSet);
  public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_17(bool bSet);
  public delegate uint SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_19(uint uOrder);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_21(IntPtr arrCtrlPts);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_23(IntPtr vrKnots);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_25(IntPtr arrWeights);

// Member variables
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_0 swigDelegate0;
  /// <summary>
  /// Each delegate stays null unless the matching method is overridden. Because each one is held in
  /// an instance field, it stays reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_25 swigDelegate25;

// Method information
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. For example, swigMethodTypes7 holding
  /// double picks scale(double).
  /// </summary>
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
  /// <summary>
  /// The lookup for setAssignedElementId needs OdDgElementId as its exact parameter type. An
  /// override with any other parameter type is not detected.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray) };
}

}
