/*
 * Wraps a native single-colour triangle record so that managed code can create it, replay it into
 * a metafile play context, and release it. Each native call passes the stored handle across
 * P/Invoke and then checks the pending-exception slot, so a native error is rethrown as a managed
 * exception after the call returns. Objects returned by createObject do not own their native
 * memory, while the parameterless constructor does, and this decides whether Dispose deletes the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.SoftwareRendering2D {

public class OdSftRndSingleColorTriangleRecord : OdSftRndRecord {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndSingleColorTriangleRecord(IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndSingleColorTriangleRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndSingleColorTriangleRecord obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer and nothing
    // throws here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose only zeroes the
  /// handle and cannot delete the object twice. The base class then releases its own part.
  /// </summary>
  protected override void Dispose(bool disposing) {
  lock(this) {
     if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndSingleColorTriangleRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public   override void play(OdSftRndMetafilePlayContext context) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndSingleColorTriangleRecord_play__SWIG_0(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(context));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replays a triangle directly from a colour, points and a clip flag, with no record instance
  /// needed.
  /// </summary>
  public static void play(OdSftRndMetafilePlayContext context, uint m_color, OdGePoint3d points, bool clipBuffer) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndSingleColorTriangleRecord_play__SWIG_1(OdSftRndMetafilePlayContext.getCPtr(context), m_color, OdGePoint3d.getCPtr(points), clipBuffer);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdSftRndSingleColorTriangleRecord createObject(OdGePoint3d pPoints, uint color, bool clipBuffer) {
    IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndSingleColorTriangleRecord_createObject(OdGePoint3d.getCPtr(pPoints), color, clipBuffer);
    // A zero pointer gives null. The wrapper is created without ownership, so disposing it leaves
    // the native record alive.
    OdSftRndSingleColorTriangleRecord ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndSingleColorTriangleRecord(cPtr, false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdSftRndSingleColorTriangleRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndSingleColorTriangleRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
