/*
 * Wraps a native filled-by-sector arc drawer constructed from a metafile play context, a pair of
 * side points and a uint color. Objects from the public constructor own their native drawer, which
 * Dispose or the finalizer deletes once; the IntPtr constructor leaves ownership to its caller.
 * afterDrawing hands a center point and the start and end points to the native drawer by handle,
 * and each native call is followed by a check that rethrows any pending native exception.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

public class OdSftRndArcDrawerFilledBySector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndArcDrawerFilledBySector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndArcDrawerFilledBySector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdSftRndArcDrawerFilledBySector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing swigCPtr after the delete means a later call, or the finalizer, finds a zero handle
  /// and skips deletion.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndArcDrawerFilledBySector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true, so disposing this wrapper deletes the native drawer created by
  /// new_OdSftRndArcDrawerFilledBySector.
  /// </summary>
  public OdSftRndArcDrawerFilledBySector(OdSftRndMetafilePlayContext context, SidePointPair sidePoints, uint color) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndArcDrawerFilledBySector(OdSftRndMetafilePlayContext.getCPtr(context), SidePointPair.getCPtr(sidePoints), color), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the three points' native handles are passed; the points themselves are not kept by this
  /// wrapper.
  /// </summary>
  public void afterDrawing(OdSftRndPixelPoint center, OdSftRndPixelPoint start, OdSftRndPixelPoint end) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcDrawerFilledBySector_afterDrawing(swigCPtr, OdSftRndPixelPoint.getCPtr(center), OdSftRndPixelPoint.getCPtr(start), OdSftRndPixelPoint.getCPtr(end));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
