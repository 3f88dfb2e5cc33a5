/*
 * Holds a native item group variable and exposes getters and setters for its default flags and its
 * group item id array. Each accessor forwards to TG_Db_GlobalsPINVOKE and then rethrows any
 * pending native exception. The parameterless constructor creates and owns a new native object,
 * while the pointer constructor can wrap one owned elsewhere. Dispose, or the finalizer, deletes
 * the native object only while it is owned.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgItemGroupVariable : IDisposable {
  protected bool swigCMemOwn;

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization.
  /// </summary>
  ~OdDgItemGroupVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from deleting the object twice. Clearing
  /// swigCMemOwn before the delete and zeroing the handle make any repeat call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemGroupVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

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
    // False goes in the ownership position, so the returned array wrapper is not responsible for
    // freeing the native array it points to.
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgItemGroupVariable_getGroupItemIdArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGroupItemIdArray(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array arrIds) {
    TG_Db_GlobalsPINVOKE.OdDgItemGroupVariable_setGroupItemIdArray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(arrIds).Handle);
    // Only the raw IntPtr reaches native code. Without KeepAlive, arrIds could be collected and
    // finalized while the native call is still reading it.
    GC.KeepAlive(arrIds);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemGroupVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemGroupVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();
}

}
