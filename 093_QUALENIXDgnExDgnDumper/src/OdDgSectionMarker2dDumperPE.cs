/*
 * Wraps a native dumper for 2D section marker elements. It forwards DumpData and the class-name
 * query to ExDgnDumper_GlobalsPINVOKE and rethrows any pending native error after each call. The
 * class keeps its own pointer and gives the base an upcast one. Ownership set at construction
 * decides whether Dispose frees the native object.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionMarker2dDumperPE : OdDgGraphicsElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The upcast pointer goes to the base constructor, while swigCPtr keeps the unconverted pointer
  /// for this class's calls. The HandleRef names this wrapper so the wrapper stays reachable while
  /// a call is in progress.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker2dDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgSectionMarker2dDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting callers pass a missing wrapper as a null native
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker2dDumperPE obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a live handle and deleting the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgSectionMarker2dDumperPE(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete, while base.Dispose still
        // runs on every call.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgSectionMarker2dDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // This converts an error that the native side queued during DumpData into a managed exception.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgSectionMarker2dDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


}

}
