/*
 * Wraps a native iterator over element-id values so managed code can walk it through the
 * OdRxValueIterator interface. The wrapper keeps the native pointer in swigCPtr and forwards it to
 * DgProperties_GlobalsPINVOKE entry points; most members then rethrow any error the native side
 * left pending. The two properties reach the iterator's inner element iterator and its allow-null
 * flag, while done, next and current drive the walk. Dispose frees the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// OdDgElementIdValueIterator class.
/// </summary>
public class OdDgElementIdValueIterator : QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator {
  /// <summary>
  /// Native pointer held as a HandleRef, so this wrapper stays reachable until a native call that
  /// uses it returns; it is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The base receives the pointer upcast to the base native type, while swigCPtr keeps the
  /// original pointer for calls specific to this class; cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementIdValueIterator(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgElementIdValueIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementIdValueIterator obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once: swigCMemOwn is cleared before the delete and the
  /// handle is zeroed, so a second call skips both, and a non-owning wrapper only drops its
  /// pointer. The base is disposed every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgElementIdValueIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public QUALENIX.Dgn.TG_Db.OdDgElementIterator m_pIter { 
    set {
      // A null value is sent to the native setter as a zero pointer.
      IntPtr cPtr = (value == null) ? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgElementIterator.getCPtr(value).Handle;
      DgProperties_GlobalsPINVOKE.OdDgElementIdValueIterator_m_pIter_set(swigCPtr, ref cPtr);
      // Turns an error recorded by the native setter into a managed exception.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(DgProperties_GlobalsPINVOKE.OdDgElementIdValueIterator_m_pIter_get(swigCPtr), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bAllowNull { 
    set {
      DgProperties_GlobalsPINVOKE.OdDgElementIdValueIterator_m_bAllowNull_set(swigCPtr, value);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = DgProperties_GlobalsPINVOKE.OdDgElementIdValueIterator_m_bAllowNull_get(swigCPtr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override bool done() {
    bool ret = DgProperties_GlobalsPINVOKE.OdDgElementIdValueIterator_done(swigCPtr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool next() {
    bool ret = DgProperties_GlobalsPINVOKE.OdDgElementIdValueIterator_next(swigCPtr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value is wrapped with false as the ownership flag, so this wrapper is not marked as
  /// owning it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxValue current() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(DgProperties_GlobalsPINVOKE.OdDgElementIdValueIterator_current(swigCPtr), false);
    return ret;
  }

}

}
