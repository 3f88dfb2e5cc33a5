/*
 * Exposes one native terrain vertex topology record to managed code. It has six fields: a uint of
 * flags and five int indexes. Each property get and set calls a matching TG_Db_GlobalsPINVOKE
 * accessor with the stored handle and rethrows any exception the native call left pending. The
 * parameterless constructor creates the native record and owns it. The pointer constructor wraps
 * an existing one and owns it only if told to. Dispose and the finalizer both go through
 * Dispose(bool), which frees owned native memory and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
    
public class OdDgTerrainVertexTopologyItem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read and clear the same ownership flag that decides whether
  /// this record is deleted.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainVertexTopologyItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the pointer to this wrapper, so the wrapper is kept alive for the length
    // of each native call that receives it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainVertexTopologyItem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When Dispose was never called, the finalizer takes the same path with disposing false, so
  /// owned native memory is still freed.
  /// </summary>
  ~OdDgTerrainVertexTopologyItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the native memory is already released, so the finalizer is
    // suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps the ownership check and the handle reset together, so two
    // disposal calls cannot both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated call skips the delete even before the handle
          // is zeroed.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainVertexTopologyItem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read and written straight from the native record on each access. This wrapper gives no meaning
  /// to the individual bits.
  /// </summary>
  public uint m_iFlags { get { uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iFlags_get(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iFlags_set(swigCPtr, value); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// The index is not checked against any range here, so negative values pass to and from native
  /// code unchanged. The same holds for the other index properties.
  /// </summary>
  public int m_iNextBoundaryIndex { get { int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iNextBoundaryIndex_get(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iNextBoundaryIndex_set(swigCPtr, value); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } }

  public int m_iTriangleStartIndex { get { int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iTriangleStartIndex_get(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iTriangleStartIndex_set(swigCPtr, value); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } }

  public int m_iUnknownIndex2 { get { int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iUnknownIndex2_get(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iUnknownIndex2_set(swigCPtr, value); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } }

  public int m_iUnknownIndex3 { get { int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iUnknownIndex3_get(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iUnknownIndex3_set(swigCPtr, value); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } }

  public int m_iFeaturePtIndex { get { int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iFeaturePtIndex_get(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyItem_m_iFeaturePtIndex_set(swigCPtr, value); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// The new native record is owned, so disposing this wrapper deletes it. A pending exception from
  /// the native constructor is rethrown before the object is used.
  /// </summary>
  public OdDgTerrainVertexTopologyItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainVertexTopologyItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
