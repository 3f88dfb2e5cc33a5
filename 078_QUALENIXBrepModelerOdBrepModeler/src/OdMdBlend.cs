/*
 * Builds a native blend between two contours of 3D curves on a plane with given options, then
 * exposes the resulting body and its parts. makeBlend returns an OdResult and hands back the body
 * through an out parameter, registering it with the current memory transaction when one is active.
 * The face and edge getters wrap native pointers without taking ownership and return null when the
 * native side yields a zero pointer. getConnections, by contrast, returns an owned object. Each
 * call rethrows any exception left pending by the native side.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdMdBlend : IDisposable {
  /// <summary>
  /// Native blend pointer; the HandleRef keeps this wrapper alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native blend; true for objects made by the public constructor.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdBlend(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdBlend obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdBlend() {
    Dispose(false);
  }

  /// <summary>
  /// Releases unmanaged and - optionally - managed resources.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, deletes the native blend only if owned and only once. It then zeroes the handle
  /// so repeat calls and the finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdBlend(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The contour arrays are passed as raw handles and the plane and options as handle wrappers; the
  /// new native blend is owned by this wrapper.
  /// </summary>
  public OdMdBlend(OdGePlane ipPlane, OdArray_const_OdGeCurve3d__p_OdObjectsAllocator iapContour1, OdArray_const_OdGeCurve3d__p_OdObjectsAllocator iapContour2, OdMdBlendOptions iOptions) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdBlend(OdGePlane.getCPtr(ipPlane), OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iapContour1).Handle, OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iapContour2).Handle, OdMdBlendOptions.getCPtr(iOptions)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="opResultBody">
  /// result of smoothing.
  /// </param>
  public OdResult makeBlend(out OdMdBody opResultBody) {
    // Starts at zero so the out argument has a defined value even if the native call does not set
    // it.
    IntPtr opResultBody_ptr = System.IntPtr.Zero;
    try {
      OdResult ret = (OdResult)OdBrepModeler_GlobalsPINVOKE.OdMdBlend_makeBlend(swigCPtr, out opResultBody_ptr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when the call throws. With an active memory transaction, the transaction
      // receives an owning wrapper and the caller a non-owning one, so only one wrapper owns the
      // body. Without a transaction, the caller's wrapper owns it.
      MemoryTransaction mtRes = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mtRes != null) mtRes.AddObject(Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), opResultBody_ptr, true));
      opResultBody = Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), opResultBody_ptr, (mtRes == null));
    }
  }

  public OdMdFace getBottomFace() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlend_getBottomFace(swigCPtr);
    // Non-owning wrapper, so disposing the face never deletes it; a zero pointer gives null.
    OdMdFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdFace(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdFace getTopFace() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlend_getTopFace(swigCPtr);
    OdMdFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdFace(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdEdge getBottomEdge(int index) {
    // The edge index is passed unchanged; a zero pointer from the native side comes back as null.
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlend_getBottomEdge(swigCPtr, index);
    OdMdEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdEdge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdEdge getTopEdge(int index) {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlend_getTopEdge(swigCPtr, index);
    OdMdEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdEdge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdVertexConnections getConnections() {
    // Unlike the face and edge getters, this wrapper owns what it holds, so callers should dispose
    // it.
    OdMdVertexConnections ret = new OdMdVertexConnections(OdBrepModeler_GlobalsPINVOKE.OdMdBlend_getConnections(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdFace getSideFace(int idxConnection) {
    // Selected by connection index, as in getSideEdge; a zero pointer gives null.
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlend_getSideFace(swigCPtr, idxConnection);
    OdMdFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdFace(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdEdge getSideEdge(int idxConnection) {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlend_getSideEdge(swigCPtr, idxConnection);
    OdMdEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdEdge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isContourCW(int idx) {
    // Returns the native bool for the contour at idx; the index is passed unchanged.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBlend_isContourCW(swigCPtr, idx);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
} // namespace
