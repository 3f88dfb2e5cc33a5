/*
 * Wraps a native named-group item behind a pointer handle and forwards each getter and setter to a
 * matching P/Invoke entry point, then rethrows any exception the native side left pending. The
 * default constructor allocates a native object, takes ownership of it and connects this managed
 * instance to it. Dispose or the finalizer deletes the native object at most once, and only when
 * this wrapper owns it. Propagation settings cross the boundary as ints and are cast back to the
 * enum, and the id path travels as an array of 64-bit values.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

public class OdDgNamedGroupItem : IDisposable {
  /// <summary>
  /// Uses this wrapper as the HandleRef owner so it stays reachable while a native call runs; it is
  /// reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is true after the default constructor,
  /// otherwise whatever the caller passed.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNamedGroupItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNamedGroupItem obj) {
    // A null wrapper maps to a zero pointer, so the native function receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgNamedGroupItem() {
    // Releases only the native side; disposing is false here because other managed objects may
    // already be finalized.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing the flag before the delete and zeroing the handle afterwards makes a second call a
    // no-op: the first Dispose deletes the object, and a later one sees a zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgNamedGroupItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDgNamedGroupItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgNamedGroupItem(), true) {
    // Surfaces a failed native allocation before the director is connected or the instance is
    // registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
// Passes this instance to DelegateHolder and asks the memory manager for its current transaction;
// that result is discarded.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgNamedGroupItem>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public uint getFlags() {
    // Every accessor checks for a pending native exception before returning, so a failure becomes
    // a managed exception instead of a stale value.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlags(uint uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_setFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgNamedGroupItem_OdDgNamedGroupPropagateType getForwardPropagate() {
    // The native call returns an int that is cast to the enum without checking its range.
    OdDgNamedGroupItem_OdDgNamedGroupPropagateType ret = (OdDgNamedGroupItem_OdDgNamedGroupPropagateType)TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_getForwardPropagate(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setForwardPropagate(OdDgNamedGroupItem_OdDgNamedGroupPropagateType iType) {
    // The enum is passed by its int value.
    TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_setForwardPropagate(swigCPtr, (int)iType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgNamedGroupItem_OdDgNamedGroupPropagateType getBackwardPropagate() {
    OdDgNamedGroupItem_OdDgNamedGroupPropagateType ret = (OdDgNamedGroupItem_OdDgNamedGroupPropagateType)TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_getBackwardPropagate(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackwardPropagate(OdDgNamedGroupItem_OdDgNamedGroupPropagateType iType) {
    TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_setBackwardPropagate(swigCPtr, (int)iType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgNamedGroupItem_OdDgNamedGroupPropagateType getGroupPropagate() {
    OdDgNamedGroupItem_OdDgNamedGroupPropagateType ret = (OdDgNamedGroupItem_OdDgNamedGroupPropagateType)TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_getGroupPropagate(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGroupPropagate(OdDgNamedGroupItem_OdDgNamedGroupPropagateType iType) {
    TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_setGroupPropagate(swigCPtr, (int)iType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isForwardPropagateDefault() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_isForwardPropagateDefault(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBackwardPropagateDefault() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_isBackwardPropagateDefault(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGroupPropagateDefault() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_isGroupPropagateDefault(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the number of ids in the path that getPath returns.
  /// </summary>
  public uint getPathLength() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_getPathLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getPath(OdUInt64ValuesArray arrIdPath) {
    // Fills the caller's array in place.
    TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_getPath__SWIG_0(swigCPtr, OdUInt64ValuesArray.getCPtr(arrIdPath));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdUInt64ValuesArray getPath() {
    // The wrapper is built with ownership false, so disposing it never frees the native array.
    OdUInt64ValuesArray ret = new OdUInt64ValuesArray(TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_getPath__SWIG_1(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPath(OdUInt64ValuesArray arrIdPath) {
    TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_setPath(swigCPtr, OdUInt64ValuesArray.getCPtr(arrIdPath));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Called only from the default constructor, so wrappers built from an existing pointer are not
    // connected here.
    TG_Db_GlobalsPINVOKE.OdDgNamedGroupItem_director_connect(swigCPtr);
  }

}

}
