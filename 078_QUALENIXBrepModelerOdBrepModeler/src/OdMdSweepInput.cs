/*
 * Wraps a native sweep-input object behind a handle and forwards every call to
 * OdBrepModeler_GlobalsPINVOKE. After each native call it checks SWIGPendingException and rethrows
 * anything the native side recorded. Constructors and createInputForBIM produce owning wrappers,
 * which delete the native object once when disposed or finalized. The setters return non-owning
 * wrappers around whatever pointer the native setter hands back, so calls can be chained without
 * creating extra owners. Point getters also return non-owning views, while getTolerance and
 * getSweepInterpolationMethod return wrappers that own their result.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only a pointer and an ownership flag, so each sweep setting lives in native memory and is
/// read back through the getters rather than cached here.
/// </summary>
public class OdMdSweepInput : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer. HandleRef keeps the wrapper reachable while a
  /// native call runs, so the finalizer cannot free the object mid-call. It is reset to a zero
  /// handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before calling
  /// delete, so a second Dispose or the finalizer cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdSweepInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdSweepInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and releases the native object through the same path as
  /// Dispose.
  /// </summary>
  ~OdMdSweepInput() {
    Dispose(false);
  }

  /// <summary>
  /// Suppresses finalization after releasing, so the finalizer does not repeat the work on an
  /// already zeroed handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this instance so concurrent Dispose calls cannot both see a live handle. The
  /// disposing flag does not change which steps run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdSweepInput(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers. Later getCPtr calls then yield a zero
        // pointer, and repeated Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static factory that builds the native object from an origin point and a tolerance. The result
  /// is wrapped with ownership true, so disposing it frees that native object.
  /// </summary>
  public static OdMdSweepInput createInputForBIM(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d iOriginPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_createInputForBIM(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(iOriginPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), true);
    // Native code does not throw across the interop boundary. It records a pending exception, and
    // this check converts it into a managed throw before the result is handed back.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates the native object first, and this body then checks for an
  /// exception raised during native construction.
  /// </summary>
  public OdMdSweepInput() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSweepInput__SWIG_0(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object with the given tolerance. A null tolerance reaches native code as a
  /// zero pointer through getCPtr.
  /// </summary>
  public OdMdSweepInput(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSweepInput__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs a separate native object from iCopied. The new wrapper owns it, independent of
  /// iCopied's lifetime.
  /// </summary>
  public OdMdSweepInput(OdMdSweepInput iCopied) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSweepInput__SWIG_2(OdMdSweepInput.getCPtr(iCopied)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iCopied's settings into this wrapper's native object. The returned wrapper does not own
  /// what it points to, so disposing it frees nothing, and it stays usable only while the object it
  /// refers to is alive.
  /// </summary>
  public OdMdSweepInput Assign(OdMdSweepInput iCopied) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_Assign(swigCPtr, OdMdSweepInput.getCPtr(iCopied)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query on a path of curves and a surface that reports success as a bool. oPoint is
  /// passed by pointer, so native code can write into it. The path array is passed as a raw IntPtr
  /// taken from .Handle rather than as a HandleRef, so the caller must keep iapPath referenced
  /// until the call returns.
  /// </summary>
  public static bool getIntersectPoint(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator iapPath, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ipSurface, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d oPoint) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getIntersectPoint(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iapPath).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(ipSurface), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(oPoint));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter from here down follows one pattern: it changes this native object, then wraps the
  /// returned pointer with ownership false. The result can be chained, but it must never be the
  /// only reference kept to an owning wrapper.
  /// </summary>
  public OdMdSweepInput setIsSolid(bool iSolid) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setIsSolid(swigCPtr, iSolid), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSweepInput setIsRevolvedSurface(bool iRevolvedSurface) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setIsRevolvedSurface(swigCPtr, iRevolvedSurface), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSweepInput setIsRuledSurface(bool iRuledSurface) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setIsRuledSurface(swigCPtr, iRuledSurface), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same chaining pattern as the other boolean flags. The value is read back with
  /// getIsGeneralizedSweepMode.
  /// </summary>
  public OdMdSweepInput setIsGeneralizedSweepMode(bool iGeneralizedSurface) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setIsGeneralizedSweepMode(swigCPtr, iGeneralizedSurface), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSweepInput setIsKeepAngleMode(bool iKeepAngleMode) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setIsKeepAngleMode(swigCPtr, iKeepAngleMode), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSweepInput setFixSelfIntersections(bool iFixSelfIntersections) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setFixSelfIntersections(swigCPtr, iFixSelfIntersections), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by pointer. Read it back with getPathOrigin, which returns a view rather
  /// than a copy.
  /// </summary>
  public OdMdSweepInput setPathOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ipOriginPath) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setPathOrigin__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ipOriginPath)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setPathOrigin for the contour's origin. Read it back with getContourOrigin.
  /// </summary>
  public OdMdSweepInput setContourOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ipOriginContour) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setContourOrigin__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ipOriginContour)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start and end scaling, and start and end twist below, are plain doubles passed by value. Each
  /// has a matching getter.
  /// </summary>
  public OdMdSweepInput setStartScaling(double iStartScaling) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setStartScaling(swigCPtr, iStartScaling), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSweepInput setEndScaling(double iEndScaling) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setEndScaling(swigCPtr, iEndScaling), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSweepInput setStartTwist(double iStartTwist) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setStartTwist(swigCPtr, iStartTwist), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSweepInput setEndTwist(double iEndTwist) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setEndTwist(swigCPtr, iEndTwist), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same tolerance type as the constructor overload. getTolerance returns a separately owned
  /// object, not a view of this one.
  /// </summary>
  public OdMdSweepInput setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setTolerance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The body is passed by pointer. A null ipReference reaches native code as a zero pointer
  /// through getCPtr.
  /// </summary>
  public OdMdSweepInput setReference(OdMdBody ipReference) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setReference(swigCPtr, OdMdBody.getCPtr(ipReference)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InterpolationMethod is a wrapped native value passed by pointer. getSweepInterpolationMethod
  /// reads it back as a new owning wrapper.
  /// </summary>
  public OdMdSweepInput setInterpolationMethod(InterpolationMethod iInterpolationMethod) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setInterpolationMethod(swigCPtr, InterpolationMethod.getCPtr(iInterpolationMethod)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the maximum joint tolerance explicitly. The overload below calls a separate native entry
  /// point that takes no value.
  /// </summary>
  public OdMdSweepInput setMaxJointTol(double iMaxTol) {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setMaxJointTol__SWIG_0(swigCPtr, iMaxTol), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload of setMaxJointTol. It sends no value from managed code.
  /// </summary>
  public OdMdSweepInput setMaxJointTol() {
    OdMdSweepInput ret = new OdMdSweepInput(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_setMaxJointTol__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the returned point does not own its
  /// memory, so it must not be used after this wrapper is disposed.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPathOrigin() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getPathOrigin(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same view semantics and null rule as getPathOrigin.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getContourOrigin() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getContourOrigin(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean getters here and below return by value, each reading back the flag set by the
  /// matching setter.
  /// </summary>
  public bool getIsSolid() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getIsSolid(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIsRevolvedSurface() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getIsRevolvedSurface(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIsRuledSurface() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getIsRuledSurface(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIsGeneralizedSweepMode() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getIsGeneralizedSweepMode(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIsKeepAngleMode() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getIsKeepAngleMode(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getFixSelfIntersections() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getFixSelfIntersections(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, so the caller should dispose the returned tolerance. Doing so
  /// frees only that returned object, not this sweep input.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol getTolerance() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getTolerance(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double getters here and below return values by copy, so nothing needs disposing.
  /// </summary>
  public double getStartScaling() {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getStartScaling(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEndScaling() {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getEndScaling(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getStartTwist() {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getStartTwist(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEndTwist() {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getEndTwist(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back whatever setMaxJointTol stored, whichever overload was used.
  /// </summary>
  public double getMaxJointTol() {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getMaxJointTol(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getTolerance, the result owns its native object and should be disposed by the caller.
  /// </summary>
  public InterpolationMethod getSweepInterpolationMethod() {
    InterpolationMethod ret = new InterpolationMethod(OdBrepModeler_GlobalsPINVOKE.OdMdSweepInput_getSweepInterpolationMethod(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
