/*
 * Wraps a native per-direction terrain edge record with three numeric fields. Each field is read
 * or written through its own native getter and setter, and any pending native exception is
 * rethrown afterwards. An instance made by the parameterless constructor owns its native object.
 * One made from a pointer owns it only if cMemoryOwn is true, and ownership decides whether
 * Dispose or the finalizer deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgTerrainEdgeOneDirectionRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainEdgeOneDirectionRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainEdgeOneDirectionRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTerrainEdgeOneDirectionRecord() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads from disposing the same instance at once. Ownership is cleared
    // before the native delete and the handle is zeroed after it, so a later Dispose or finalizer
    // run finds a zero handle and skips everything.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainEdgeOneDirectionRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Unsigned value stored in the native record and returned without change.
  /// </summary>
  public uint m_uRecordIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeOneDirectionRecord_m_uRecordIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeOneDirectionRecord_m_uRecordIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Another unsigned native field, with the same get and set pattern.
  /// </summary>
  public uint m_uVertexIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeOneDirectionRecord_m_uVertexIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeOneDirectionRecord_m_uVertexIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Signed, unlike the two uint fields, so negative values pass through both ways unchanged.
  /// </summary>
  public int m_iNextTriangleEdgeIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeOneDirectionRecord_m_iNextTriangleEdgeIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeOneDirectionRecord_m_iNextTriangleEdgeIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns and deletes on dispose.
  /// </summary>
  public OdDgTerrainEdgeOneDirectionRecord() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainEdgeOneDirectionRecord(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
