/*
 * Wraps a native unclosed arc drawer built from a metafile play context, a pair of side points and
 * a uint color. The public constructor creates and owns the native object, which Dispose or the
 * finalizer deletes exactly once; the IntPtr constructor leaves ownership to the caller.
 * countPixel passes an integer pixel coordinate to the native drawer, and afterDrawing passes
 * three pixel points by handle; each call rethrows any pending native exception.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

public class OdSftRndArcDrawerUnclosed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndArcDrawerUnclosed(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndArcDrawerUnclosed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false to Dispose, and deletion still depends only on the handle being nonzero and the
  /// wrapper owning it.
  /// </summary>
  ~OdSftRndArcDrawerUnclosed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndArcDrawerUnclosed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is set to true, so the native drawer lives until this wrapper is disposed or
  /// finalized.
  /// </summary>
  public OdSftRndArcDrawerUnclosed(OdSftRndMetafilePlayContext context, SidePointPair sidePoints, uint color) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndArcDrawerUnclosed(OdSftRndMetafilePlayContext.getCPtr(context), SidePointPair.getCPtr(sidePoints), color), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x and y are passed as plain ints with no bounds check here, so negative or out-of-range
  /// coordinates reach the native drawer unchanged.
  /// </summary>
  public void countPixel(int x, int y) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcDrawerUnclosed_countPixel(swigCPtr, x, y);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three points are unnamed arguments here; each is passed as its native handle.
  /// </summary>
  public void afterDrawing(OdSftRndPixelPoint arg0, OdSftRndPixelPoint arg1, OdSftRndPixelPoint arg2) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcDrawerUnclosed_afterDrawing(swigCPtr, OdSftRndPixelPoint.getCPtr(arg0), OdSftRndPixelPoint.getCPtr(arg1), OdSftRndPixelPoint.getCPtr(arg2));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
