/*
 * Wraps a native terrain triangle record, whose three vertex indices and visibility flag are read
 * and written directly in native memory through property accessors. Each accessor calls a native
 * get or set on the stored pointer and rethrows any recorded native error, and nothing is cached
 * on the managed side. The native memory is freed by Dispose, or by the finalizer, only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTerrainTriangle : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object; it is set by the constructor and
  /// cleared on dispose.
  /// </summary>
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainTriangle obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: frees owned native memory if Dispose was never called.
  /// </summary>
  ~OdDgTerrainTriangle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before freeing and the pointer is zeroed afterwards, so repeated calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainTriangle(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of these properties reads or writes the native field on every access, so values set
  /// through one wrapper are seen by any other wrapper of the same pointer.
  /// </summary>
  public uint m_uFirstIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainTriangle_m_uFirstIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainTriangle_m_uFirstIndex_get(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

  public uint m_uSecondIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainTriangle_m_uSecondIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainTriangle_m_uSecondIndex_get(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

  public uint m_uThirdIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainTriangle_m_uThirdIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainTriangle_m_uThirdIndex_get(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

  public bool m_bVisible {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainTriangle_m_bVisible_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainTriangle_m_bVisible_get(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainTriangle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  private object locker = new object();
  /// <summary>
  /// Allocates a new native triangle that this wrapper owns, and reports any native allocation
  /// error at once.
  /// </summary>
  public OdDgTerrainTriangle() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainTriangle(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
