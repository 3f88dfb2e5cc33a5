/*
 * Wraps a native polygon record that can be created from a point count, a point handle and a
 * color, and replayed into a metafile play context. It keeps its own pointer while the record base
 * holds the upcast one. Dispose releases this layer and then calls the base under the same lock.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.SoftwareRendering2D {
public class OdSftRndPolygonRecord : OdSftRndRecord {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndPolygonRecord(IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolygonRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // This field holds the pointer before upcasting, used for this class's own native calls; the
    // base keeps the upcast form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndPolygonRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Skips straight to the base call if this layer was already released.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndPolygonRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs after this layer's handle is cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Replays the record through the native play routine; a native error is rethrown after the call.
  /// </summary>
  public override void play(OdSftRndMetafilePlayContext pContext) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolygonRecord_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nPoints is passed as-is beside the handle of pPoints, so the caller must keep the count
  /// consistent with the points it supplies.
  /// </summary>
  public static OdSftRndPolygonRecord createObject(int nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pPoints, uint color) {
    IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndPolygonRecord_createObject(nPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pPoints), color);
    // The returned wrapper does not own the record (false), so disposing it leaves the native
    // record alive; a zero pointer gives null.
    OdSftRndPolygonRecord ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndPolygonRecord(cPtr, false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native record owned by this wrapper.
  /// </summary>
  public OdSftRndPolygonRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndPolygonRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
