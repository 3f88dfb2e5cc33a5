/*
 * Gives managed code a handle on a native 3d arrow-marker dumper. DumpData hands this wrapper's
 * native pointer, the object and the dumper to native code, and rethrows any native exception left
 * pending as a managed one. Disposal deletes the native object only if this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgArrowMarker3dDumperPE : OdDgGraphicsElementDumperPE {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base gets the pointer after
  /// the native upcast, and this class keeps the pointer as passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker3dDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgArrowMarker3dDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgArrowMarker3dDumperPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgArrowMarker3dDumperPE(swigCPtr);
        }
        // Because the handle is zeroed, a second Dispose skips the delete block and only calls
        // base.Dispose.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgArrowMarker3dDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgArrowMarker3dDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
