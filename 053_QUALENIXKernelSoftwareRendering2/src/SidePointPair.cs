/*
 * Holds three 2D points (start, end and center) in a native object and exposes each through a
 * get/set property that crosses to native code on every access. The three-point constructor
 * creates the native object and owns it, while the pointer constructor wraps one that may belong
 * elsewhere. Dispose or the finalizer frees it only when owned, then zeroes the handle.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

public class SidePointPair : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True after the three-point constructor, so Dispose deletes the native pair. It is cleared
  /// before the delete so the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public SidePointPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(SidePointPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SidePointPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_SidePointPair(swigCPtr);
        }
        // After this, repeated Dispose calls do nothing, and property access sends a null pointer
        // to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native pair from the three points' handles and takes ownership. The
  /// pending-exception check runs only after the chained constructor has stored that pointer.
  /// </summary>
  public SidePointPair(OdGePoint2d iStart, OdGePoint2d iEnd, OdGePoint2d iCenter) : this(SoftwareRendering2D_GlobalsPINVOKE.new_SidePointPair(OdGePoint2d.getCPtr(iStart), OdGePoint2d.getCPtr(iEnd), OdGePoint2d.getCPtr(iCenter)), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint2d start {
    set {
      // Sends only the value's handle, so a null point goes as a zero pointer. The end and center
      // setters work the same way.
      SoftwareRendering2D_GlobalsPINVOKE.SidePointPair_start_set(swigCPtr, OdGePoint2d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.SidePointPair_start_get(swigCPtr);
      // Gives null for a zero pointer. Otherwise each get builds a new non-owning OdGePoint2d, so
      // disposing it does not free the pair's native storage.
      OdGePoint2d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint2d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGePoint2d end {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.SidePointPair_end_set(swigCPtr, OdGePoint2d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.SidePointPair_end_get(swigCPtr);
      OdGePoint2d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint2d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGePoint2d center {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.SidePointPair_center_set(swigCPtr, OdGePoint2d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.SidePointPair_center_get(swigCPtr);
      OdGePoint2d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint2d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
