/*
 * Wraps a native loft operation built from a two-dimensional array of curve contours and loft
 * options. makeLoft runs the loft and hands back the result body, and getConnections exposes
 * vertex connections. The wrapper owns the native operation when built by a public constructor,
 * and its Dispose or finalizer deletes it. Every native call is followed by a check that rethrows
 * any exception left pending on the native side.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Defines MD_LOFT modeling operation.
/// </summary>
public class OdMdLoft : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native loft object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdLoft(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdLoft obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdLoft() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdLoft(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both arguments are passed only by pointer; this wrapper stores neither.
  /// </summary>
  public OdMdLoft(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator iaContours, OdMdLoftOptions iOptions) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdLoft__SWIG_0(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iaContours), OdMdLoftOptions.getCPtr(iOptions)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNumContInSection is forwarded unchanged to the native constructor.
  /// </summary>
  public OdMdLoft(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator iaContours, int iNumContInSection, OdMdLoftOptions iOptions) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdLoft__SWIG_1(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iaContours), iNumContInSection, OdMdLoftOptions.getCPtr(iOptions)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult makeLoft(out OdMdBody opResultBody) {
    // Starts at zero so the finally block always has a defined pointer, even if the native call
    // throws.
    IntPtr temp74 = global::System.IntPtr.Zero;
    try {
      int ret = OdBrepModeler_GlobalsPINVOKE.OdMdLoft_makeLoft(swigCPtr, out temp74);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Whether the result body is wrapped depends on whether a memory transaction is active when
      // makeLoft returns or throws.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // With an active transaction, an owning wrapper is registered with it.
      if (trans != null) trans.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), temp74, true));
      // The caller's body is created with ownership only when no transaction exists, so a single
      // wrapper, either the transaction's or the caller's, owns the native body.
      opResultBody = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), temp74, trans==null);
    }
  }

  /// <summary>
  /// Returns the array of vertex connections.
  /// </summary>
  public SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t getConnections() {
    // This wrapper is created with ownership true, so disposing it frees the returned native
    // array.
    SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t ret = new SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t(OdBrepModeler_GlobalsPINVOKE.OdMdLoft_getConnections(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
