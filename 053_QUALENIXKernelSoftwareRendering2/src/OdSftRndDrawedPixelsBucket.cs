/*
 * Wraps a native bucket of drawn pixels and reports its left and right positions. With no wrapper
 * base class, it carries its own ownership flag, finalizer and Dispose. The native object is
 * deleted only when this wrapper owns it.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {
using System;
using System.Runtime.InteropServices;
public class OdSftRndDrawedPixelsBucket : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Taken from the constructor argument, and true for the parameterless constructor. Dispose
  /// clears it before deleting, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndDrawedPixelsBucket(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdSftRndDrawedPixelsBucket obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose(false) for a wrapper collected without being disposed. Dispose() suppresses this
  /// call.
  /// </summary>
  ~OdSftRndDrawedPixelsBucket() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndDrawedPixelsBucket(swigCPtr);
        }
        // The handle is zeroed even when not owned, so getCPtr on a disposed bucket yields a zero
        // handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Return lefter not invalid position.
  /// </summary>
  public int left() {
    // Queried from the native bucket on every call, with no value cached in the wrapper.
    int ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndDrawedPixelsBucket_left(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return righter not invalid position.
  /// </summary>
  public int right() {
    int ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndDrawedPixelsBucket_right(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native bucket and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public OdSftRndDrawedPixelsBucket() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndDrawedPixelsBucket(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
