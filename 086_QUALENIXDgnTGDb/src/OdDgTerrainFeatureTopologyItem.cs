/*
 * Wraps a native terrain feature topology item in a managed class. It holds the native object's
 * address and forwards every property read and write through TG_Db_GlobalsPINVOKE. After each call
 * it rethrows any exception the native side left pending. The parameterless constructor creates a
 * native object and owns it, while the pointer constructor can wrap one owned elsewhere. Dispose
 * or the finalizer deletes the native object only when it is owned, then clears the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgTerrainFeatureTopologyItem : IDisposable {
  /// <summary>
  /// Native object address; HandleRef keeps this wrapper reachable during each native call so the
  /// finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before deletion so a
  /// second Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing pointer as given; pass cMemoryOwn false when something else frees that
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainFeatureTopologyItem(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls get a null pointer instead of a
  /// NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainFeatureTopologyItem obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, releasing the native object from the finalizer thread.
  /// </summary>
  ~OdDgTerrainFeatureTopologyItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once the native side has been released.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainFeatureTopologyItem(swigCPtr);
        }
        // Cleared even when not owned, so later property access passes a null pointer instead of a
        // stale address.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public uint m_uItemIndex { 
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uItemIndex_set(swigCPtr, value); 
      // Native errors are recorded rather than thrown across the boundary; this check turns them
      // into a managed exception right after the call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get 
    {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uItemIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Declared as signed int, unlike the uint properties, so negative values pass through unchanged.
  /// </summary>
  public int m_uEndVertexIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uEndVertexIndex_set(swigCPtr, value); 
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get 
    {
      int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uEndVertexIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_uFeatureNumber {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uFeatureNumber_set(swigCPtr, value); 
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get 
    {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uFeatureNumber_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_uStartVertexItemIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uStartVertexItemIndex_set(swigCPtr, value); 
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get 
    {
      int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uStartVertexItemIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_uUnknownIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uUnknownIndex_set(swigCPtr, value); 
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get 
    {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uUnknownIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgTerrainFeatureTopologyItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainFeatureTopologyItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
