/*
 * Wraps a native closed-by-chord arc drawer built from a metafile play context, a pair of side
 * points and a uint color. The public constructor creates the native object and takes ownership of
 * it, so Dispose or the finalizer deletes it; the IntPtr constructor wraps an existing pointer,
 * with ownership chosen by the caller. afterDrawing forwards three pixel points by handle, and
 * each native call is followed by a pending-exception check that rethrows native errors.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

public class OdSftRndArcDrawerClosedByChord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndArcDrawerClosedByChord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndArcDrawerClosedByChord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback when Dispose is never called; it frees the native drawer only if this wrapper still
  /// owns it.
  /// </summary>
  ~OdSftRndArcDrawerClosedByChord() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards turn any repeat call
  /// into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndArcDrawerClosedByChord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper is responsible for deleting the native drawer it
  /// creates.
  /// </summary>
  public OdSftRndArcDrawerClosedByChord(OdSftRndMetafilePlayContext context, SidePointPair sidePoints, uint color) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndArcDrawerClosedByChord(OdSftRndMetafilePlayContext.getCPtr(context), SidePointPair.getCPtr(sidePoints), color), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void afterDrawing(OdSftRndPixelPoint arg0, OdSftRndPixelPoint start, OdSftRndPixelPoint end) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcDrawerClosedByChord_afterDrawing(swigCPtr, OdSftRndPixelPoint.getCPtr(arg0), OdSftRndPixelPoint.getCPtr(start), OdSftRndPixelPoint.getCPtr(end));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
