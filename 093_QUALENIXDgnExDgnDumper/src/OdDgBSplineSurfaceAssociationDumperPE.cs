/*
 * Wraps a native dumper for B-spline surface association objects, derived from the plain object
 * dumper wrapper rather than a graphics-element one. Its dump override sends this wrapper's, the
 * object's and the dumper's native pointers to native code, then rethrows any pending native
 * exception. Dispose releases the native object once, and only when this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgBSplineSurfaceAssociationDumperPE : OdDgRxObjectDumperPE {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceAssociationDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgBSplineSurfaceAssociationDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineSurfaceAssociationDumperPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A non-owning one just drops its
        // pointer and leaves the native object to whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgBSplineSurfaceAssociationDumperPE(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overrides dump, not DumpData. The object and dumper wrappers are turned into native pointers
  /// through their getCPtr methods before the call.
  /// </summary>
  public override void dump(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgBSplineSurfaceAssociationDumperPE_dump(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgBSplineSurfaceAssociationDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
