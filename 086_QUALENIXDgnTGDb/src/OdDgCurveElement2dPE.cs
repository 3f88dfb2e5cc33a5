/*
 * Wraps a native 2D curve-element protocol extension so managed code can call its offset, split,
 * extend, spline and closest-point operations, and so a managed subclass can override them.
 * Outbound calls pass each argument's native handle to TG_Db_GlobalsPINVOKE, rethrow any exception
 * the native side left pending, and cast the integer status to OdResult. Inbound calls run the
 * other way: the default constructor registers delegates only for the methods a subclass
 * overrides, and each delegate wraps raw native pointers in managed objects before invoking the
 * virtual override. Every member reads the shared swigCPtr handle, which Dispose resets to zero.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgCurveElement2dPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer of this object, kept apart from the base class's pointer because the base
  /// constructor receives the upcast form of the same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the result of the upcast call while this
  /// class keeps cPtr unchanged, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement2dPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null where this type is expected hands the
  /// native side a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement2dPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The zero check makes repeated calls harmless: after the
  /// first call the handle is zero and only base.Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose cannot reach the delete a
          // second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCurveElement2dPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a native object was still attached, so the base class always gets
      // its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result, passing true as the first
  /// flag just as createObject does. A null pObj is sent as a zero handle.
  /// </summary>
  public static OdDgCurveElement2dPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgCurveElement2dPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2dPE>(TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised on the native side are recorded as pending and rethrown here as managed
    // exceptions. The same check follows every native call in this file, so none of these methods
    // returns a result after a native failure.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the descriptor of this class itself, not of a particular instance; isA reports the
  /// instance's class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the native isA is connected back to that override. An override
  /// calling base.isA() would then loop, so the explicit entry point is used in that case and the
  /// ordinary one otherwise.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_isASwigExplicitOdDgCurveElement2dPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same rule as isA: the explicit native entry point is used only when a subclass
  /// overrides queryX(OdRxClass).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_queryXSwigExplicitOdDgCurveElement2dPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it with the first flag set to true, as cast does,
  /// whereas desc, isA and queryX build their wrappers with false.
  /// </summary>
  public static OdDgCurveElement2dPE createObject() {
    OdDgCurveElement2dPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2dPE>(TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the curve, the distance and the native handle of the caller's offsetCurves array, and
  /// returns the native status code cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOffsetCurves(OdDgCurveElement2d pCurve, double offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray offsetCurves) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_getOffsetCurves(swigCPtr, OdDgCurveElement2d.getCPtr(pCurve), offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(offsetCurves).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Split overload keyed by parameter values; the overload below takes points instead. Each maps
  /// to its own native entry point and its own director delegate.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSplitCurves(OdDgCurveElement2d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray params_, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray curveSegments) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_getSplitCurves__SWIG_0(swigCPtr, OdDgCurveElement2d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(params_).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(curveSegments).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSplitCurves(OdDgCurveElement2d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray points, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray curveSegments) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_getSplitCurves__SWIG_1(swigCPtr, OdDgCurveElement2d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(points).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(curveSegments).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Extend overload taking a curve parameter; the next one takes a start-or-end flag and a target
  /// point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult extend(OdDgCurveElement2d pCurve, double param) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_extend__SWIG_0(swigCPtr, OdDgCurveElement2d.getCPtr(pCurve), param);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult extend(OdDgCurveElement2d pCurve, bool extendStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d toPoint) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_extend__SWIG_1(swigCPtr, OdDgCurveElement2d.getCPtr(pCurve), extendStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(toPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Marshals a ref wrapper. The native call gets the spline's current pointer, or zero for null,
  /// and may replace it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSpline(OdDgCurveElement2d pCurve, ref OdDgBSplineCurve2d spline) {
    IntPtr otherCppPtr_spline = (spline == null) ? IntPtr.Zero : OdDgBSplineCurve2d.getCPtr(spline).Handle;
    // The incoming pointer is remembered so the finally block can tell whether the native side
    // replaced the spline.
    IntPtr originalCppPtr_spline = otherCppPtr_spline;
    try {
      int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_getSpline(swigCPtr, OdDgCurveElement2d.getCPtr(pCurve), ref otherCppPtr_spline);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Zero after the call sets spline to null. A new pointer gets a new wrapper: a null spline
      // going in (pointer zero) that comes back nonzero is wrapped here. An unchanged pointer
      // keeps the caller's existing wrapper.
      if (otherCppPtr_spline == IntPtr.Zero) {
        spline = null;
      } else if (otherCppPtr_spline != originalCppPtr_spline) {
        spline = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurve2d>(otherCppPtr_spline, true, true);
      }
    }
  }

  /// <summary>
  /// Overload with an extend flag; it is sent to the native side beside the point handles. The
  /// overload below omits it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement2d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pointOnCurve, bool extend) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_getClosestPointTo__SWIG_0(swigCPtr, OdDgCurveElement2d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pointOnCurve), extend);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement2d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pointOnCurve) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_getClosestPointTo__SWIG_1(swigCPtr, OdDgCurveElement2d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pointOnCurve));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object behind a raw pointer, without building a
  /// wrapper first.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist, and its creation must have succeeded, before SwigDirectorConnect
  /// hands delegates to it through swigCPtr. A failed creation therefore throws before any
  /// connecting happens.
  /// </summary>
  public OdDgCurveElement2dPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgCurveElement2dPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate n takes the raw native form of the method matched by swigMethodTypesn and is bound to
  /// the matching SwigDirectorMethod handler. Wrapper objects become IntPtr, and OdResult becomes
  /// int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCurveElement2dPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCurveElement2dPE_1();
  public delegate void SwigDelegateOdDgCurveElement2dPE_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgCurveElement2dPE_3(IntPtr pCurve, double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateOdDgCurveElement2dPE_4(IntPtr pCurve, IntPtr params_, IntPtr curveSegments);
  public delegate int SwigDelegateOdDgCurveElement2dPE_5(IntPtr pCurve, IntPtr points, IntPtr curveSegments);
  public delegate int SwigDelegateOdDgCurveElement2dPE_6(IntPtr pCurve, double param);
  public delegate int SwigDelegateOdDgCurveElement2dPE_7(IntPtr pCurve, bool extendStart, IntPtr toPoint);
  public delegate int SwigDelegateOdDgCurveElement2dPE_8(IntPtr pCurve, IntPtr spline);
  public delegate int SwigDelegateOdDgCurveElement2dPE_9(IntPtr pCurve, IntPtr givenPoint, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateOdDgCurveElement2dPE_10(IntPtr pCurve, IntPtr givenPoint, IntPtr pointOnCurve);

  /// <summary>
  /// These fields hold the registered delegates for as long as this object is reachable. Each stays
  /// null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgCurveElement2dPE_0 swigDelegate0;
  private SwigDelegateOdDgCurveElement2dPE_1 swigDelegate1;
  private SwigDelegateOdDgCurveElement2dPE_2 swigDelegate2;
  private SwigDelegateOdDgCurveElement2dPE_3 swigDelegate3;
  private SwigDelegateOdDgCurveElement2dPE_4 swigDelegate4;
  private SwigDelegateOdDgCurveElement2dPE_5 swigDelegate5;
  private SwigDelegateOdDgCurveElement2dPE_6 swigDelegate6;
  private SwigDelegateOdDgCurveElement2dPE_7 swigDelegate7;
  private SwigDelegateOdDgCurveElement2dPE_8 swigDelegate8;
  private SwigDelegateOdDgCurveElement2dPE_9 swigDelegate9;
  private SwigDelegateOdDgCurveElement2dPE_10 swigDelegate10;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for each method that a subclass declares, then registers all eleven
  /// slots with the native object in one call, passing null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement2dPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement2dPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement2dPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement2dPE_3(SwigDirectorMethodgetOffsetCurves);
    // The two getSplitCurves overloads share a name, so they are told apart only by their type
    // lists, swigMethodTypes4 and swigMethodTypes5. The extend and getClosestPointTo pairs work
    // the same way.
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCurveElement2dPE_4(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCurveElement2dPE_5(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCurveElement2dPE_6(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCurveElement2dPE_7(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCurveElement2dPE_8(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCurveElement2dPE_9(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCurveElement2dPE_10(SwigDirectorMethodgetClosestPointTo__SWIG_1);

    // The argument order must follow the delegate numbering, 0 through 10. The native side
    // receives the delegates by position, not by name.
    TG_Db_GlobalsPINVOKE.OdDgCurveElement2dPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, on the runtime
  /// type. It reports true only when that method is declared below this class. Example: if MyPE
  /// derives from this class and overrides extend(OdDgCurveElement2d, double), the lookup returns
  /// MyPE.extend and MyPE is a subclass, so the result is true. For a plain instance of this class
  /// the declaring type is this class itself, which IsSubclassOf rejects.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement2dPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the override, and returns the result's native handle.
  /// A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception from the override is reported to the native side instead of escaping
  /// into it. The three OdError-family types go through throw_native_OdError, and any other
  /// exception is passed on as its ToString text. System.Exception comes last so it only catches
  /// what the earlier clauses miss.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native curve and output array, runs the override, and returns its OdResult as the
  /// int the native side expects.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(IntPtr pCurve, double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurves(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2d>(pCurve, false, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// The parameter array and the segment array are wrapped around the caller's native pointers
  /// before the override runs.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(IntPtr pCurve, IntPtr params_, IntPtr curveSegments) {
    return (int)getSplitCurves(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr pCurve, IntPtr points, IntPtr curveSegments) {
    return (int)getSplitCurves(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodextend__SWIG_0(IntPtr pCurve, double param) {
    return (int)extend(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2d>(pCurve, false, false), param);
  }

  private int SwigDirectorMethodextend__SWIG_1(IntPtr pCurve, bool extendStart, IntPtr toPoint) {
    // The target point is wrapped with false as its second argument, as are the points in both
    // getClosestPointTo handlers below.
    return (int)extend(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2d>(pCurve, false, false), extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(toPoint, false));
  }

  /// <summary>
  /// Hands the override a ref spline and tells the native side if the override swaps it out.
  /// </summary>
  private int SwigDirectorMethodgetSpline(IntPtr pCurve, IntPtr spline) {
    IntPtr otherCppPtr_spline;
    // Splits the packed argument into the spline's current pointer and a data pointer that is
    // later used to push back a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out otherCppPtr_spline, out global::System.IntPtr director_dataPtr_spline);
    OdDgBSplineCurve2d outValAlias_spline = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurve2d>(otherCppPtr_spline, true, true);
    try {
      return (int)getSpline(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2d>(pCurve, false, false), ref outValAlias_spline);
    } finally {
      // getCPtr turns a null spline into zero. So an override that sets spline to null, where a
      // nonzero pointer came in, counts as a change and triggers the update with zero.
      IntPtr director_changedPtr_spline = OdDgBSplineCurve2d.getCPtr(outValAlias_spline).Handle;
      if (otherCppPtr_spline != director_changedPtr_spline) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(director_dataPtr_spline, director_changedPtr_spline);
      // The packed data is freed on every path, including when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// The extend flag passes through unchanged; the curve and both points are wrapped first.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(IntPtr pCurve, IntPtr givenPoint, IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(IntPtr pCurve, IntPtr givenPoint, IntPtr pointOnCurve) {
    return (int)getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement2d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(pointOnCurve, false));
  }

  // Type list
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty list, so the reflection lookup matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Type list for the single-argument copyFrom that the copyFrom delegate forwards to.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgCurveElement2d), typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgCurveElement2d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgCurveElement2d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgCurveElement2d), typeof(double) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgCurveElement2d), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  /// <summary>
  /// MakeByRefType matches the ref parameter of getSpline. Without it, the lookup would search for
  /// a by-value overload instead.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgCurveElement2d), typeof(OdDgBSplineCurve2d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgCurveElement2d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d), typeof(bool) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgCurveElement2d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
}

}
