/*
 * Exposes native B-rep modeler operations to C# as static methods, each forwarding its arguments
 * to a matching entry point on OdBrepModeler_GlobalsPINVOKE. Every method runs the same steps: it
 * unwraps each wrapper argument with getCPtr, makes the native call, then checks
 * SWIGPendingException.Pending and rethrows whatever the native side queued, so native failures
 * reach the caller as managed exceptions. Builder helpers return an OdResult made by casting the
 * native int. Body generators turn the returned pointer into an OdMdBody wrapper, or into null
 * when the pointer is zero. Overloads with fewer parameters call separate numbered native entry
 * points rather than filling in defaults in C#, and the static readonly fields hold native
 * constants read once during type initialization.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {
using System;

/// <summary>
/// All members are static and the class keeps no instance data, so no shared state links one call
/// to the next on the managed side beyond what the native library itself holds.
/// </summary>
public class OdBrepModeler_Globals {
  /// <summary>
  /// Forwards msg unchanged to the native entry point. It returns normally only when nothing is
  /// queued, and otherwise throws the retrieved exception.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    OdBrepModeler_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Pending is read only after the native call has returned, because errors raised inside native
    // code are recorded rather than unwound across the boundary; without this line the recorded
    // error would not reach the caller of this method.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three throw_native_OdError overloads are picked at compile time by the static type of err,
  /// not its runtime type. An object passed through a variable of another static type therefore
  /// reaches that type's overload, and each overload calls its own native entry point (__SWIG_0,
  /// __SWIG_1, __SWIG_2).
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    // Only the native handle obtained from getCPtr crosses the boundary; the managed wrapper
    // object itself is not passed.
    OdBrepModeler_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same steps as the OdEdEmptyInput overload, routed to the __SWIG_1 entry point.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    OdBrepModeler_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Catch-all overload for arguments whose static type is OdError, routed to the __SWIG_2 entry
  /// point.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    OdBrepModeler_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards brepBuilder, brepType, attribSetter and restoreUvCurves to the native init helper and
  /// returns its status. A failure reported through the status comes back as an OdResult value
  /// rather than an exception; only a queued native exception makes this method throw.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdMdBrepBuilderHelpers_initMDBrepBuilder(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder brepBuilder, QUALENIX.Kernel.TD_RootIntegrated.BrepType brepType, SWIGTYPE_p_OdMdBrepBuilderAttribSetter attribSetter, bool restoreUvCurves) {
    // brepType crosses as its underlying int, so the native side receives the enum's numeric
    // value, not its name. The builder and setter go over as native handles.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_initMDBrepBuilder__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder.getCPtr(brepBuilder), (int)brepType, SWIGTYPE_p_OdMdBrepBuilderAttribSetter.getCPtr(attribSetter), restoreUvCurves);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does no validation: a native status with no matching OdResult member is still
    // returned, holding that raw number in the enum type, so callers comparing against named
    // members should allow for other values.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Omits restoreUvCurves and calls the separate __SWIG_1 entry point, so the value used for that
  /// flag is decided natively, not by this wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdMdBrepBuilderHelpers_initMDBrepBuilder(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder brepBuilder, QUALENIX.Kernel.TD_RootIntegrated.BrepType brepType, SWIGTYPE_p_OdMdBrepBuilderAttribSetter attribSetter) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_initMDBrepBuilder__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder.getCPtr(brepBuilder), (int)brepType, SWIGTYPE_p_OdMdBrepBuilderAttribSetter.getCPtr(attribSetter));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sends only the builder and the brep type; neither an attribute setter nor the restoreUvCurves
  /// flag is passed, and the native __SWIG_2 entry point handles their absence.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdMdBrepBuilderHelpers_initMDBrepBuilder(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder brepBuilder, QUALENIX.Kernel.TD_RootIntegrated.BrepType brepType) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_initMDBrepBuilder__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder.getCPtr(brepBuilder), (int)brepType);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the body result and the target brep as native handles and returns only the status.
  /// brep's wrapper refers to the handle sent here, so whatever the native call does to that object
  /// is seen through the same wrapper afterward.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdMdBrepBuilderHelpers_getBrepFromMdBody(OdMdBrepBuilderHelpers_OdMdBodyResult body, QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep brep) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_getBrepFromMdBody(OdMdBrepBuilderHelpers_OdMdBodyResult.getCPtr(body), QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep.getCPtr(brep));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // As with the other helpers, check the returned OdResult before using brep; this wrapper does
    // not turn a failing status into an exception.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sends the body and matrix handles and returns a status; no new body wrapper is created on the
  /// managed side, and the caller keeps the same body object it passed in.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdMdBrepBuilderHelpers_transformMdBody(OdMdBrepBuilderHelpers_OdMdBodyResult body, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_transformMdBody(OdMdBrepBuilderHelpers_OdMdBodyResult.getCPtr(body), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes only the body handle, so no C# argument controls the conversion; the result is the
  /// native status cast to OdResult.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdMdBrepBuilderHelpers_convertToBimRvFormat(OdMdBrepBuilderHelpers_OdMdBodyResult body) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_convertToBimRvFormat(OdMdBrepBuilderHelpers_OdMdBodyResult.getCPtr(body));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Full overload, which also sends lcs. Body generators share one pattern: the native call
  /// returns a raw pointer, IntPtr.Zero becomes null, and any other value is wrapped in a new
  /// OdMdBody.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBox(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d radii, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d lcs) {
    // center, radii and lcs cross as handles of their wrappers; their values are not copied or
    // checked in C# before the call.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBox__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(radii), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(lcs));
    // A zero pointer maps to null rather than to a wrapper, so callers must null-check the result.
    // The false given as the second constructor argument is the ownership flag in SWIG's wrapper
    // pattern, which governs whether the wrapper deletes the native body when it is disposed.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    // The wrapper is built before the pending check, so when a native exception is queued the new
    // OdMdBody is dropped unreturned and the exception is thrown instead.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without lcs; it calls the __SWIG_1 entry point, which decides how
  /// the box is placed when no matrix is supplied.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBox(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d radii) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBox__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(radii));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends center, radius, both axis vectors and seamless. radius goes by value with no range check
  /// in C#, so zero or negative radii reach the native code exactly as given.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBall(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d refAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d northAxis, bool seamless) {
    // Vectors go by handle and radius and seamless by value, in the order the native __SWIG_0
    // signature expects.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBall__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(refAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(northAxis), seamless);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops seamless and calls __SWIG_1; the flag's value is then chosen natively.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBall(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d refAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d northAxis) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBall__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(refAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(northAxis));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops northAxis as well, calling __SWIG_2.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBall(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d refAxis) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBall__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(refAxis));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only center and radius to __SWIG_3, leaving both axes and the seam flag to the native
  /// side.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBall(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBall__SWIG_3(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// minorRadius comes before majorRadius in the argument list. Both are doubles, so swapping them
  /// compiles without warning and sends the values in swapped positions.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createDoughnut(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axis, double minorRadius, double majorRadius, bool seamless) {
    // Axis and center go as handles, and the two radii and seamless by value.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createDoughnut__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axis), minorRadius, majorRadius, seamless);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without seamless, through __SWIG_1.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createDoughnut(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axis, double minorRadius, double majorRadius) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createDoughnut__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axis), minorRadius, majorRadius);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same parameter list as createDoughnut but calls a different native entry point, so
  /// the two are not interchangeable even though their signatures match.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createDegenTorus(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axis, double minorRadius, double majorRadius, bool seamless) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createDegenTorus__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axis), minorRadius, majorRadius, seamless);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits seamless and calls __SWIG_1.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createDegenTorus(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axis, double minorRadius, double majorRadius) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createDegenTorus__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axis), minorRadius, majorRadius);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two centers and two radii are passed by position; C# neither compares nor reorders them, so
  /// any rule about which end is larger or whether the centers may coincide is enforced, if at all,
  /// by native code.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createTruncatedCone(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center2, double radius1, double radius2, bool seamless) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createTruncatedCone__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center2), radius1, radius2, seamless);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without seamless.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createTruncatedCone(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center2, double radius1, double radius2) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createTruncatedCone__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center2), radius1, radius2);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full overload that also sends options. Like the geometry, options is passed as a native
  /// handle, so later changes made to that wrapper do not affect a body already returned.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createRevolvedBall(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d refAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d northAxis, double outerRadius, double hollowRadius, OdMdRevolutionOptions options) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createRevolvedBall__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(refAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(northAxis), outerRadius, hollowRadius, OdMdRevolutionOptions.getCPtr(options));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops options and calls __SWIG_1.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createRevolvedBall(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d refAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d northAxis, double outerRadius, double hollowRadius) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createRevolvedBall__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(refAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(northAxis), outerRadius, hollowRadius);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops hollowRadius too, sending only center, both axes and outerRadius to __SWIG_2.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createRevolvedBall(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d refAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d northAxis, double outerRadius) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createRevolvedBall__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(refAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(northAxis), outerRadius);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single entry point with no overloads; only center and extend are sent, both by handle.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createExtrudedBox(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d extend) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createExtrudedBox(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(extend));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the handle of the one points wrapper together with n, low and high, all as given. n is
  /// not compared with anything on the C# side, so its meaning and limits rest with the native
  /// function.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createExtrudedPolyloop(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d points, int n, double low, double high) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createExtrudedPolyloop(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(points), n, low, high);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full overload, which also sends refAxis and seamsCount. seamsCount is an int passed without a
  /// check, so zero or negative counts reach native code unchanged.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createExtrudedCylinder(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center2, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d refAxis, int seamsCount) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createExtrudedCylinder__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center2), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(refAxis), seamsCount);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits seamsCount and calls __SWIG_1.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createExtrudedCylinder(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center2, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d refAxis) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createExtrudedCylinder__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center2), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(refAxis));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the two centers and radius to __SWIG_2.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createExtrudedCylinder(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center2, double radius) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createExtrudedCylinder__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center2), radius);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the point array and tolerance handles. The array type here differs from the
  /// OdGePoint3dArray taken by createWireBodyFromPoints, so the two methods cannot share a
  /// collection object.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createPlanarSheetBodyFromPoints(OdArray_OdGePoint3d_OdObjectsAllocator iPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTol) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createPlanarSheetBodyFromPoints__SWIG_0(OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(iPoints), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTol));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without a tolerance; __SWIG_1 chooses the tolerance natively.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createPlanarSheetBodyFromPoints(OdArray_OdGePoint3d_OdObjectsAllocator iPoints) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createPlanarSheetBodyFromPoints__SWIG_1(OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(iPoints));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full overload. The shorter overloads below drop parameters from the end in this order:
  /// extrudeVector, tolerance, uvbox, then reversed, each calling the next numbered entry point.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromSurface(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface surface, bool reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox uvbox, double tolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d extrudeVector) {
    // surface, uvbox and extrudeVector cross as handles, and reversed and tolerance by value.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(surface), reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(uvbox), tolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(extrudeVector));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without extrudeVector; calls __SWIG_1.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromSurface(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface surface, bool reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox uvbox, double tolerance) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(surface), reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(uvbox), tolerance);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without tolerance as well; calls __SWIG_2.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromSurface(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface surface, bool reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox uvbox) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(surface), reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeUvBox.getCPtr(uvbox));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only surface and reversed to __SWIG_3.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromSurface(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface surface, bool reversed) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_3(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(surface), reversed);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the surface to __SWIG_4, leaving every other choice to native code.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromSurface(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface surface) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_4(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(surface));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full overload sending curve, reversed, interval and tolerance. Shorter overloads drop
  /// tolerance, then interval, then reversed.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve, bool reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval interval, double tolerance) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(curve), reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(interval), tolerance);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without tolerance; calls __SWIG_1.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve, bool reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval interval) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(curve), reversed, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(interval));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without the interval; calls __SWIG_2.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve, bool reversed) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(curve), reversed);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve only; calls __SWIG_3.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_3(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(curve));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most handle arguments in this file, intervals is sent as the raw IntPtr read from its
  /// HandleRef through .Handle, so the native entry point receives a plain pointer rather than the
  /// HandleRef itself.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromSplitCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve, QUALENIX.Kernel.TD_RootIntegrated.OdGeIntervalArray intervals, bool reversed, double tolerance) {
    // curve still goes as a HandleRef while intervals goes as its extracted pointer; both refer to
    // native objects owned by their wrappers.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromSplitCurve__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(curve), QUALENIX.Kernel.TD_RootIntegrated.OdGeIntervalArray.getCPtr(intervals).Handle, reversed, tolerance);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without tolerance; intervals is still passed through .Handle.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromSplitCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve, QUALENIX.Kernel.TD_RootIntegrated.OdGeIntervalArray intervals, bool reversed) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromSplitCurve__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(curve), QUALENIX.Kernel.TD_RootIntegrated.OdGeIntervalArray.getCPtr(intervals).Handle, reversed);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve and intervals only, calling __SWIG_2.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromSplitCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve, QUALENIX.Kernel.TD_RootIntegrated.OdGeIntervalArray intervals) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromSplitCurve__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(curve), QUALENIX.Kernel.TD_RootIntegrated.OdGeIntervalArray.getCPtr(intervals).Handle);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single entry point that takes the point array handle and returns a body or null under the
  /// shared null-on-zero rule.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createBodyFromPoints(OdArray_OdGePoint3d_OdObjectsAllocator iPoints) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createBodyFromPoints(OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(iPoints));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the point array as a raw pointer through .Handle, together with closed by value.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createWireBodyFromPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray iPoints, bool closed) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createWireBodyFromPoints__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(iPoints).Handle, closed);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits closed and calls __SWIG_1, so whether the wire is closed is decided natively.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createWireBodyFromPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray iPoints) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createWireBodyFromPoints__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(iPoints).Handle);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the loops collection and tolerance as handles; loops goes as a single handle, with no
  /// per-element unwrapping in C#.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createPlanarBodyFromCurves(OdArray_2d_OdGeCurve2d__p_OdObjectsAllocator loops, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createPlanarBodyFromCurves__SWIG_0(OdArray_2d_OdGeCurve2d__p_OdObjectsAllocator.getCPtr(loops), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without a tolerance; calls __SWIG_1.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createPlanarBodyFromCurves(OdArray_2d_OdGeCurve2d__p_OdObjectsAllocator loops) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createPlanarBodyFromCurves__SWIG_1(OdArray_2d_OdGeCurve2d__p_OdObjectsAllocator.getCPtr(loops));
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no input, yet the result still follows the null-on-zero rule, so callers should
  /// null-check it like every other generator here.
  /// </summary>
  public static OdMdBody OdMdSimpleBodyGenerator_createEmptyBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSimpleBodyGenerator_createEmptyBody();
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards with no arguments or return value; the pending check is the only managed-side
  /// handling of a failure.
  /// </summary>
  public static void odMdInitialize() {
    OdBrepModeler_GlobalsPINVOKE.odMdInitialize();
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also argument-free, and a native failure surfaces the same way as in odMdInitialize, as a
  /// thrown exception after the call.
  /// </summary>
  public static void odMdUninitialize() {
    OdBrepModeler_GlobalsPINVOKE.odMdUninitialize();
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of these fields is set once by its native getter during type initialization; there is no
  /// explicit static constructor, so the runtime picks the exact moment. If any getter throws, the
  /// runtime raises TypeInitializationException and the type cannot be used afterward in that
  /// application domain.
  /// </summary>
  public readonly static uint UINT_MAX =  OdBrepModeler_GlobalsPINVOKE.UINT_MAX_get();
  public readonly static uint ULONG_MAX =  OdBrepModeler_GlobalsPINVOKE.ULONG_MAX_get();
  /// <summary>
  /// readonly stops reassignment after initialization, so each field keeps whatever value the
  /// native getter returned at that time.
  /// </summary>
  public readonly static int _MSC_VER =  OdBrepModeler_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE =  OdBrepModeler_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT =  OdBrepModeler_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG =  OdBrepModeler_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// The string fields are marshalled from native code once and never re-read; C# code reading them
  /// sees only that first value.
  /// </summary>
  public readonly static string PERCENT18LONG =  OdBrepModeler_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT =  OdBrepModeler_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 =  OdBrepModeler_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 =  OdBrepModeler_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 =  OdBrepModeler_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 =  OdBrepModeler_GlobalsPINVOKE.PRIX64_get();
  /// <summary>
  /// Read at the same time as the fields above it, by the same single native getter call pattern.
  /// </summary>
  public readonly static int OD_SIZEOF_PTR =  OdBrepModeler_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
