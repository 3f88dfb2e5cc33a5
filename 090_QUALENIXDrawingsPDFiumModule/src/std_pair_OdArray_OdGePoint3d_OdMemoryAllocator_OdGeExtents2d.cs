/*
 * Wraps a native pair holding an array of 3D points and a 2D extents. The constructors create a
 * native pair that this wrapper owns: one empty, one from two values, and a copy of another pair.
 * The first and second properties read and write the native members directly. Dispose, or the
 * finalizer, frees the native pair once, and only when it is owned.
 */
namespace QUALENIX.Drawings.PDFiumModule {

using System;
using System.Runtime.InteropServices;

public class std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native pair; the pointer constructor sets it from its
  /// caller, and the public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native pair that was never disposed explicitly.
  /// </summary>
  ~std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once: the ownership flag is cleared before the delete, and the handle
  /// is zeroed afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PDFiumModule_GlobalsPINVOKE.delete_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d() : this(PDFiumModule_GlobalsPINVOKE.new_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d__SWIG_0(), true) {
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes native pointers for both values to the native constructor; a null argument becomes a
  /// zero pointer.
  /// </summary>
  public std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray first, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d second) : this(PDFiumModule_GlobalsPINVOKE.new_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(first), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(second)), true) {
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native pair from other's native pair; the new wrapper owns its own copy.
  /// </summary>
  public std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d(std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d other) : this(PDFiumModule_GlobalsPINVOKE.new_std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d__SWIG_2(std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d.getCPtr(other)), true) {
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray first {
    set {
      // Only the raw handle is passed here, so KeepAlive holds value reachable until the native
      // call has returned.
      PDFiumModule_GlobalsPINVOKE.std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_first_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(value).Handle);
      GC.KeepAlive(value);
      if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Wrapped without ownership and without a null check, so this getter never returns null and
      // disposing the result frees nothing native.
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(PDFiumModule_GlobalsPINVOKE.std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_first_get(swigCPtr), false);
      if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d second {
    set {
      // Passing a HandleRef keeps the value's wrapper reachable for the duration of the call.
      PDFiumModule_GlobalsPINVOKE.std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_second_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(value));
      if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = PDFiumModule_GlobalsPINVOKE.std_pair_OdArray_OdGePoint3d_OdMemoryAllocator_OdGeExtents2d_second_get(swigCPtr);
      // Returns null when the native side gives a zero pointer; otherwise returns a wrapper that
      // does not own the native extents.
      QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(cPtr, false);
      if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
