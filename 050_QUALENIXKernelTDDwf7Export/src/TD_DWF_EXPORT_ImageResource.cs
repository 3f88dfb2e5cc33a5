/*
 * Holds a native image-resource record behind a handle and exposes its file name, colour depth,
 * width and height as properties that read and write the native fields on each access. Each native
 * call is followed by a pending-error check that rethrows the error as a managed exception. An
 * ownership flag decides whether disposal deletes the record, and Dispose and the finalizer share
 * one locked cleanup path.
 */
namespace QUALENIX.Kernel.TD_Dwf7Export {

using global::System;
using global::System.Runtime.InteropServices;

public class TD_DWF_EXPORT_ImageResource : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native record. The public constructors set it to true, and
  /// the pointer constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without allocating. When cMemoryOwn is true, disposing this
  /// wrapper deletes that pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DWF_EXPORT_ImageResource(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DWF_EXPORT_ImageResource obj) {
    // A null wrapper maps to a zero handle, so a null passed to Copy or the copy constructor
    // reaches the native side as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TD_DWF_EXPORT_ImageResource() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from both passing the zero check. The flag is cleared before
    // deleting, so a second pass cannot delete the record again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Dwf7Export_GlobalsPINVOKE.delete_TD_DWF_EXPORT_ImageResource(swigCPtr);
        }
        // The handle is cleared even for records this wrapper does not own, so it stops referring
        // to memory it never freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public TD_DWF_EXPORT_ImageResource() : this(TD_Dwf7Export_GlobalsPINVOKE.new_TD_DWF_EXPORT_ImageResource__SWIG_0(), true) {
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a native record built from data's record and owned by this wrapper. Data keeps its
  /// own record and its own ownership.
  /// </summary>
  public TD_DWF_EXPORT_ImageResource(TD_DWF_EXPORT_ImageResource data) : this(TD_Dwf7Export_GlobalsPINVOKE.new_TD_DWF_EXPORT_ImageResource__SWIG_1(TD_DWF_EXPORT_ImageResource.getCPtr(data)), true) {
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both native handles to the native Copy routine. This wrapper's handle and ownership
  /// stay unchanged.
  /// </summary>
  public void Copy(TD_DWF_EXPORT_ImageResource from) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_ImageResource_Copy(swigCPtr, TD_DWF_EXPORT_ImageResource.getCPtr(from));
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string sFileName {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_ImageResource_sFileName_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_ImageResource_sFileName_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values pass through unchecked, so no range is enforced here for depth, width or height.
  /// </summary>
  public int ColorDepth {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_ImageResource_ColorDepth_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_ImageResource_ColorDepth_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Width {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_ImageResource_Width_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_ImageResource_Width_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Height {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_ImageResource_Height_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_ImageResource_Height_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
