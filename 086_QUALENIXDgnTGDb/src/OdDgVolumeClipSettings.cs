/*
 * Owns a native volume clip settings object and exposes its display, snap and locate flags and its
 * display style entry id as get/set pairs. Each call goes through P/Invoke with the same
 * pending-exception check. Explicit Dispose or the finalizer deletes the native object at most
 * once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgVolumeClipSettings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn set to true makes this wrapper responsible for
  /// deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVolumeClipSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVolumeClipSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback when Dispose was never called. Dispose(bool) performs the same native delete
  /// whichever value it receives.
  /// </summary>
  ~OdDgVolumeClipSettings() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization stops the finalizer from calling Dispose again; a second run would
  /// find the handle already zero anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared first, so a second Dispose, or the finalizer, cannot delete the
        // native object again.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgVolumeClipSettings(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
}
  }

  /// <summary>
  /// Creates and owns a new native settings object, rethrows any pending native error, then
  /// connects. The connect call passes only the pointer, with no callbacks.
  /// </summary>
  public OdDgVolumeClipSettings() : this(TG_Db_GlobalsPINVOKE.new_OdDgVolumeClipSettings(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public bool getDisplayFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_getDisplayFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_setDisplayFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSnapFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_getSnapFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSnapFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_setSnapFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLocateFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_getLocateFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocateFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_setLocateFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it reads a value from the native class itself rather than from any instance's
  /// settings, and it can be called before an object exists.
  /// </summary>
  public static uint getDisplayStyleFromView() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_getDisplayStyleFromView();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public uint getDisplayStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_getDisplayStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayStyleEntryId(uint uEntryId) {
    TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_setDisplayStyleEntryId(swigCPtr, uEntryId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgVolumeClipSettings_director_connect(swigCPtr);
  }
}
}
