/*
 * Wraps a native curve-element protocol-extension object so that .NET code can call its curve
 * operations: projection, offsetting, splitting, extending, spline conversion and closest-point
 * queries. Each outgoing call passes this object's native handle and the handles of its arguments
 * to the P/Invoke layer, checks for a pending native exception, and casts the integer status to
 * OdResult. In the other direction, the parameterless constructor finds which virtual methods a
 * subclass overrides and registers a delegate for each with the native object. Native code then
 * calls the private SwigDirectorMethod callbacks, which wrap the raw pointers and forward to those
 * overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Instances built from an existing pointer only forward calls. Instances of a subclass made with
/// the parameterless constructor also receive calls from native code for each method the subclass
/// overrides.
/// </summary>
public class OdDgCurveElement3dPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native object in this class's own type. The base constructor receives an upcast
  /// pointer instead, so calls declared here use this field. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, indexed like swigMethodTypes. A field stays null when the
  /// subclass does not override that method. Keeping the delegates in fields keeps them reachable
  /// while native code holds callbacks to them, so the garbage collector cannot reclaim them in the
  /// meantime.
  /// </summary>
  SwigDelegateOdDgCurveElement3dPE_0 swigDelegate0;
  SwigDelegateOdDgCurveElement3dPE_1 swigDelegate1;
  SwigDelegateOdDgCurveElement3dPE_2 swigDelegate2;
  SwigDelegateOdDgCurveElement3dPE_3 swigDelegate3;
  SwigDelegateOdDgCurveElement3dPE_4 swigDelegate4;
  SwigDelegateOdDgCurveElement3dPE_5 swigDelegate5;
  SwigDelegateOdDgCurveElement3dPE_6 swigDelegate6;
  SwigDelegateOdDgCurveElement3dPE_7 swigDelegate7;
  SwigDelegateOdDgCurveElement3dPE_8 swigDelegate8;
  SwigDelegateOdDgCurveElement3dPE_9 swigDelegate9;
  SwigDelegateOdDgCurveElement3dPE_10 swigDelegate10;
  SwigDelegateOdDgCurveElement3dPE_11 swigDelegate11;
  SwigDelegateOdDgCurveElement3dPE_12 swigDelegate12;
  SwigDelegateOdDgCurveElement3dPE_13 swigDelegate13;
  SwigDelegateOdDgCurveElement3dPE_14 swigDelegate14;
  SwigDelegateOdDgCurveElement3dPE_15 swigDelegate15;

  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer without registering callbacks. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement3dPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is stored here, while the base class keeps the upcast pointer it was
    // given.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement3dPE obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so that two concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete, so a later Dispose call skips the delete even
        // though it still runs base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCurveElement3dPE(swigCPtr);
        }
        // After this point every call that passes swigCPtr sends a null pointer. The base Dispose
        // below runs whether or not the handle was already zero.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert the given object to this type and wraps whatever pointer it
  /// returns.
  /// </summary>
  public new static OdDgCurveElement3dPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgCurveElement3dPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgCurveElement3dPE >( TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true );
    // Native errors raised during a call are recorded rather than thrown across the boundary.
    // Checking right after each call turns them into a .NET exception before the result is used.
    // Every call in this class repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static, so it needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >( TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_desc() );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, a base.isA call from that override reaches here, and the
  /// explicit entry point runs the native base implementation directly. Plain virtual dispatch
  /// would route back through the registered delegate into the override and recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_isASwigExplicitOdDgCurveElement3dPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_isA(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-call switch as isA, keyed on the queryX signature in swigMethodTypes0,
  /// to avoid recursion when an override calls base.queryX.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_queryXSwigExplicitOdDgCurveElement3dPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory and wraps it. No callbacks are
  /// connected, unlike the parameterless constructor.
  /// </summary>
  public static OdDgCurveElement3dPE createObject() {
    OdDgCurveElement3dPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgCurveElement3dPE >( TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_createObject(), true );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pProjCurve is an in-out reference. Its current native pointer, or zero for null, goes in, and
  /// the native call may store a different pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOrthoProjectedCurve(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, ref OdDgCurveElement3d pProjCurve) {
      global::System.IntPtr __pProjCurve = pProjCurve == null ? global::System.IntPtr.Zero : OdDgCurveElement3d.getCPtr(pProjCurve).Handle;
      // Keeps the pointer that was passed in, so the finally block can tell whether the native
      // call replaced it.
      global::System.IntPtr pProjCurveptr = __pProjCurve;
      try {
        int result = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getOrthoProjectedCurve(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), ref __pProjCurve);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
      } finally {
        // Runs even when the call throws. If the caller passes null and the native call stores a
        // curve, the pointers differ and a new wrapper is assigned. If the pointer comes back
        // unchanged, the caller's existing object is left as it is. If it comes back zero, the
        // reference is set to null.
        if (__pProjCurve == global::System.IntPtr.Zero) {
          pProjCurve = null;
        } else if (__pProjCurve != pProjCurveptr ) {
          pProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgCurveElement3d >( __pProjCurve, true );
        }
      }
  }

  /// <summary>
  /// Same in-out handling of pProjCurve as getOrthoProjectedCurve, with an extra projection
  /// direction passed by handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getProjectedCurve(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d projDirection, ref OdDgCurveElement3d pProjCurve) {
      global::System.IntPtr __pProjCurve = pProjCurve == null ? global::System.IntPtr.Zero : OdDgCurveElement3d.getCPtr(pProjCurve).Handle;
      global::System.IntPtr pProjCurveptr = __pProjCurve;
      try {
        int result = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getProjectedCurve(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(projDirection), ref __pProjCurve);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
      } finally {
        if (__pProjCurve == global::System.IntPtr.Zero) {
          pProjCurve = null;
        } else if (__pProjCurve != pProjCurveptr ) {
          pProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgCurveElement3d >( __pProjCurve, true );
        }
      }
  }

  /// <summary>
  /// The result array is passed by its native handle rather than copied, so whatever the native
  /// side puts in it is seen through the caller's own offsetCurves object.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOffsetCurves(OdDgCurveElement3d pCurve, double offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray offsetCurves) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getOffsetCurves(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(offsetCurves).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as getOffsetCurves, plus a normal vector. This overload maps to its own native entry
  /// point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOffsetCurvesGivenPlaneNormal(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, double offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray offsetCurves) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getOffsetCurvesGivenPlaneNormal(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(offsetCurves).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Splits at curve parameters. It calls native overload __SWIG_0, while the point-based overload
  /// below calls __SWIG_1. Both write into the array passed by handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSplitCurves(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray params_, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray curveSegments) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getSplitCurves__SWIG_0(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(params_).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(curveSegments).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Splits at 3D points instead of parameters, and the segments array is again passed by handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSplitCurves(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray curveSegments) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getSplitCurves__SWIG_1(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(curveSegments).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Extends to a curve parameter, using native overload __SWIG_0.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult extend(OdDgCurveElement3d pCurve, double param) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_extend__SWIG_0(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), param);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Extends one end to a point. extendStart selects which end; it is passed straight to native
  /// overload __SWIG_1.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult extend(OdDgCurveElement3d pCurve, bool extendStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d toPoint) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_extend__SWIG_1(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), extendStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(toPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same in-out pattern as the projection methods, for a B-spline result. A zero pointer
  /// afterwards sets spline to null, a changed pointer gets a new wrapper, and an unchanged pointer
  /// keeps the caller's object.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSpline(OdDgCurveElement3d pCurve, ref OdDgBSplineCurve3d spline) {
      global::System.IntPtr __spline = spline == null ? global::System.IntPtr.Zero : OdDgBSplineCurve3d.getCPtr(spline).Handle;
      global::System.IntPtr splineptr = __spline;
      try {
        int result = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getSpline(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), ref __spline);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
      } finally {
        if (__spline == global::System.IntPtr.Zero) {
          spline = null;
        } else if (__spline != splineptr ) {
          spline = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgBSplineCurve3d >( __spline, true );
        }
      }
  }

  /// <summary>
  /// pointOnCurve is passed by handle, so the native side works on the caller's point object and no
  /// new object is returned. The four overloads differ only in the optional normal and extend flag,
  /// and each calls its own native entry point (__SWIG_0 to __SWIG_3).
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, bool extend) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getClosestPointTo__SWIG_0(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload without the extend flag, mapped to native __SWIG_1.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getClosestPointTo__SWIG_1(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload taking a normal vector and the extend flag, mapped to native __SWIG_2.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, bool extend) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getClosestPointTo__SWIG_2(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload taking a normal but no extend flag, mapped to native __SWIG_3.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getClosestPointTo__SWIG_3(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name the native side reports
  /// for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then wires up callbacks for any overrides.
  /// </summary>
  public OdDgCurveElement3dPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgCurveElement3dPE(), true) {
    // The pending-exception check comes before SwigDirectorConnect, so a failed native
    // construction is reported before any delegates are registered on the object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
    // Hands this instance to the shared DelegateHolder right after the delegates are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates( this );
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate per overridden method and passes all sixteen slots to native code in one
  /// call. Overloads such as extend are told apart by their parameter arrays: (curve, double)
  /// matches swigMethodTypes9 and fills slot 9, while (curve, bool, point) matches
  /// swigMethodTypes10 and fills slot 10. copyFrom has no wrapper in this class, but its override
  /// is found by the same reflection lookup.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement3dPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement3dPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement3dPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement3dPE_3(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCurveElement3dPE_4(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCurveElement3dPE_5(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCurveElement3dPE_6(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCurveElement3dPE_7(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCurveElement3dPE_8(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCurveElement3dPE_9(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCurveElement3dPE_10(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCurveElement3dPE_11(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCurveElement3dPE_12(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCurveElement3dPE_13(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCurveElement3dPE_14(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCurveElement3dPE_15(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    // The delegate order must match the parameter order of the native connect call. Slots for
    // methods that are not overridden are passed as null.
    TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up the method with exactly the given parameter types on the runtime type, including
  /// non-public instance methods. It returns true only when the declaring type is a strict subclass
  /// of this class. For a plain OdDgCurveElement3dPE, the declaring type is this class itself and
  /// IsSubclassOf gives false, so no delegate is built. For a subclass overriding extend(curve,
  /// double), the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo =  GetType().GetMethod(methodName,  global::System.Reflection.BindingFlags.Public |  global::System.Reflection.BindingFlags.Instance |  global::System.Reflection.BindingFlags.NonPublic, null /*Binder*/, methodTypes, null /*ParameterModifiers*/);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement3dPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when queryX is dispatched to a .NET override. It wraps the incoming
  /// class pointer, calls the override, and returns the native handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native-facing callback for isA that returns the handle of the descriptor produced by the
  /// override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception is allowed to leave this callback into native code. Each one is caught and
  /// re-raised on the native side: OdError types keep their error, and any other exception is
  /// passed as its string. The more specific input types are caught ahead of OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pProjCurve arrives as packed data. Unpacking yields the current curve pointer and a handle
  /// used to write a replacement back to the native caller.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr pCurve, global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
    global::System.IntPtr __pProjCurve;
    global::System.IntPtr __handle;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out __pProjCurve, out __handle);
    // The current native curve is wrapped so the override can read it or assign a new one through
    // its ref parameter.
    QUALENIX.Dgn.TG_Db.OdDgCurveElement3d __pProjCurve_wrap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(__pProjCurve, true );
      try {
        return (int)getOrthoProjectedCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref __pProjCurve_wrap);
      } finally {
        // Runs even if the override throws. If the override assigned a different curve, its
        // pointer differs from the one unpacked, and the update function passes the new pointer
        // back. The packed data is then always freed.
        global::System.IntPtr __pProjCurveObject = QUALENIX.Dgn.TG_Db.OdDgCurveElement3d.getCPtr( __pProjCurve_wrap).Handle;
        if (__pProjCurve !=  __pProjCurveObject)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__handle, __pProjCurveObject);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
  }

  /// <summary>
  /// Same unpack, call and write-back sequence as the orthographic callback, with the projection
  /// direction wrapped as a vector.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr pCurve, global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
    global::System.IntPtr __pProjCurve;
    global::System.IntPtr __handle;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out __pProjCurve, out __handle);
    QUALENIX.Dgn.TG_Db.OdDgCurveElement3d __pProjCurve_wrap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(__pProjCurve, true );
      try {
        return (int)getProjectedCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref __pProjCurve_wrap);
      } finally {
        global::System.IntPtr __pProjCurveObject = QUALENIX.Dgn.TG_Db.OdDgCurveElement3d.getCPtr( __pProjCurve_wrap).Handle;
        if (__pProjCurve !=  __pProjCurveObject)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__handle, __pProjCurveObject);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
  }

  /// <summary>
  /// Wraps the native curve and the output array, then forwards to the override. The override's
  /// OdResult is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(global::System.IntPtr pCurve, double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurves(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Same as the offset callback above, with the normal wrapped as a vector before forwarding.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr pCurve, global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Callback for the parameter-based split. It is registered in slot 7 and matches
  /// swigMethodTypes7.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr pCurve, global::System.IntPtr params_, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Callback for the point-based split. It is registered in slot 8 and matches swigMethodTypes8.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr pCurve, global::System.IntPtr points, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Callback for extend to a parameter. The double is passed through unchanged.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(global::System.IntPtr pCurve, double param) {
    return (int)extend(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), param);
  }

  /// <summary>
  /// Callback for extend to a point. extendStart is passed through as a bool, and toPoint is
  /// wrapped.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_1(global::System.IntPtr pCurve, bool extendStart, global::System.IntPtr toPoint) {
    return (int)extend(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// Same in-out handling as the projection callbacks, applied to the B-spline output. A
  /// replacement spline assigned by the override is sent back through the update function.
  /// </summary>
  private int SwigDirectorMethodgetSpline(global::System.IntPtr pCurve, global::System.IntPtr spline) {
    global::System.IntPtr __spline;
    global::System.IntPtr __handle;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out __spline, out __handle);
    QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3d __spline_wrap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurve3d>(__spline, true );
      try {
        return (int)getSpline(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), ref __spline_wrap);
      } finally {
        // Reads the spline pointer after the override has run, to detect whether it assigned a
        // different spline.
        global::System.IntPtr __splineObject = QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3d.getCPtr( __spline_wrap).Handle;
        if (__spline !=  __splineObject)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__handle, __splineObject);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
      }
  }

  /// <summary>
  /// pointOnCurve is wrapped around the native point itself, so the override writes its result
  /// there. No write-back step is needed.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr pCurve, global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  /// <summary>
  /// Callback for the overload without normal or extend flag, mapped to slot 13.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr pCurve, global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Callback for the overload with a normal and the extend flag, mapped to slot 14.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr pCurve, global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  /// <summary>
  /// Callback for the overload with a normal but no extend flag, mapped to slot 15.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr pCurve, global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCurveElement3d>(pCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup. Array n pairs with delegate slot n and its
  /// callback. An override is detected only if its signature matches exactly, so changing an
  /// overridable signature means updating the matching array.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty array, so the lookup finds only the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MakeByRefType is needed so that the lookup matches the ref parameter of
  /// getOrthoProjectedCurve. A plain type would not match it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(OdDgCurveElement3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(OdDgCurveElement3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(double) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// The by-ref spline type matches the ref parameter of getSpline.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(OdDgBSplineCurve3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// Native-facing callback signatures. Every object is passed as an IntPtr, and each int return
  /// carries the OdResult produced by the override.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgCurveElement3dPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgCurveElement3dPE_1();
  public delegate void SwigDelegateOdDgCurveElement3dPE_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgCurveElement3dPE_3(global::System.IntPtr pCurve, global::System.IntPtr projPlane, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateOdDgCurveElement3dPE_4(global::System.IntPtr pCurve, global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateOdDgCurveElement3dPE_5(global::System.IntPtr pCurve, double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateOdDgCurveElement3dPE_6(global::System.IntPtr pCurve, global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateOdDgCurveElement3dPE_7(global::System.IntPtr pCurve, global::System.IntPtr params_, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateOdDgCurveElement3dPE_8(global::System.IntPtr pCurve, global::System.IntPtr points, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateOdDgCurveElement3dPE_9(global::System.IntPtr pCurve, double param);
  public delegate int SwigDelegateOdDgCurveElement3dPE_10(global::System.IntPtr pCurve, bool extendStart, global::System.IntPtr toPoint);
  public delegate int SwigDelegateOdDgCurveElement3dPE_11(global::System.IntPtr pCurve, global::System.IntPtr spline);
  public delegate int SwigDelegateOdDgCurveElement3dPE_12(global::System.IntPtr pCurve, global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateOdDgCurveElement3dPE_13(global::System.IntPtr pCurve, global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve);
  public delegate int SwigDelegateOdDgCurveElement3dPE_14(global::System.IntPtr pCurve, global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateOdDgCurveElement3dPE_15(global::System.IntPtr pCurve, global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve);
}

}
