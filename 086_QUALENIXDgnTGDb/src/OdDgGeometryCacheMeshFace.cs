namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This wrapper class incorporates a single mesh face and face loops.
/// </summary>
public class OdDgGeometryCacheMeshFace : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native face. A wrapper created with false never frees it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeometryCacheMeshFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeometryCacheMeshFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A face that is never disposed is freed when the collector finalizes the wrapper.
  /// </summary>
  ~OdDgGeometryCacheMeshFace() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, so cleanup runs once.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The native face is deleted only when owned, and the handle is cleared in both cases. Later
      // calls on this wrapper pass a zero pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeometryCacheMeshFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Get point count in this face.
  /// </summary>
  /// <returns>
  /// Point count in face.
  /// </returns>
  public uint getPointCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheMeshFace_getPointCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get point at specified index.
  /// </summary>
  /// <param name="uIndex">
  /// [IN] Index of point.
  /// </param>
  /// <returns>
  /// Point at index.
  /// </returns>
  public OdDgMeshFaceLoops.FacePoint getPoint(uint uIndex) {
    // The returned point wrapper owns its native object.
    OdDgMeshFaceLoops.FacePoint ret = new OdDgMeshFaceLoops.FacePoint(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheMeshFace_getPoint(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set point at specified index.
  /// </summary>
  /// <param name="uIndex">
  /// [IN] Index of point.
  /// </param>
  /// <param name="point">
  /// [IN] Point to set.
  /// </param>
  public void setPoint(uint uIndex, OdDgMeshFaceLoops.FacePoint point) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheMeshFace_setPoint(swigCPtr, uIndex, OdDgMeshFaceLoops.FacePoint.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add point to the point array of this face.
  /// </summary>
  /// <param name="point">
  /// [IN] Point to add.
  /// </param>
  /// <remarks>
  /// This method appends a vertex to the end of the current point array.
  /// </remarks>
  public void addPoint(OdDgMeshFaceLoops.FacePoint point) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheMeshFace_addPoint(swigCPtr, OdDgMeshFaceLoops.FacePoint.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove point at index.
  /// </summary>
  /// <param name="uIndex">
  /// [IN] Index of point to remove.
  /// </param>
  public void deletePoint(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheMeshFace_deletePoint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Create a new instance of <see cref="OdDgGeometryCacheMeshFace"/> class.
  /// </summary>
  public OdDgGeometryCacheMeshFace() : this(TG_Db_GlobalsPINVOKE.new_OdDgGeometryCacheMeshFace(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The director is connected with no delegates, so no method here can be overridden from
      // managed code. Only this constructor connects it.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheMeshFace_director_connect(swigCPtr);
  }
}

}
