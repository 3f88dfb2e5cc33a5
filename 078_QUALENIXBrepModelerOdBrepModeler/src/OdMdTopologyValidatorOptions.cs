/*
 * Wraps a native topology-validator options object behind a handle so .NET code can set and read
 * its validation flags and tolerance. The parameterless constructor creates the native object and
 * owns it. The pointer constructor adopts an existing object, either owning it or not. Each setter
 * passes the handle to a native entry point and wraps the returned pointer in a new non-owning
 * instance, so calls can be chained, while each getter returns the native value directly. After
 * every native call, a pending native exception is rethrown before any result reaches the caller.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdMdTopologyValidatorOptions : IDisposable {
  /// <summary>
  /// Native object handle. HandleRef keeps this wrapper reachable until a native call returns, so
  /// the finalizer cannot free the object during the call. The handle is set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this instance must delete the native object. Dispose clears it before deleting,
  /// so a later Dispose or the finalizer cannot delete the same pointer twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true, this wrapper deletes the pointer on
  /// Dispose or finalization. With false it never does, and every setter builds its result this
  /// way. It is hidden from editor completion because callers normally use the parameterless
  /// constructor.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdTopologyValidatorOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an instance for native calls. A null instance becomes a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdTopologyValidatorOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called. It passes false because other managed objects may
  /// already have been finalized by then.
  /// </summary>
  ~OdMdTopologyValidatorOptions() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object at a known point, then suppresses the finalizer. Even if the finalizer
  /// ran, the handle would already be zero and Dispose(false) would do nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes a Dispose call racing with the finalizer or another thread. Three outcomes
  /// are possible: an owned non-zero handle is deleted and zeroed; a non-owned one is only zeroed;
  /// a zero handle is left alone, so repeated calls have no effect.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this instance was already disposed or wraps a null pointer, so delete
      // is never called with it.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdTopologyValidatorOptions(swigCPtr);
        }
        // The handle is cleared for non-owning wrappers too. After disposal getCPtr yields a zero
        // handle, and this wrapper no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and passes true, so this instance owns it and must be disposed
  /// (or finalized) to free it.
  /// </summary>
  public OdMdTopologyValidatorOptions() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdTopologyValidatorOptions(), true) {
    // If native construction failed, the error is recorded as pending and rethrown here. The
    // chained this(...) call has already stored whatever pointer came back.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance travels as a handle through OdGeTol.getCPtr, so a null iTolerance reaches native
  /// code as a null pointer. The result is non-owning. For example, in new
  /// OdMdTopologyValidatorOptions().setTolerance(tol).setStopAtFirstError(true), only the first
  /// instance frees native memory, so keep a reference to it for Dispose.
  /// </summary>
  public OdMdTopologyValidatorOptions setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setTolerance__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), false);
    // ret is built before this check. If an exception is pending it is discarded, and that frees
    // nothing because it does not own its pointer.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument overload calls a separate native entry point that receives only the handle.
  /// The value it applies is decided on the native side, not here.
  /// </summary>
  public OdMdTopologyValidatorOptions setTolerance() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setTolerance__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is passed straight to native code. getStopAtFirstError reads it back.
  /// </summary>
  public OdMdTopologyValidatorOptions setStopAtFirstError(bool iStopAtFirstError) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setStopAtFirstError__SWIG_0(swigCPtr, iStopAtFirstError), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value is passed; the native entry point alone decides what this overload sets. The returned
  /// wrapper is non-owning like every other setter result.
  /// </summary>
  public OdMdTopologyValidatorOptions setStopAtFirstError() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setStopAtFirstError__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other setters: forward the bool with the handle, check for a pending
  /// exception, return a non-owning wrapper.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckCoedgeCurves(bool iCheckCoedgeCurves) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckCoedgeCurves__SWIG_0(swigCPtr, iCheckCoedgeCurves), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckCoedgeCurves; native code chooses the resulting value.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckCoedgeCurves() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckCoedgeCurves__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iCheckRegion with the handle. getCheckRegion reads the stored value back.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckRegion(bool iCheckRegion) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckRegion__SWIG_0(swigCPtr, iCheckRegion), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckRegion, routed to its own native entry point.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckRegion() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckRegion__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iCheckInverseBody. setupForInverseBody below is a separate native call that takes no
  /// value.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckInverseBody(bool iCheckInverseBody) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckInverseBody__SWIG_0(swigCPtr, iCheckInverseBody), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckInverseBody; the applied value comes from native code.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckInverseBody() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckInverseBody__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iCheckSingleOuterShell and returns a non-owning wrapper for chaining.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckSingleOuterShell(bool iCheckSingleOuterShell) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckSingleOuterShell__SWIG_0(swigCPtr, iCheckSingleOuterShell), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckSingleOuterShell.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckSingleOuterShell() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckSingleOuterShell__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iAllowInfinitePlanes. getAllowInfinitePlanes reads it back.
  /// </summary>
  public OdMdTopologyValidatorOptions setAllowInfinitePlanes(bool iAllowInfinitePlanes) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setAllowInfinitePlanes__SWIG_0(swigCPtr, iAllowInfinitePlanes), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setAllowInfinitePlanes, with its own native entry point.
  /// </summary>
  public OdMdTopologyValidatorOptions setAllowInfinitePlanes() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setAllowInfinitePlanes__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This flag has only this one overload, with no parameterless form, so a value must always be
  /// passed.
  /// </summary>
  public OdMdTopologyValidatorOptions setAllowIncompleteSolid(bool iAllowIncompleteSolid) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setAllowIncompleteSolid(swigCPtr, iAllowIncompleteSolid), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite "Mode" in the name, the setting is passed as a plain bool. getCheckDistancesMode reads
  /// it back.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckDistancesMode(bool iCheckDistancesMode) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckDistancesMode__SWIG_0(swigCPtr, iCheckDistancesMode), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckDistancesMode; native code picks the value.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckDistancesMode() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckDistancesMode__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iCheckShellOrientation with the handle and returns a non-owning wrapper.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckShellOrientation(bool iCheckShellOrientation) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckShellOrientation__SWIG_0(swigCPtr, iCheckShellOrientation), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckShellOrientation.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckShellOrientation() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckShellOrientation__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iCheckLoopOrientation. getCheckLoopOrientation reads it back.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckLoopOrientation(bool iCheckLoopOrientation) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckLoopOrientation__SWIG_0(swigCPtr, iCheckLoopOrientation), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckLoopOrientation.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckLoopOrientation() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckLoopOrientation__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iAllowLoopsShareVertices and returns a non-owning wrapper.
  /// </summary>
  public OdMdTopologyValidatorOptions setAllowLoopsShareVertices(bool iAllowLoopsShareVertices) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setAllowLoopsShareVertices__SWIG_0(swigCPtr, iAllowLoopsShareVertices), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setAllowLoopsShareVertices; the value is chosen natively.
  /// </summary>
  public OdMdTopologyValidatorOptions setAllowLoopsShareVertices() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setAllowLoopsShareVertices__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iCheckStorage. getCheckStorage reads it back.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckStorage(bool iCheckStorage) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckStorage__SWIG_0(swigCPtr, iCheckStorage), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckStorage.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckStorage() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckStorage__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iCheckDegenerateEdges and returns a non-owning wrapper for chaining.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckDegenerateEdges(bool iCheckDegenerateEdges) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckDegenerateEdges__SWIG_0(swigCPtr, iCheckDegenerateEdges), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckDegenerateEdges.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckDegenerateEdges() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckDegenerateEdges__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iCheckRefinement. getCheckRefinement reads it back.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckRefinement(bool iCheckRefinement) {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckRefinement__SWIG_0(swigCPtr, iCheckRefinement), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of setCheckRefinement, on its own native entry point.
  /// </summary>
  public OdMdTopologyValidatorOptions setCheckRefinement() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setCheckRefinement__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no value and makes one native call on this handle. Which settings change is decided
  /// natively; read them back with the getters to see the effect.
  /// </summary>
  public OdMdTopologyValidatorOptions setupForInverseBody() {
    OdMdTopologyValidatorOptions ret = new OdMdTopologyValidatorOptions(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_setupForInverseBody(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OdGeTol is wrapped with ownership false, so disposing it never frees native
  /// memory. How long it stays valid depends on the native side.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol getTolerance() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getTolerance(swigCPtr), false);
    // As with the setters, a pending exception discards ret; that frees nothing because it does
    // not own its pointer.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value is cached in managed code. Every getter call crosses into native code with the
  /// current handle.
  /// </summary>
  public bool getStopAtFirstError() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getStopAtFirstError(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value last applied through either setCheckCoedgeCurves overload.
  /// </summary>
  public bool getCheckCoedgeCurves() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckCoedgeCurves(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setCheckRegion overload.
  /// </summary>
  public bool getCheckRegion() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckRegion(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the inverse-body flag, which may also be changed by setupForInverseBody.
  /// </summary>
  public bool getCheckInverseBody() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckInverseBody(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setCheckSingleOuterShell overload.
  /// </summary>
  public bool getCheckSingleOuterShell() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckSingleOuterShell(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setAllowInfinitePlanes overload.
  /// </summary>
  public bool getAllowInfinitePlanes() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getAllowInfinitePlanes(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag set through the single setAllowIncompleteSolid setter.
  /// </summary>
  public bool getAllowIncompleteSolid() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getAllowIncompleteSolid(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setCheckDistancesMode overload.
  /// </summary>
  public bool getCheckDistancesMode() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckDistancesMode(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setCheckShellOrientation overload.
  /// </summary>
  public bool getCheckShellOrientation() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckShellOrientation(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setCheckLoopOrientation overload.
  /// </summary>
  public bool getCheckLoopOrientation() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckLoopOrientation(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setAllowLoopsShareVertices overload.
  /// </summary>
  public bool getAllowLoopsShareVertices() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getAllowLoopsShareVertices(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setCheckStorage overload.
  /// </summary>
  public bool getCheckStorage() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckStorage(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setCheckDegenerateEdges overload.
  /// </summary>
  public bool getCheckDegenerateEdges() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckDegenerateEdges(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value applied through either setCheckRefinement overload, with the same
  /// pending-exception check as every other getter.
  /// </summary>
  public bool getCheckRefinement() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyValidatorOptions_getCheckRefinement(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
