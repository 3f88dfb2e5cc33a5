/*
 * Wraps a native level-material assignment record behind a managed handle. Each getter and setter
 * goes through TG_Db_GlobalsPINVOKE, and right after the call any native error parked in
 * SWIGPendingException is rethrown. The record holds a level name and assignment flags keyed by
 * palette index or by RGB value, and it can absorb another record through merge. The ownership
 * flag decides the native lifetime. The parameterless constructor owns what it creates, the IntPtr
 * constructor lets the caller choose, and Dispose or the finalizer deletes the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgLevelMaterialAssignmentData : IDisposable {
  /// <summary>
  /// This is the native pointer passed to every call. Dispose resets it to zero, so any call made
  /// afterwards hands native code a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object during disposal.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelMaterialAssignmentData(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelMaterialAssignmentData obj) {
// A null wrapper maps to a zero handle, so merge(null) sends a null native pointer instead of
// throwing on the managed side.
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still frees an owned native object through
  /// Dispose(false).
  /// </summary>
  ~OdDgLevelMaterialAssignmentData() {
Dispose(false);
  }

  public void Dispose() {
Dispose(true);
// The native side has just been released, so the finalizer has nothing left to do.
global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
// The zero-handle check turns a second Dispose, or a finalizer after an explicit Dispose, into a
// no-op.
lock(this) {
  if(swigCPtr.Handle != IntPtr.Zero) {
    if (swigCMemOwn) {
// Ownership is dropped before the delete, so a repeated dispose cannot delete the same native
// object twice.
swigCMemOwn = false;
TG_Db_GlobalsPINVOKE.delete_OdDgLevelMaterialAssignmentData(swigCPtr);
    }
    // A non-owned wrapper also forgets its pointer and leaves the native object to whoever owns
    // it.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
}
  }


  /// <summary>
  /// Creates a native record that this wrapper owns. A creation error is rethrown before the
  /// director hookup and before the instance is registered with DelegateHolder.
  /// </summary>
  public OdDgLevelMaterialAssignmentData() : this(TG_Db_GlobalsPINVOKE.new_OdDgLevelMaterialAssignmentData(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  public string getLevelName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_getLevelName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLevelName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_setLevelName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is a byte, so only palette entries 0 to 255 can be queried.
  /// </summary>
  public bool getColorAssignment(byte uColorIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_getColorAssignment(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorAssignment(byte uColorIndex, bool bAssignWithMaterial) {
    TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_setColorAssignment__SWIG_0(swigCPtr, uColorIndex, bAssignWithMaterial);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits the flag, and the value stored is decided by native code.
  /// </summary>
  public void setColorAssignment(byte uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_setColorAssignment__SWIG_1(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColorRgbAssignment(uint rgbColor) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_getColorRgbAssignment(swigCPtr, rgbColor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorRgbAssignment(uint rgbColor, bool bAssignWithMaterial) {
    TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_setColorRgbAssignment__SWIG_0(swigCPtr, rgbColor, bAssignWithMaterial);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColorRgbAssignment(uint rgbColor) {
    TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_setColorRgbAssignment__SWIG_1(swigCPtr, rgbColor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used together with getColorRgbAssignmentByIndex to walk the stored RGB entries.
  /// </summary>
  public uint getColorRgbAssignmentCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_getColorRgbAssignmentCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getColorRgbAssignmentByIndex(uint uIndex) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_getColorRgbAssignmentByIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Folds another record's assignments into this one natively. The argument goes through getCPtr,
  /// so null becomes a zero pointer.
  /// </summary>
  public void merge(OdDgLevelMaterialAssignmentData levelData) {
    TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_merge(swigCPtr, OdDgLevelMaterialAssignmentData.getCPtr(levelData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEmpty() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_isEmpty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called once from the parameterless constructor, after the native object exists, to link it
  /// back to this managed instance.
  /// </summary>
  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgLevelMaterialAssignmentData_director_connect(swigCPtr);
  }

}

}
