/*
 * Holds a native coedge-pair structure and exposes its coedges field as an opaque
 * pointer-to-pointer type. The class has no wrapper base, so it manages its own lifetime. It keeps
 * an ownership flag, a finalizer and the IDisposable pattern. The default constructor creates and
 * owns a native instance.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace BrepModeler {
namespace OdBrepModeler {

/// <summary>
/// @addtogroup cppModeler_container
///  @{
/// 
/// </summary>
public class OdMdCoedgePair : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdCoedgePair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdCoedgePair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdCoedgePair() {
    // The finalizer path passes false and still frees an owned native object if Dispose was never
    // called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose stops the finalizer from running the
    // release a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdCoedgePair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private object locker = new object();

  public SWIGTYPE_p_p_OdMdCoedge coedges {
    set {
      // The setter writes only the handle of value; null is sent as a zero handle.
      OdBrepModeler_GlobalsPINVOKE.OdMdCoedgePair_coedges_set(swigCPtr, SWIGTYPE_p_p_OdMdCoedge.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedgePair_coedges_get(swigCPtr);
      // The getter returns a non-owning opaque wrapper, or null when the native field is a zero
      // pointer.
      SWIGTYPE_p_p_OdMdCoedge ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_OdMdCoedge(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native pair, then throws if native construction left an exception
  /// pending.
  /// </summary>
  public OdMdCoedgePair() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdCoedgePair(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// @} // end of cppModeler_container
} // namespace OdBrepModeler
} // namespace BrepModeler
} // namespace QUALENIX
