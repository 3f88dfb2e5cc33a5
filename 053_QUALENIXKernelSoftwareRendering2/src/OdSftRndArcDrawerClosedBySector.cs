/*
 * Wraps a native closed-by-sector arc drawer created from a metafile play context, a pair of side
 * points and a uint color. When built through the public constructor the wrapper owns the native
 * object, and Dispose or the finalizer deletes it once; with the IntPtr constructor the caller
 * decides ownership. afterDrawing sends a center point and the start and end points to the native
 * drawer by handle, and every native call is checked for a pending exception, which is then
 * rethrown.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

public class OdSftRndArcDrawerClosedBySector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndArcDrawerClosedBySector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndArcDrawerClosedBySector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose(false) so the native drawer is still deleted when the wrapper is collected
  /// without Dispose having been called.
  /// </summary>
  ~OdSftRndArcDrawerClosedBySector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the cleared ownership flag together ensure the native delete runs at most once,
  /// however many times this is called.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndArcDrawerClosedBySector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdSftRndArcDrawerClosedBySector(OdSftRndMetafilePlayContext context, SidePointPair sidePoints, uint color) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndArcDrawerClosedBySector(OdSftRndMetafilePlayContext.getCPtr(context), SidePointPair.getCPtr(sidePoints), color), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first point is named center here, unlike the unnamed first argument of the chord drawers.
  /// </summary>
  public void afterDrawing(OdSftRndPixelPoint center, OdSftRndPixelPoint start, OdSftRndPixelPoint end) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcDrawerClosedBySector_afterDrawing(swigCPtr, OdSftRndPixelPoint.getCPtr(center), OdSftRndPixelPoint.getCPtr(start), OdSftRndPixelPoint.getCPtr(end));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
