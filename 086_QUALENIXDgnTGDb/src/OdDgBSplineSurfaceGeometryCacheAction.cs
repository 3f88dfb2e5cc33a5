/*
 * Wraps a native B-spline surface geometry cache action so managed code can read and write its
 * surface definition, boundaries, U and V rule counts and first-boundary hole flag, and so managed
 * subclasses can override its virtual methods. Each public call passes the native pointer held in
 * swigCPtr to an entry in TG_Db_GlobalsPINVOKE and then rethrows any exception the native side
 * left pending. The parameterless constructor creates the native object and then wires director
 * callbacks: reflection finds which methods a subclass overrides, a delegate is built for each,
 * and the whole set is handed to native code. Native code then calls the SwigDirectorMethod
 * bridges, which wrap raw pointers, run the managed override and report errors back to native
 * code. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy deriving from OdDgGeometryCacheAction. The base keeps the upcast pointer, and this
/// class keeps its own typed pointer for the calls it declares.
/// </summary>
public class OdDgBSplineSurfaceGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer used by this type's own entry points. Dispose resets it to IntPtr.Zero, so
  /// later calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The base receives the pointer after the native upcast entry converts it, while swigCPtr stores
  /// cPtr as given. cMemoryOwn is forwarded to the base, and Dispose later reads it as swigCMemOwn
  /// to decide whether to delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurfaceGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads cannot both reach the delete. Ownership is
  /// cleared before the delete call and the handle is zeroed afterwards, so a second Dispose skips
  /// both steps. A wrapper that does not own the pointer only drops it. The base Dispose runs every
  /// time, even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBSplineSurfaceGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Signatures of the native callbacks, numbered in the order the native connect entry takes them.
  /// Wrapper arguments and results travel as raw pointers. The get and set callbacks (25 and 26)
  /// receive their scalar values by value.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate bool SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_15(bool bSet);
  public delegate uint SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_17(uint nRules);
  public delegate uint SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_19(uint nRules);
  public delegate uint SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_21(IntPtr arrBoundaryPts);
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_22(uint uIndex, IntPtr arrBoundaryPts);
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_23(uint uIndex, IntPtr arrBoundaryPts);
  public delegate void SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_24(uint uIndex);
  public delegate int SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_25(byte uOrderU, byte uOrderV, bool bRational, bool bClosedInU, bool bClosedInV, int iUNumControlPoints, int iVNumControlPoints, IntPtr ctrlPtsArr, IntPtr weights, IntPtr uKnots, IntPtr vKnots);
  public delegate int SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_26(byte uOrderU, byte uOrderV, bool bRational, bool bClosedInU, bool bClosedInV, int iUNumControlPoints, int iVNumControlPoints, IntPtr ctrlPtsArr, IntPtr weights, IntPtr uKnots, IntPtr vKnots);

  /// <summary>
  /// Parameter type lists used by reflection to find a subclass override with exactly this
  /// signature. List n pairs with delegate n and with the method name checked for it in
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgElementId)};
  private static Type[] swigMethodTypes14 = new Type[]{};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdGePoint2dArray)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(uint), typeof(OdGePoint2dArray)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(uint), typeof(OdGePoint2dArray)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(uint)};
  /// <summary>
  /// The scalar parameters of get are out parameters, so their types must be by-ref types; with
  /// plain types GetMethod would not match the method.
  /// </summary>
  private static Type[] swigMethodTypes25 = new Type[]{typeof(byte).MakeByRefType(), typeof(byte).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(OdGePoint3dArray), typeof(OdDoubleArray), typeof(OdGeKnotVector), typeof(OdGeKnotVector)};
  /// <summary>
  /// Same types as list 25 but by value, matching the signature of set.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[]{typeof(byte), typeof(byte), typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(OdGePoint3dArray), typeof(OdDoubleArray), typeof(OdGeKnotVector), typeof(OdGeKnotVector)};

  /// <summary>
  /// Asks native code for this type's view of pObj and wraps the pointer it returns; a null pObj is
  /// sent as a zero handle. The pending-exception check that follows every native call here turns
  /// an error recorded on the native side into a managed exception before any result is returned.
  /// </summary>
  public static OdDgBSplineSurfaceGeometryCacheAction cast(OdRxObject pObj) {
    OdDgBSplineSurfaceGeometryCacheAction ret = Helpers.GetRXObject<OdDgBSplineSurfaceGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Unlike cast and createObject, it passes
  /// false as the second argument to GetRXObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry runs this class's native implementation
  /// directly. The ordinary virtual entry could route back through the director into the override.
  /// Without an override, the ordinary entry is used. Example: a subclass whose override calls
  /// base.isA() reaches the explicit entry and gets this type's descriptor instead of looping.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_isASwigExplicitOdDgBSplineSurfaceGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry the same way isA does, using the
  /// queryX signature list. The protocol class is sent as its raw handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_queryXSwigExplicitOdDgBSplineSurfaceGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The native entry creates the object, and Helpers.GetRXObject wraps the
  /// returned pointer with true as its second argument.
  /// </summary>
  public static OdDgBSplineSurfaceGeometryCacheAction createObject() {
    OdDgBSplineSurfaceGeometryCacheAction ret = Helpers.GetRXObject<OdDgBSplineSurfaceGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native object on every call; nothing is cached in this wrapper. This
  /// accessor and the ones below call the native entry directly, with no explicit-versus-virtual
  /// choice.
  /// </summary>
  public virtual bool getFirstBoundaryIsHoleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_getFirstBoundaryIsHoleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the flag to the native object; any native error surfaces through the pending-exception
  /// check.
  /// </summary>
  public virtual void setFirstBoundaryIsHoleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_setFirstBoundaryIsHoleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rule counts in U and V are unsigned, so a negative count cannot be expressed. The value is
  /// passed to and from the native object unchanged.
  /// </summary>
  public virtual uint getRulesU() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_getRulesU(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRulesU(uint nRules) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_setRulesU(swigCPtr, nRules);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getRulesV() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_getRulesV(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRulesV(uint nRules) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_setRulesV(swigCPtr, nRules);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned count, read from the native object on each call.
  /// </summary>
  public virtual uint getBoundariesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_getBoundariesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw handle of the point array crosses to native code. That handle comes from
  /// OdGePoint2dArray.getCPtr.
  /// </summary>
  public virtual void addBoundary(OdGePoint2dArray arrBoundaryPts) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_addBoundary(swigCPtr, OdGePoint2dArray.getCPtr(arrBoundaryPts).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the array, and the native call receives its handle together with the
  /// index. The points are exchanged through that existing array, not returned as a new object.
  /// </summary>
  public virtual void getBoundary(uint uIndex, OdGePoint2dArray arrBoundaryPts) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_getBoundary(swigCPtr, uIndex, OdGePoint2dArray.getCPtr(arrBoundaryPts).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument shape as getBoundary: an unsigned index plus the handle of the caller's point
  /// array.
  /// </summary>
  public virtual void setBoundary(uint uIndex, OdGePoint2dArray arrBoundaryPts) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_setBoundary(swigCPtr, uIndex, OdGePoint2dArray.getCPtr(arrBoundaryPts).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the unsigned index unchanged to the native entry.
  /// </summary>
  public virtual void deleteBoundary(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_deleteBoundary(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Orders, the rational flag, the closed flags and the control-point counts come back through out
  /// parameters that the native call fills. The control points, weights and knot vectors go in as
  /// native-backed objects supplied by the caller. The native int result is cast to OdResult
  /// without a range check, so whatever code native returns is passed on.
  /// </summary>
  public virtual OdResult get(out byte uOrderU, out byte uOrderV, out bool bRational, out bool bClosedInU, out bool bClosedInV, out int iUNumControlPoints, out int iVNumControlPoints, OdGePoint3dArray ctrlPtsArr, OdDoubleArray weights, OdGeKnotVector uKnots, OdGeKnotVector vKnots) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_get(swigCPtr, out uOrderU, out uOrderV, out bRational, out bClosedInU, out bClosedInV, out iUNumControlPoints, out iVNumControlPoints, OdGePoint3dArray.getCPtr(ctrlPtsArr).Handle, OdDoubleArray.getCPtr(weights).Handle, OdGeKnotVector.getCPtr(uKnots), OdGeKnotVector.getCPtr(vKnots));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes the same eleven values as get, but by value. The arrays and knot vectors go as handles,
  /// and the native int result is cast to OdResult.
  /// </summary>
  public virtual OdResult set(byte uOrderU, byte uOrderV, bool bRational, bool bClosedInU, bool bClosedInV, int iUNumControlPoints, int iVNumControlPoints, OdGePoint3dArray ctrlPtsArr, OdDoubleArray weights, OdGeKnotVector uKnots, OdGeKnotVector vKnots) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_set(swigCPtr, uOrderU, uOrderV, bRational, bClosedInU, bClosedInV, iUNumControlPoints, iVNumControlPoints, OdGePoint3dArray.getCPtr(ctrlPtsArr).Handle, OdDoubleArray.getCPtr(weights).Handle, OdGeKnotVector.getCPtr(uKnots), OdGeKnotVector.getCPtr(vKnots));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static lookup on a raw pointer that needs no wrapper instance. It returns the class name the
  /// native side reports for ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then connects the director callbacks. The
  /// pending-exception check runs first, so a failed creation throws before any callback is wired.
  /// The delegates already exist by the time DelegateHolder receives this object.
  /// </summary>
  public OdDgBSplineSurfaceGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBSplineSurfaceGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates handed to native code as callbacks. They sit in fields of this object so they stay
  /// reachable while native code can still call them; a collected delegate would leave native code
  /// with a dead function pointer. A field stays null when the subclass does not override the
  /// matching method.
  /// </summary>
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_0 swigDelegate0;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_1 swigDelegate1;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_2 swigDelegate2;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_3 swigDelegate3;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_4 swigDelegate4;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_5 swigDelegate5;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_6 swigDelegate6;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_7 swigDelegate7;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_8 swigDelegate8;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_9 swigDelegate9;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_10 swigDelegate10;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_11 swigDelegate11;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_12 swigDelegate12;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_13 swigDelegate13;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_14 swigDelegate14;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_15 swigDelegate15;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_16 swigDelegate16;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_17 swigDelegate17;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_18 swigDelegate18;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_19 swigDelegate19;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_20 swigDelegate20;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_21 swigDelegate21;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_22 swigDelegate22;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_23 swigDelegate23;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_24 swigDelegate24;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_25 swigDelegate25;
  SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_26 swigDelegate26;

  /// <summary>
  /// Builds a delegate only for methods that a subclass overrides, and passes null for the rest.
  /// Example: a subclass that overrides only setRulesU gets swigDelegate17, and the other 26
  /// arguments are null. The argument order of the connect call must match the delegate numbering,
  /// 0 through 26.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getFirstBoundaryIsHoleFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_14(SwigDirectorMethodgetFirstBoundaryIsHoleFlag);
    if (SwigDerivedClassHasMethod("setFirstBoundaryIsHoleFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_15(SwigDirectorMethodsetFirstBoundaryIsHoleFlag);
    if (SwigDerivedClassHasMethod("getRulesU", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_16(SwigDirectorMethodgetRulesU);
    if (SwigDerivedClassHasMethod("setRulesU", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_17(SwigDirectorMethodsetRulesU);
    if (SwigDerivedClassHasMethod("getRulesV", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_18(SwigDirectorMethodgetRulesV);
    if (SwigDerivedClassHasMethod("setRulesV", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_19(SwigDirectorMethodsetRulesV);
    if (SwigDerivedClassHasMethod("getBoundariesCount", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_20(SwigDirectorMethodgetBoundariesCount);
    if (SwigDerivedClassHasMethod("addBoundary", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_21(SwigDirectorMethodaddBoundary);
    if (SwigDerivedClassHasMethod("getBoundary", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_22(SwigDirectorMethodgetBoundary);
    if (SwigDerivedClassHasMethod("setBoundary", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_23(SwigDirectorMethodsetBoundary);
    if (SwigDerivedClassHasMethod("deleteBoundary", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_24(SwigDirectorMethoddeleteBoundary);
    if (SwigDerivedClassHasMethod("get", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_25(SwigDirectorMethodget);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgBSplineSurfaceGeometryCacheAction_26(SwigDirectorMethodset);
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up methodName with exactly these parameter types on the runtime type, including
  /// non-public instance methods. It then reports whether the declaring type is a strict subclass
  /// of this class. IsSubclassOf is false for the class itself, so a method declared here or in a
  /// base gives false, and one overridden in a subclass gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceGeometryCacheAction));
    return hasDerivedMethod;
  }
  /// <summary>
  /// Bridge from native to managed code. It wraps the incoming descriptor pointer, calls queryX,
  /// which dispatches to the override, and returns the raw handle of the result.
  /// </summary>
  IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the descriptor that the managed isA gives.
  /// </summary>
  IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void bridges catch managed exceptions and report them to native code instead of letting them
  /// cross the boundary. The listed library error types go to throw_native_OdError, and any other
  /// exception is passed as its ToString text. The catch order runs from the specific types to
  /// Exception, which the compiler requires to stay last.
  /// </summary>
  void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  /// <summary>
  /// The enum result is converted to int to fit the native callback signature.
  /// </summary>
  int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Value-returning bridges with error handling wrap their body in a lambda. Each catch reports
  /// the error to native code and then rethrows, because every path of a lambda returning IntPtr
  /// must either return or throw.
  /// </summary>
  IntPtr SwigDirectorMethodgetProxyData() {
    return new Func<IntPtr>(() => {
        try {
            IntPtr ret = OdBinaryData.getCPtr(getProxyData()).Handle;
            return ret;
        } catch (OdEdEmptyInput e1) {
            TG_Db_Globals.throw_native_OdError(e1); throw e1;
        } catch (OdEdOtherInput e2) {
            TG_Db_Globals.throw_native_OdError(e2); throw e2;
        } catch (OdError e3) {
            TG_Db_Globals.throw_native_OdError(e3); throw e3;
        } catch (Exception e4) {
            TG_Db_Globals.throw_native_exception_string(e4.ToString()); throw e4;
        }
    })();
}

  /// <summary>
  /// Wraps binData in a new OdBinaryData on each call and returns the override's result directly,
  /// with no exception handling.
  /// </summary>
  bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new OdBinaryData(binData, true));
  }

  bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Same report-and-return pattern as the copyFrom bridge; after reporting, the bridge returns
  /// normally to native code.
  /// </summary>
  void SwigDirectorMethodscale(double dScale) {
    try {
        scale(dScale);
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Wraps the matrix pointer with Helpers.GetObject, where the RX-typed arguments elsewhere use
  /// GetRXObject.
  /// </summary>
  void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
        transformBy(Helpers.GetObject<OdGeMatrix3d>(matTransform, false, false));
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Forwards the flag to the override and reports any exception as in the copyFrom bridge.
  /// </summary>
  void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
        setModificationFlag(bSet);
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  /// <summary>
  /// Same lambda pattern as the getProxyData bridge; native code receives the handle of the element
  /// id wrapper.
  /// </summary>
  IntPtr SwigDirectorMethodgetAssignedElementId() {
    return new Func<IntPtr>(() => {
        try {
            IntPtr ret = OdDgElementId.getCPtr(getAssignedElementId()).Handle;
            return ret;
        } catch (OdEdEmptyInput e1) {
            TG_Db_Globals.throw_native_OdError(e1); throw e1;
        } catch (OdEdOtherInput e2) {
            TG_Db_Globals.throw_native_OdError(e2); throw e2;
        } catch (OdError e3) {
            TG_Db_Globals.throw_native_OdError(e3); throw e3;
        } catch (Exception e4) {
            TG_Db_Globals.throw_native_exception_string(e4.ToString()); throw e4;
        }
    })();
}

  /// <summary>
  /// Builds a new OdDgElementId around the incoming pointer, with false as its second argument,
  /// before calling the override.
  /// </summary>
  void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
        setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  bool SwigDirectorMethodgetFirstBoundaryIsHoleFlag() {
    return getFirstBoundaryIsHoleFlag();
  }

  void SwigDirectorMethodsetFirstBoundaryIsHoleFlag(bool bSet) {
    try {
        setFirstBoundaryIsHoleFlag(bSet);
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  /// <summary>
  /// The rule-count and boundary-count bridges from here on pass unsigned values unchanged between
  /// native code and the managed overrides.
  /// </summary>
  uint SwigDirectorMethodgetRulesU() {
    return getRulesU();
  }

  void SwigDirectorMethodsetRulesU(uint nRules) {
    try {
        setRulesU(nRules);
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  uint SwigDirectorMethodgetRulesV() {
    return getRulesV();
  }

  void SwigDirectorMethodsetRulesV(uint nRules) {
    try {
        setRulesV(nRules);
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  uint SwigDirectorMethodgetBoundariesCount() {
    return getBoundariesCount();
  }

  /// <summary>
  /// Wraps the native point array in a new OdGePoint2dArray, with true as its second argument, then
  /// calls the override; errors are reported as in the copyFrom bridge.
  /// </summary>
  void SwigDirectorMethodaddBoundary(IntPtr arrBoundaryPts) {
    try {
        addBoundary(new OdGePoint2dArray(arrBoundaryPts, true));
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  /// <summary>
  /// Forwards the index unchanged, together with a new wrapper around the native array pointer, to
  /// the managed getBoundary.
  /// </summary>
  void SwigDirectorMethodgetBoundary(uint uIndex, IntPtr arrBoundaryPts) {
    try {
        getBoundary(uIndex, new OdGePoint2dArray(arrBoundaryPts, true));
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  void SwigDirectorMethodsetBoundary(uint uIndex, IntPtr arrBoundaryPts) {
    try {
        setBoundary(uIndex, new OdGePoint2dArray(arrBoundaryPts, true));
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  void SwigDirectorMethoddeleteBoundary(uint uIndex) {
    try {
        deleteBoundary(uIndex);
    } catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
        TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
}

  /// <summary>
  /// The native callback supplies the scalars by value, and they are passed as out arguments to the
  /// managed get. The compiler therefore makes any override assign all seven. The two knot vectors
  /// are wrapped with false as their second argument, the point and weight arrays with true, and
  /// the OdResult comes back as an int.
  /// </summary>
  int SwigDirectorMethodget(byte uOrderU, byte uOrderV, bool bRational, bool bClosedInU, bool bClosedInV, int iUNumControlPoints, int iVNumControlPoints, IntPtr ctrlPtsArr, IntPtr weights, IntPtr uKnots, IntPtr vKnots) {
    return (int)get(out uOrderU, out uOrderV, out bRational, out bClosedInU, out bClosedInV, out iUNumControlPoints, out iVNumControlPoints, new OdGePoint3dArray(ctrlPtsArr, true), new OdDoubleArray(weights, true), new OdGeKnotVector(uKnots, false), new OdGeKnotVector(vKnots, false));
  }

  /// <summary>
  /// Forwards the same eleven values by value to the managed set and returns its OdResult as an
  /// int. The wrappers are built the same way as in the get bridge.
  /// </summary>
  int SwigDirectorMethodset(byte uOrderU, byte uOrderV, bool bRational, bool bClosedInU, bool bClosedInV, int iUNumControlPoints, int iVNumControlPoints, IntPtr ctrlPtsArr, IntPtr weights, IntPtr uKnots, IntPtr vKnots) {
    return (int)set(uOrderU, uOrderV, bRational, bClosedInU, bClosedInV, iUNumControlPoints, iVNumControlPoints, new OdGePoint3dArray(ctrlPtsArr, true), new OdDoubleArray(weights, true), new OdGeKnotVector(uKnots, false), new OdGeKnotVector(vKnots, false));
  }

}

}
