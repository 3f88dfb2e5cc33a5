/*
 * Wraps a native dimension-rotation object behind a handle and controls its lifetime. Each public
 * constructor creates a native object and marks this wrapper as its owner, so Dispose or the
 * finalizer deletes it exactly once. The rotate overloads and getMatrix pass the handle to native
 * code and wrap each returned value as a new owned object. After every native call, an exception
 * recorded on the native side is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgDimRotation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on disposal. Pointers passed in with
  /// cMemoryOwn false are never deleted here.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRotation obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimRotation() {
    // Passes false because other managed objects may already be finalized. The owned native object
    // is still deleted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated or concurrent Dispose
          // cannot delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimRotation(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDgDimRotation() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimRotation__SWIG_0(), true) {
    // Native errors are not thrown across the boundary. They are stored as pending and raised here
    // once the native call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgDimRotation(OdDgDimension pDim) : this(TG_Db_GlobalsPINVOKE.new_OdDgDimRotation__SWIG_1(OdDgDimension.getCPtr(pDim)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgDimRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion quatData, bool b3D) : this(TG_Db_GlobalsPINVOKE.new_OdDgDimRotation__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(quatData), b3D), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void create(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion quatData, bool b3D) {
    TG_Db_GlobalsPINVOKE.OdDgDimRotation_create(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(quatData), b3D);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d rotate(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vector) {
    // The result is wrapped with ownership true, so disposing the returned vector frees the native
    // value behind it.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgDimRotation_rotate__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vector).Handle), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d rotate(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgDimRotation_rotate__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getMatrix() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgDimRotation_getMatrix(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
