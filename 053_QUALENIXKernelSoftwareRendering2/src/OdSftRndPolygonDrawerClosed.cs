/*
 * Wraps a native polygon drawer built from a play context, a point array handle, a point count and
 * a color. Its countPixel method takes one pixel coordinate per call. Instances made through the
 * public constructor own the native drawer and free it in Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.SoftwareRendering2D {
public class OdSftRndPolygonDrawerClosed : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native drawer; cleared before deletion so it happens at most
  /// once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndPolygonDrawerClosed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndPolygonDrawerClosed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~OdSftRndPolygonDrawerClosed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the drawer was already released, so nothing more is done.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndPolygonDrawerClosed(swigCPtr);
        }
        // Later countPixel calls after this point pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The context and points go across as native handles together with pointCount and color, and the
  /// new drawer is owned by this wrapper.
  /// </summary>
  public OdSftRndPolygonDrawerClosed(OdSftRndMetafilePlayContext context, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d points, uint pointCount, uint color) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndPolygonDrawerClosed(OdSftRndMetafilePlayContext.getCPtr(context), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(points), pointCount, color), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards one pixel coordinate to the native drawer; an error raised there surfaces after the
  /// call as a managed exception.
  /// </summary>
  public void countPixel(int x, int y) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolygonDrawerClosed_countPixel(swigCPtr, x, y);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
