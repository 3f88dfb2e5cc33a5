/*
 * Wraps a native record of the pixels drawn in one line. Pixels are appended with a mark. The line
 * can then report its outer positions and fill a caller's array with buckets for the segments
 * visible through their mask. It owns its native object when built by the parameterless
 * constructor or with cMemoryOwn true. It frees that object through Dispose or the finalizer.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {
using System;
using System.Runtime.InteropServices;
public class OdSftRndDrawedPixelsInLine : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native line. Cleared before the delete so a second Dispose
  /// cannot repeat it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndDrawedPixelsInLine(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdSftRndDrawedPixelsInLine obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native line when the wrapper is collected undisposed. Dispose() suppresses this
  /// call.
  /// </summary>
  ~OdSftRndDrawedPixelsInLine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed even when not owned, so later native calls through this wrapper
      // receive a zero handle.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndDrawedPixelsInLine(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native line owned by this wrapper.
  /// </summary>
  public OdSftRndDrawedPixelsInLine() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndDrawedPixelsInLine(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Return zero value if line hadn't been initialized.
  /// </summary>
  public bool initialized() {
    // Asked of the native line on every call. The result is not stored in the wrapper.
    bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndDrawedPixelsInLine_initialized(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Append new pixel in line.
  /// </summary>
  public void append(int iValue, OdSftRndDrawedPixelsInLine_Mark iMark) {
    // The mark enum crosses as its int value, so its managed members must match the native
    // numbering.
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndDrawedPixelsInLine_append(swigCPtr, iValue, (int)iMark);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get bucket list of segments visible through their mask
  /// </summary>
  public void bucketsFilteredSequence(OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator buckets) {
    // Fills the caller-supplied array on the native side and returns nothing. A null array is
    // passed as a zero handle.
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndDrawedPixelsInLine_bucketsFilteredSequence(swigCPtr, OdArray_OdSftRndDrawedPixelsBucket_OdObjectsAllocator.getCPtr(buckets));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Return lefter not invalid position.
  /// </summary>
  public int globalLeft() {
    // Read from the native line on every call, with no value cached in the wrapper.
    int ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndDrawedPixelsInLine_globalLeft(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return righter not invalid position.
  /// </summary>
  public int globalRight() {
    // Like globalLeft, this is queried natively each time, and a pending native error is rethrown
    // before returning.
    int ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndDrawedPixelsInLine_globalRight(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
