/*
 * Wraps a native multi-color triangle record so managed code can create it from points and colors
 * and replay it into a metafile play context. The constructor passes an upcast pointer to the
 * record base and keeps its own pointer for the calls made here. Dispose therefore clears this
 * layer first and then the base.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.SoftwareRendering2D {
public class OdSftRndMultiColorTriangleRecord : OdSftRndRecord {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndMultiColorTriangleRecord(IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMultiColorTriangleRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer before upcasting; the base stores the upcast one, and this class's own
    // native calls use this field.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndMultiColorTriangleRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this layer was already released, so a repeated Dispose only reaches
      // the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndMultiColorTriangleRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs under the same lock after this layer is cleared, so the base then releases its own
      // handle.
      base.Dispose(disposing);
    }
  }

  public override void play(OdSftRndMetafilePlayContext context) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMultiColorTriangleRecord_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(context));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdSftRndMultiColorTriangleRecord createObject(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pPoints, SWIGTYPE_p_ODCOLORREF threeColors, uint color) {
    IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMultiColorTriangleRecord_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pPoints), SWIGTYPE_p_ODCOLORREF.getCPtr(threeColors), color);
    // The wrapper is created without ownership (false), so disposing it never deletes the native
    // record; a zero pointer yields null.
    OdSftRndMultiColorTriangleRecord ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndMultiColorTriangleRecord(cPtr, false);
    // A native error raised during the call becomes a managed exception here, even though ret was
    // already built.
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native record that this wrapper owns and deletes in Dispose or the finalizer.
  /// </summary>
  public OdSftRndMultiColorTriangleRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndMultiColorTriangleRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
