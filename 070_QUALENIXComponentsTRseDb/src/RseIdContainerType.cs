/*
 * Static helpers that search an OdRseObjectIdArray for an id and test the native const-iterator
 * they return. find returns the iterator; isDone takes both the container and the iterator, so it
 * should get the same container that find searched; itemIsErased tests the entry the iterator
 * points at. The instance part only manages the lifetime of a native object of this type.
 */
namespace QUALENIX.Components.TRseDb {
using System;
using System.Runtime.InteropServices;

public class RseIdContainerType : IDisposable {
  /// <summary>
  /// With cMemoryOwn false the wrapper never deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public RseIdContainerType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(RseIdContainerType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RseIdContainerType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes an owned native object once, then zeroes the handle so later calls and the finalizer
  /// skip it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_RseIdContainerType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static bool isDone(OdRseObjectIdArray pContainer, SWIGTYPE_p_OdArrayT_OdRseObjectId_OdMemoryAllocatorT_OdRseObjectId_t_t__const_iterator iter) {
    bool ret = TRseDb_GlobalsPINVOKE.RseIdContainerType_isDone(OdRseObjectIdArray.getCPtr(pContainer), SWIGTYPE_p_OdArrayT_OdRseObjectId_OdMemoryAllocatorT_OdRseObjectId_t_t__const_iterator.getCPtr(iter));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator wrapper is created with ownership true, so disposing it frees the native iterator
  /// object.
  /// </summary>
  public static SWIGTYPE_p_OdArrayT_OdRseObjectId_OdMemoryAllocatorT_OdRseObjectId_t_t__const_iterator find(OdRseObjectIdArray pContainer, OdRseObjectId id) {
    SWIGTYPE_p_OdArrayT_OdRseObjectId_OdMemoryAllocatorT_OdRseObjectId_t_t__const_iterator ret = new SWIGTYPE_p_OdArrayT_OdRseObjectId_OdMemoryAllocatorT_OdRseObjectId_t_t__const_iterator(TRseDb_GlobalsPINVOKE.RseIdContainerType_find(OdRseObjectIdArray.getCPtr(pContainer), OdRseObjectId.getCPtr(id)), true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool itemIsErased(SWIGTYPE_p_OdArrayT_OdRseObjectId_OdMemoryAllocatorT_OdRseObjectId_t_t__const_iterator iter) {
    bool ret = TRseDb_GlobalsPINVOKE.RseIdContainerType_itemIsErased(SWIGTYPE_p_OdArrayT_OdRseObjectId_OdMemoryAllocatorT_OdRseObjectId_t_t__const_iterator.getCPtr(iter));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance; the helper methods are static and need no instance.
  /// </summary>
  public RseIdContainerType() : this(TRseDb_GlobalsPINVOKE.new_RseIdContainerType(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  private object locker = new object();
}
}
