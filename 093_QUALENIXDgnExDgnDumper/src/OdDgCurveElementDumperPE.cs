/*
 * Wraps the native curve element dumper, which the 2D and 3D curve dumpers extend. Its DumpData
 * calls the curve element routine in native code with this object's own pointer, so subclasses
 * that override it reach their own native entry point instead.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgCurveElementDumperPE : OdDgGraphicsElementDumperPE {
  /// <summary>
  /// Holds the pointer as given to the constructor, separate from the upcast pointer handed to the
  /// base class.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElementDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgCurveElementDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCurveElementDumperPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only runs while this wrapper still owns the native object; a borrowed pointer is left
          // for its owner to free.
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgCurveElementDumperPE(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgCurveElementDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // Rethrows an error the native routine recorded, once control is back in managed code.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgCurveElementDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
