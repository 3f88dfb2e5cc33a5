/*
 * Holds a pair of unsigned indices, bottomIdx and topIdx, in a native object reached through a
 * handle. The public constructors create that object and own it, and the IntPtr constructor adopts
 * an existing one with the given ownership. The property accessors and IsEqual call native entry
 * points and rethrow any pending native exception. Disposal, whether explicit or by the finalizer,
 * deletes the native object only when the wrapper owns it.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

public class OdMdVertexConnection : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete so deletion
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdVertexConnection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdVertexConnection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose(false) so an owned native object left undisposed is still freed when the wrapper
  /// is collected.
  /// </summary>
  ~OdMdVertexConnection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skipping finalization after the explicit release stops the finalizer from entering Dispose
    // again.
    GC.SuppressFinalize(this);
  }

  private object locker = new object();

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdVertexConnection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every get and set goes to the native object, with nothing cached in managed memory. Being
  /// uint, neither index can hold a negative value.
  /// </summary>
  public uint bottomIdx {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdVertexConnection_bottomIdx_set(swigCPtr, value);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = OdBrepModeler_GlobalsPINVOKE.OdMdVertexConnection_bottomIdx_get(swigCPtr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint topIdx {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdVertexConnection_topIdx_set(swigCPtr, value);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = OdBrepModeler_GlobalsPINVOKE.OdMdVertexConnection_topIdx_get(swigCPtr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The chained constructor passes ownership true, so this wrapper deletes the new native object
  /// on disposal. The pending-exception check runs only after that chain completes.
  /// </summary>
  public OdMdVertexConnection() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdVertexConnection__SWIG_0(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both indices go to a separate native constructor from the parameterless one.
  /// </summary>
  public OdMdVertexConnection(uint iBottomIdx, uint iTopIdx) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdVertexConnection__SWIG_1(iBottomIdx, iTopIdx), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares through the native side rather than by managed reference. A null iOther is passed as
  /// a zero handle.
  /// </summary>
  public bool IsEqual(OdMdVertexConnection iOther) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdVertexConnection_IsEqual(swigCPtr, OdMdVertexConnection.getCPtr(iOther));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
