/*
 * Wraps a native item-group variable behind a managed handle. The constructors store a raw pointer
 * and an ownership flag. Each accessor passes swigCPtr to a TG_Db_GlobalsPINVOKE entry, then
 * throws any exception the native side left pending. The object exposes default flags and a uint
 * array of group item ids. Dispose, whether called directly or from the finalizer, deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgItemGroupVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemGroupVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemGroupVariable obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef((OdDgItemGroupVariable) null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgItemGroupVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes a second Dispose, or a finalizer run after Dispose, do nothing. The
      // handle is reset even when the wrapper does not own the object, so later calls pass a null
      // pointer instead of a stale one.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemGroupVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and passes true for ownership, so Dispose will delete it.
  /// </summary>
  public OdDgItemGroupVariable() : this(TG_Db_GlobalsPINVOKE.new_OdDgItemGroupVariable(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDefaultFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgItemGroupVariable_getDefaultFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefaultFlags(uint uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgItemGroupVariable_setDefaultFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getGroupItemIdArray() {
    // The false flag gives the returned array wrapper no ownership, by the same convention as
    // cMemoryOwn here, so disposing it leaves the native array to its owner.
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgItemGroupVariable_getGroupItemIdArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGroupItemIdArray(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array arrIds) {
    TG_Db_GlobalsPINVOKE.OdDgItemGroupVariable_setGroupItemIdArray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(arrIds).Handle);
    // Only the raw Handle reaches the native call, and an IntPtr does not keep arrIds reachable.
    // KeepAlive stops its finalizer from freeing the native array while the setter still reads it.
    GC.KeepAlive(arrIds);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
