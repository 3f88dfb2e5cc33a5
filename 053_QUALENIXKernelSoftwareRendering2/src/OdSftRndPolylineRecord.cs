/*
 * Wraps a native polyline record that is created from a point count, a point handle, a line
 * weight, a color and a closed flag, and is replayed into a play context. The wrapper keeps its
 * own pointer while the record base holds the upcast one. Dispose clears this layer and then the
 * base.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.SoftwareRendering2D {
public class OdSftRndPolylineRecord : OdSftRndRecord {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndPolylineRecord(IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolylineRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer before upcasting; this class's play and delete calls use it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndPolylineRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this layer is already released, so only the base call runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndPolylineRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own handle afterwards, under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands the context handle to the native polyline play routine.
  /// </summary>
  public override void play(OdSftRndMetafilePlayContext pContext) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolylineRecord_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdSftRndPolylineRecord createObject(int nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pPoints, QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineweight, uint color, bool closed) {
    // The line weight enum is passed as its int value and closed as a bool; nPoints must agree
    // with the points behind pPoints.
    IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolylineRecord_createObject(nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pPoints), (int)lineweight, color, closed);
    // Not owned (false), so this wrapper never deletes the native record; a zero pointer returns
    // null.
    OdSftRndPolylineRecord ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndPolylineRecord(cPtr, false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native record that this wrapper owns.
  /// </summary>
  public OdSftRndPolylineRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndPolylineRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
