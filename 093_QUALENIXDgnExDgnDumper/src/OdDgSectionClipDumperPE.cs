/*
 * Lets managed code drive a native dumper for section clip elements. DumpData and getRealClassName
 * each pass a native pointer through ExDgnDumper_GlobalsPINVOKE and then turn any error the native
 * side left pending into a managed exception. The base class receives an upcast form of the
 * pointer, while this class keeps the original pointer for its own calls. Dispose releases this
 * layer first and then the base layer.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionClipDumperPE : OdDgGraphicsElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer after OdDgSectionClipDumperPE_SWIGUpcast, so base
  /// and derived both refer to one native object. cMemoryOwn decides whether Dispose deletes that
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionClipDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgSectionClipDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
  /// failing here. Otherwise the stored handle is returned, which still names this wrapper as its
  /// owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionClipDumperPE obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose call
          // cannot delete the same object twice.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgSectionClipDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj or pDumper reaches the native side as a zero pointer because each getCPtr maps
  /// null to a zero handle.
  /// </summary>
  public override void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgSectionClipDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // The native call records an error as pending instead of throwing, so this check must follow
    // every call. Without it the failure would go unnoticed.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgSectionClipDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


}

}
