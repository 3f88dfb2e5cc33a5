/*
 * Wraps a native material assignment that holds a material id, a material name and an indexed list
 * of per-level assignment entries, which can be read, replaced, appended and removed. Each
 * instance keeps a raw handle and an ownership flag. When it owns the native object, Dispose or
 * the finalizer deletes it once and zeroes the handle. Every native call is followed by a
 * pending-exception check that rethrows on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialAssignment : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion, so the
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialAssignment(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialAssignment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still deletes an owned native object if Dispose was never
  /// called.
  /// </summary>
  ~OdDgMaterialAssignment() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal; suppressing finalization afterwards stops the finalizer from running
  /// Dispose a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMaterialAssignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then connects the director, which here passes only the
  /// handle and no callback delegates.
  /// </summary>
  public OdDgMaterialAssignment() : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialAssignment(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this);
MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public ulong getMaterialId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_getMaterialId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaterialId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_setMaterialId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getMaterialName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_getMaterialName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaterialName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_setMaterialName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index-based methods below pass uIndex to native code without any managed check against
  /// this count.
  /// </summary>
  public uint getLevelAssignmentCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_getLevelAssignmentCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper created with true as its ownership argument, so disposing it acts on
  /// that wrapper's own native data, not on this assignment.
  /// </summary>
  public OdDgLevelMaterialAssignmentData getLevelAssignment(uint uIndex) {
    global::QUALENIX.Dgn.TG_Db.OdDgLevelMaterialAssignmentData ret = new global::QUALENIX.Dgn.TG_Db.OdDgLevelMaterialAssignmentData(TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_getLevelAssignment(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null levelData is sent to native code as a zero handle through getCPtr.
  /// </summary>
  public void setLevelAssignment(uint uIndex, OdDgLevelMaterialAssignmentData levelData) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_setLevelAssignment(swigCPtr, uIndex, global::QUALENIX.Dgn.TG_Db.OdDgLevelMaterialAssignmentData.getCPtr(levelData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addLevelAssignment(OdDgLevelMaterialAssignmentData levelData) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_addLevelAssignment(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgLevelMaterialAssignmentData.getCPtr(levelData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteLevelAssignment(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_deleteLevelAssignment(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignment_director_connect(swigCPtr);
  }
}

}
