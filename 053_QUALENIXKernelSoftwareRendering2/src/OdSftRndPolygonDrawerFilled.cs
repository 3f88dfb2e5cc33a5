/*
 * Wraps a native drawer for filled polygons, built from a play context, a point array handle, a
 * point count and a color. Besides countPixel, it exposes setCurrentMark, which passes a mark
 * value, and afterDrawing. Each call goes straight to the native object. Pending native errors are
 * rethrown afterwards, and an owned drawer is deleted once by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.SoftwareRendering2D {
public class OdSftRndPolygonDrawerFilled : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; only an owning wrapper deletes the native drawer, and the flag is cleared
  /// first to prevent a second delete.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndPolygonDrawerFilled(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndPolygonDrawerFilled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~OdSftRndPolygonDrawerFilled() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, a repeated Dispose does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndPolygonDrawerFilled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The arguments are passed as native handles plus count and color; the resulting drawer is owned
  /// here.
  /// </summary>
  public OdSftRndPolygonDrawerFilled(OdSftRndMetafilePlayContext context, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d points, uint pointCount, uint color) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndPolygonDrawerFilled(OdSftRndMetafilePlayContext.getCPtr(context), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(points), pointCount, color), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends a single pixel coordinate to the native drawer.
  /// </summary>
  public void countPixel(int x, int y) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolygonDrawerFilled_countPixel(swigCPtr, x, y);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCurrentMark(OdSftRndDrawedPixelsInLine_Mark iMark) {
    // The enum is cast to its int value to cross the boundary, so its numbers must match those the
    // native side expects.
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolygonDrawerFilled_setCurrentMark(swigCPtr, (int)iMark);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native drawer with no arguments beyond the drawer itself.
  /// </summary>
  public void afterDrawing() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolygonDrawerFilled_afterDrawing(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
