/*
 * Wraps a native revolution-options object so managed code can set and read its parameters through
 * the OdBrepModeler_GlobalsPINVOKE entry points. Each setter passes this wrapper's handle and the
 * new value to a native call. It then checks for a pending native exception and returns a fresh
 * non-owning wrapper around the pointer the call gives back, which lets calls be chained. The
 * native object is freed only through Dispose on the wrapper that owns it, and Dispose then hands
 * off to the base class's own cleanup. Getters return plain doubles read straight from the native
 * object.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/** 
    \details
     Data class for the <link OdMdRevolutionMaker, OdMdRevolutionMaker> class.
    <group OdMdSweep_Classes> 
*/
public class OdMdRevolutionOptions : OdMdBodyGeneratorOptions {
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after the native upcast
  /// to its own type, while this class keeps the unconverted pointer for its own calls. cMemoryOwn
  /// decides whether disposing this wrapper deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdRevolutionOptions(IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper yields a zero handle, so the native
  /// side receives a null pointer instead of the call failing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdRevolutionOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, then zeroes the handle so later native
  /// calls see a null pointer. The whole body runs under a lock on this wrapper.
  /// </summary>
  protected  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, or the finalizer running
          // after an explicit Dispose, cannot delete the same object twice.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdRevolutionOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets to release its
      // own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so disposing this wrapper deletes it.
  /// </summary>
  public OdMdRevolutionOptions() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdRevolutionOptions(), true) {
    // If the native constructor recorded an exception, it is rethrown here instead of a wrapper
    // being returned.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdRevolutionOptions setStartParam(double iStartParam) {
    // The returned wrapper is created with ownership false, so disposing or finalizing it never
    // deletes the native object, which stays tied to the wrapper that owns it. Any pending native
    // exception is thrown before a wrapper is returned.
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setStartParam(swigCPtr, iStartParam), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setEndParam(double iEndParam) {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setEndParam(swigCPtr, iEndParam), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance is passed by its handle, so a null OdGeTol reaches the native call as a zero
  /// pointer.
  /// </summary>
  public OdMdRevolutionOptions setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTol) {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setTolerance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTol)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setIsSolid(bool ibIsSolid) {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setIsSolid__SWIG_0(swigCPtr, ibIsSolid), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the other parameterless overloads below call a separate native entry point
  /// that takes no value. The value they apply is chosen on the native side.
  /// </summary>
  public OdMdRevolutionOptions setIsSolid() {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setIsSolid__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setInverseBody(bool ibInverseBody) {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setInverseBody__SWIG_0(swigCPtr, ibInverseBody), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setInverseBody() {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setInverseBody__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setCreateEdgeFullRotationPlane(bool ibCreateEdgeFullRotationPlane) {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setCreateEdgeFullRotationPlane__SWIG_0(swigCPtr, ibCreateEdgeFullRotationPlane), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setCreateEdgeFullRotationPlane() {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setCreateEdgeFullRotationPlane__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setUseRevolvedSurface(bool ibUseRevolvedSurface) {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setUseRevolvedSurface__SWIG_0(swigCPtr, ibUseRevolvedSurface), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setUseRevolvedSurface() {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setUseRevolvedSurface__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setUseRuledSurface(bool ibUseRuledSurface) {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setUseRuledSurface__SWIG_0(swigCPtr, ibUseRuledSurface), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setUseRuledSurface() {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setUseRuledSurface__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setSplitFullRotation(bool ibSplitFullRotation) {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setSplitFullRotation__SWIG_0(swigCPtr, ibSplitFullRotation), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setSplitFullRotation() {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setSplitFullRotation__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setUseBimConstants(bool ibUseBimConstants) {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setUseBimConstants__SWIG_0(swigCPtr, ibUseBimConstants), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdRevolutionOptions setUseBimConstants() {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setUseBimConstants__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no value, and whichever options this mode changes are decided entirely by the native
  /// call.
  /// </summary>
  public OdMdRevolutionOptions setBimMode() {
    OdMdRevolutionOptions ret = new OdMdRevolutionOptions(OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_setBimMode(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object, so it reflects setters called through any
  /// wrapper of the same pointer.
  /// </summary>
  public double getStartParam() {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_getStartParam(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEndParam() {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolutionOptions_getEndParam(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// while a native call uses the pointer. It is reset to a zero handle on disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
} // class OdMdRevolutionOptions

} // namespace QUALENIX.BrepModeler.OdBrepModeler
