/*
 * Holds a 64-bit x/y pixel position in a native object, the long-coordinate counterpart of the int
 * pixel point. For example, a coordinate of 5,000,000,000 fits here but exceeds the int range.
 * Properties read and write the native fields on every access. An owned native object is deleted
 * once by Dispose or the finalizer, and pending native errors are rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.SoftwareRendering2D {
public class OdSftRndPixelPoint64 : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must delete the native object; it is set false before deleting so the
  /// delete call cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndPixelPoint64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper alive while its pointer is in use by native code.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndPixelPoint64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~OdSftRndPixelPoint64() {
    // Called by the garbage collector when Dispose was never called, so an owned native point is
    // still freed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second, pointless Dispose pass after explicit cleanup.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything once the handle is zero; a non-owning wrapper only drops its pointer and
      // never deletes.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndPixelPoint64(swigCPtr);
        }
        // After this, x, y and initialized() receive a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native default construction, owned by this wrapper.
  /// </summary>
  public OdSftRndPixelPoint64() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndPixelPoint64__SWIG_0(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both coordinates are passed as 64-bit values to the native constructor, and the result is
  /// owned here.
  /// </summary>
  public OdSftRndPixelPoint64(long iX, long iY) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndPixelPoint64__SWIG_1(iX, iY), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed copy is kept; reads and writes go straight to the native field.
  /// </summary>
  public long x {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint64_x_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint64_x_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long y {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint64_y_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint64_y_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reports native state only; nothing is computed in managed code.
  /// </summary>
  public bool initialized() {
    bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPixelPoint64_initialized(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
