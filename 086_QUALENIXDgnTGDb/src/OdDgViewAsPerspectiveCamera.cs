/*
 * Exposes a native perspective camera view to managed code: its position, rotation, focal length,
 * visible rectangle, front and back clipping distances and lens angle. Every accessor passes the
 * held native pointer to a matching TG_Db_GlobalsPINVOKE function. It then checks
 * SWIGPendingException, turning an error recorded during the native call into a managed exception.
 * The position and visible-rectangle getters fill an object the caller supplies, while the scalar
 * getters return doubles directly. Disposal releases the native camera only if this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewAsPerspectiveCamera : OdDgViewAsPerspectiveCameraSwigInterface, IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewAsPerspectiveCamera(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // The HandleRef ties cPtr to this wrapper, so the wrapper is not collected while a native call
    // using the handle is still running.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewAsPerspectiveCamera obj) {
    // Returns the held handle as it is, including a zero one after Dispose; null yields a zero
    // handle.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgViewAsPerspectiveCamera() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // This runs from both Dispose and the finalizer. The ownership flag is reset before the delete
    // call, so the native camera is deleted at most once, and a wrapper that does not own it only
    // drops its handle.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgViewAsPerspectiveCamera(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgViewAsPerspectiveCameraSwigInterface.GetInterfaceCPtr() {
    // Converts swigCPtr.Handle into the native pointer for the
    // OdDgViewAsPerspectiveCameraSwigInterface view of the same object and pairs it with this
    // wrapper.
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_OdDgViewAsPerspectiveCameraSwigInterface_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual void getCameraPosition(OdGePoint3d position) {
    // The position argument is passed as a raw pointer taken from its handle, so a null point
    // reaches the native side as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_getCameraPosition(swigCPtr, OdGePoint3d.getCPtr(position).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCameraPosition(OdGePoint3d position) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_setCameraPosition(swigCPtr, OdGePoint3d.getCPtr(position).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getCameraRotation(ref OdGeMatrix3d rotation) {
      // rotation is passed by reference as a pointer, zero for null, and the original value is
      // kept to detect whether the native call replaced it.
      IntPtr t_para0 = ((object)rotation == null) ? IntPtr.Zero : OdGeMatrix3d.getCPtr(rotation).Handle;
      IntPtr t_para0_orig = t_para0;
      try
      {
          TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_getCameraRotation(swigCPtr, ref t_para0);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
          if (t_para0 == IntPtr.Zero)
          {
            rotation = null;
          }
          if (t_para0 != t_para0_orig)
          {
            rotation = Helpers.GetObject<OdGeMatrix3d>(t_para0, true, false);
          }
      }
  }

  public virtual void setCameraRotation(OdGeMatrix3d rotation) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_setCameraRotation(swigCPtr, OdGeMatrix3d.getCPtr(rotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getCameraFocalLength() {
    double tmp = TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_getCameraFocalLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual void setCameraFocalLength(double length) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_setCameraFocalLength(swigCPtr, length);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getCameraVisibleRectangle(OdGeExtents2d extent) {
    // The caller supplies the extent object, which is handed over by its native pointer in the
    // same way as in the position getter.
    TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_getCameraVisibleRectangle(swigCPtr, OdGeExtents2d.getCPtr(extent));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCameraVisibleRectangle(OdGeExtents2d extent) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_setCameraVisibleRectangle(swigCPtr, OdGeExtents2d.getCPtr(extent));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getCameraFrontClippingDistance() {
    double tmp = TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_getCameraFrontClippingDistance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual void setCameraFrontClippingDistance(double distance) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_setCameraFrontClippingDistance(swigCPtr, distance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getCameraBackClippingDistance() {
    double tmp = TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_getCameraBackClippingDistance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual void setCameraBackClippingDistance(double distance) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_setCameraBackClippingDistance(swigCPtr, distance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getCameraLensAngle() {
    double tmp = TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_getCameraLensAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual void setCameraLensAngle(double dAngle) {
    // The angle is forwarded unchanged; no range check or unit conversion happens on this side.
    TG_Db_GlobalsPINVOKE.OdDgViewAsPerspectiveCamera_setCameraLensAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This holds the native camera pointer and is zero after Dispose; methods called then still
  /// forward that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  object locker = new object (); 
}

}
