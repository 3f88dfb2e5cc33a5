namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>This class implements a fillet edge algorithm for block geometry.</summary>
/// <remarks>
/// <para>
/// This algorithm calculates a fillet over one or more edges simultaneously and creates a blend connecting the different sides of the input body.
/// </para>
/// <para>Corresponding C++ library: OdBrepModeler</para>
/// </remarks>
/// <library>OdBrepModeler</library>
public class OdMdFilletEdge : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for instances built by the public constructor. Cleared before the native delete so
  /// it runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdFilletEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdFilletEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs on the finalizer thread when Dispose was never called. It still deletes the native
  /// algorithm if this wrapper owns it.
  /// </summary>
  ~OdMdFilletEdge() {
    Dispose(false);
  }

  /// <summary>
  /// Releases unmanaged resources held by this object.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Finalization is skipped after an explicit Dispose, since the native object is already
    // released.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Disposal is serialized on this object, so concurrent callers cannot both pass the handle
    // check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdFilletEdge(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any later Dispose call does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  #region OdMdFilletEdge
  /// <summary>
  /// Creates an instance of this class.
  /// </summary>
  /// <param name="iOptions">
  /// Input fillet options.
  /// </param>
  public OdMdFilletEdge(OdMdFilletEdgeOptions iOptions) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdFilletEdge(OdMdFilletEdgeOptions.getCPtr(iOptions)), true) {
    // The native object is already owned by this wrapper when a pending exception is thrown here,
    // so the finalizer can still release it.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the body in which the edges for fillet are contained.
  /// </summary>
  /// <param name="ipBody">
  /// Input body.
  /// </param>
  public void setInputBody(OdMdBody ipBody) {
    OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdge_setInputBody(swigCPtr, OdMdBody.getCPtr(ipBody));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets edges for fillet.
  /// </summary>
  /// <param name="iapEdges">
  /// Array of pointers to input edges.
  /// </param>
  public void setEdges(OdArray_OdMdEdge__p_OdObjectsAllocator iapEdges) {
    OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdge_setEdges(swigCPtr, OdArray_OdMdEdge__p_OdObjectsAllocator.getCPtr(iapEdges));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the fillet radius on edges.
  /// </summary>
  /// <param name="iaRadius">
  /// Input array of radius (one radius or the own radius for each edge).
  /// </param>
  public void setRadius(OdDoubleArray iaRadius) {
    // Pass one value for every edge, or one per edge. For three edges that is either {2.0} or
    // {1.0, 2.0, 3.0}.
    OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdge_setRadius(swigCPtr, OdDoubleArray.getCPtr(iaRadius).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the start setback distance on edges.
  /// </summary>
  /// <param name="iaStartSetback">
  /// Input array of start setback distances.
  /// </param>
  public void setStartSetback(OdDoubleArray iaStartSetback) {
    OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdge_setStartSetback(swigCPtr, OdDoubleArray.getCPtr(iaStartSetback).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the end setback distance on edges.
  /// </summary>
  /// <param name="iaEndSetback">
  /// Input array of end setback distances.
  /// </param>
  public void setEndSetback(OdDoubleArray iaEndSetback) {
    OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdge_setEndSetback(swigCPtr, OdDoubleArray.getCPtr(iaEndSetback).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Performs the fillet operation.
  /// </summary>
  /// <returns>
  /// Resulting code.
  /// </returns>
  public OdResult run() {
    // The native code is cast to OdResult without a range check. Read the result only after a
    // success code.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdge_run(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Retrieves the resulting body when the algorithm is completed.
  /// </summary>
  /// <returns>
  /// Pointer to the resulting body.
  /// </returns>
  public OdMdBody getResult() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdge_getResult(swigCPtr);
    // The wrapper is non-owning, so the body stays with this algorithm object and disposing the
    // wrapper never deletes it.
    OdMdBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Releases the resulting body from this class.
  /// </summary>
  /// <returns>
  /// Pointer to the resulting body.
  /// </returns>
  /// <remarks>
  /// <para>
  /// Client code must take care for safe deletion of the body.
  /// </para>
  /// </remarks>
  public OdMdBody releaseResult() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdge_releaseResult(swigCPtr);
    // The wrapper is created without ownership, so disposing it never deletes the body. Deletion
    // is left to the caller, as the remarks state.
    OdMdBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  #endregion

}

}
