/*
 * Wraps a native filled-by-chord arc drawer created from a metafile play context, a pair of side
 * points and a uint color. A wrapper made by the public constructor owns the native object, so
 * Dispose or the finalizer deletes it once; the IntPtr constructor leaves ownership to the caller.
 * afterDrawing forwards three pixel points by handle, and after each native call a pending native
 * exception is rethrown as a .NET exception.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

public class OdSftRndArcDrawerFilledByChord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndArcDrawerFilledByChord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndArcDrawerFilledByChord obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer rather than
    // a .NET NullReferenceException being raised.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdSftRndArcDrawerFilledByChord() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit dispose stops the finalizer from running
  /// Dispose(false) again later.
  /// </summary>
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
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndArcDrawerFilledByChord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The exception check runs only after the wrapper has stored the new handle and taken ownership
  /// of it.
  /// </summary>
  public OdSftRndArcDrawerFilledByChord(OdSftRndMetafilePlayContext context, SidePointPair sidePoints, uint color) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndArcDrawerFilledByChord(OdSftRndMetafilePlayContext.getCPtr(context), SidePointPair.getCPtr(sidePoints), color), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void afterDrawing(OdSftRndPixelPoint arg0, OdSftRndPixelPoint start, OdSftRndPixelPoint end) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcDrawerFilledByChord_afterDrawing(swigCPtr, OdSftRndPixelPoint.getCPtr(arg0), OdSftRndPixelPoint.getCPtr(start), OdSftRndPixelPoint.getCPtr(end));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
