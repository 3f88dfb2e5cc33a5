/*
 * Wraps a native terrain edge item that holds two OdDgTerrainEdgeOneDirectionRecord values,
 * start-to-end and end-to-start, and exposes them as properties that read and write the native
 * fields. The ownership flag set at construction decides whether Dispose or the finalizer deletes
 * the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgTerrainEdgeItem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for objects made by the parameterless constructor, or when the pointer constructor
  /// receives true. It is cleared just before the native delete.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainEdgeItem(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainEdgeItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTerrainEdgeItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both Dispose and the finalizer call this, and the disposing flag is not read, so both paths
  /// free the native object in the same way. A zeroed handle makes later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainEdgeItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDgTerrainEdgeOneDirectionRecord m_startToEnd {
    set {
      // A null value reaches native code as a zero pointer.
      TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeItem_m_startToEnd_set(swigCPtr, OdDgTerrainEdgeOneDirectionRecord.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter returns a non-owning wrapper, or null for a zero pointer. Disposing that
      // wrapper never deletes the native record.
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeItem_m_startToEnd_get(swigCPtr);
      OdDgTerrainEdgeOneDirectionRecord ret = (cPtr == IntPtr.Zero) ? null : new OdDgTerrainEdgeOneDirectionRecord(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDgTerrainEdgeOneDirectionRecord m_endToStart {
    set {
      // Behaves like m_startToEnd, for the reverse direction.
      TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeItem_m_endToStart_set(swigCPtr, OdDgTerrainEdgeOneDirectionRecord.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainEdgeItem_m_endToStart_get(swigCPtr);
      OdDgTerrainEdgeOneDirectionRecord ret = (cPtr == IntPtr.Zero) ? null : new OdDgTerrainEdgeOneDirectionRecord(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native item; a pending native error is thrown before the object is
  /// used.
  /// </summary>
  public OdDgTerrainEdgeItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainEdgeItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
