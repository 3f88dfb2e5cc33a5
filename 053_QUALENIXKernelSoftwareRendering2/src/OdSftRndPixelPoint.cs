/*
 * Holds an integer x/y pixel position in a native object and exposes it through properties that
 * read and write the native fields directly. The wrapper records whether it owns the native
 * memory. An owned object is deleted once, by Dispose or the finalizer, whichever runs first, and
 * afterwards the handle is zero. Every native call is followed by a check that turns a pending
 * native error into a managed exception.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.SoftwareRendering2D {
public class OdSftRndPixelPoint : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion so a
  /// repeat call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndPixelPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the native pointer to this object so the wrapper stays reachable for the
    // length of each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndPixelPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~OdSftRndPixelPoint() {
    // Finalizer path: disposing is false, and only the native object is released.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, because the native object is already
    // gone.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndPixelPoint(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops; property calls made after this
        // pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Uses native default construction, and this wrapper owns the result.
  /// </summary>
  public OdSftRndPixelPoint() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndPixelPoint__SWIG_0(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iX and iY to the native constructor; this wrapper owns the object it returns.
  /// </summary>
  public OdSftRndPixelPoint(int iX, int iY) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndPixelPoint__SWIG_1(iX, iY), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get and set crosses into native code, and no copy of the value is kept in managed memory.
  /// </summary>
  public int x {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint_x_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint_x_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int y {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint_y_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint_y_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The result comes entirely from native state; the wrapper adds no logic of its own.
  /// </summary>
  public bool initialized() {
    bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint_initialized(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
