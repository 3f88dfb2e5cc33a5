/*
 * Wraps a native record that pairs a colour index with a material name. Both properties read and
 * write the native fields on every access and keep no managed copy. The native record is freed at
 * most once, through Dispose or the finalizer, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgAssignedMaterial : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssignedMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssignedMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgAssignedMaterial() {
    // Reached only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, or the finalizer, frees
          // nothing more.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAssignedMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint m_uColorIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgAssignedMaterial_m_uColorIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgAssignedMaterial_m_uColorIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string crosses to native code on each get and set.
  /// </summary>
  public string m_strMaterialName {
    set {
      TG_Db_GlobalsPINVOKE.OdDgAssignedMaterial_m_strMaterialName_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgAssignedMaterial_m_strMaterialName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native record and takes ownership of it; the pending-exception check runs only
  /// after the chained constructor has stored the pointer.
  /// </summary>
  public OdDgAssignedMaterial() : this(TG_Db_GlobalsPINVOKE.new_OdDgAssignedMaterial(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
