/*
 * Wraps a native orthographic view so managed code can read and change its visible box, rotation,
 * position and front and back clipping distances. Each accessor passes the native pointer in
 * swigCPtr to a matching TG_Db_GlobalsPINVOKE function, then rethrows any exception the native
 * side queued. Dispose or finalization deletes the native object only when swigCMemOwn is set, and
 * leaves swigCPtr zero.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewAsOrthography : OdDgViewAsOrthographySwigInterface, IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewAsOrthography(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewAsOrthography obj) {
    // A null wrapper maps to a zero pointer, so the native call receives no object.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgViewAsOrthography() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the delete call and the handle is zeroed afterwards, so a second
    // Dispose or a later finalizer run finds a zero handle and does nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgViewAsOrthography(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgViewAsOrthographySwigInterface.GetInterfaceCPtr() {
    // Asks the native side for the interface pointer of the same object; the HandleRef pairs it
    // with this wrapper so the wrapper stays reachable during the call.
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_OdDgViewAsOrthographySwigInterface_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual void getOrthographyVisibleBox(OdGeExtents3d box) {
    // The caller's box is handed over by its native pointer rather than a new object being
    // returned; after the call any queued native exception is rethrown.
    TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_getOrthographyVisibleBox(swigCPtr, OdGeExtents3d.getCPtr(box));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOrthographyVisibleBox(OdGeExtents3d box) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_setOrthographyVisibleBox(swigCPtr, OdGeExtents3d.getCPtr(box));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getOrthographyRotation(ref OdGeMatrix3d rotation) {
      // A null rotation is sent as a zero pointer, and the native call may replace the pointer
      // through ref.
      IntPtr t_para0 = ((object)rotation == null) ? IntPtr.Zero : OdGeMatrix3d.getCPtr(rotation).Handle;
      IntPtr t_para0_orig = t_para0;
      try {
          TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_getOrthographyRotation(swigCPtr, ref t_para0);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      finally {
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

  public virtual void setOrthographyRotation(OdGeMatrix3d rotation) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_setOrthographyRotation(swigCPtr, OdGeMatrix3d.getCPtr(rotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint3d getOrthographyPosition() {
    // The returned pointer is wrapped before the exception check, so a new OdGePoint3d exists even
    // when that check throws.
    OdGePoint3d tmp = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_getOrthographyPosition(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual void setOrthographyPosition(OdGePoint3d position) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_setOrthographyPosition(swigCPtr, OdGePoint3d.getCPtr(position).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOrthographyFrontClippingDistance() {
    double tmp = TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_getOrthographyFrontClippingDistance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual void setOrthographyFrontClippingDistance(double distance) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_setOrthographyFrontClippingDistance(swigCPtr, distance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOrthographyBackClippingDistance() {
    double tmp = TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_getOrthographyBackClippingDistance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual void setOrthographyBackClippingDistance(double distance) {
    TG_Db_GlobalsPINVOKE.OdDgViewAsOrthography_setOrthographyBackClippingDistance(swigCPtr, distance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This handle is zero once disposed; calls made after that forward a zero pointer to the native
  /// side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  object locker = new object (); 
}

}
