/*
 * Wraps one native color page that pairs a page color with an array of RGB8 colors, and exposes
 * both as properties that read and write the native fields. The wrapper keeps the native address
 * in swigCPtr and, when swigCMemOwn is set, deletes the native object on Dispose or finalization.
 * After every native call it checks for an exception the native side left pending and rethrows it.
 */
namespace QUALENIX.Kernel.TD_ColorBookReader {

using System;
using System.Runtime.InteropServices;

public class OdColorBook_OdColorPageRGB8 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native page, as with the public parameterless
  /// constructor; false for a wrapper over memory owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdColorBook_OdColorPageRGB8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdColorBook_OdColorPageRGB8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdColorBook_OdColorPageRGB8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose cannot free the
          // same page twice; zeroing the handle afterwards makes any later call a no-op.
          swigCMemOwn = false;
          TD_ColorBookReader_GlobalsPINVOKE.delete_OdColorBook_OdColorPageRGB8(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor m_pageColor {
    set {
      TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_OdColorPageRGB8_m_pageColor_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(value));
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_OdColorPageRGB8_m_pageColor_get(swigCPtr);
      // The returned wrapper is built with cMemoryOwn false, so disposing it never deletes memory
      // that belongs to this page.
      QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(cPtr, false);
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator m_colors {
    set {
      TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_OdColorPageRGB8_m_colors_set(swigCPtr, OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator.getCPtr(value));
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_OdColorPageRGB8_m_colors_get(swigCPtr);
      OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdColorBook_ColorRGB8_OdObjectsAllocator(cPtr, false);
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native page and owns it, so it is freed when this wrapper is disposed or
  /// finalized.
  /// </summary>
  public OdColorBook_OdColorPageRGB8() : this(TD_ColorBookReader_GlobalsPINVOKE.new_OdColorBook_OdColorPageRGB8(), true) {
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
