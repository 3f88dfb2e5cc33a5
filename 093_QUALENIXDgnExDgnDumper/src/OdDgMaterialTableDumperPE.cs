/*
 * Wraps a native material table dumper for managed callers of DumpData. The object and dumper
 * wrappers are turned into native handles, the native dump runs against swigCPtr, and a pending
 * native exception is rethrown afterwards. Dispose frees the native dumper only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialTableDumperPE : OdDgTableDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgMaterialTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialTableDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgMaterialTableDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs after this class has released its own pointer, and it also runs when
      // there was nothing to release.
      base.Dispose(disposing);
    }
  }

  public virtual void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgMaterialTableDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Reports the native runtime class name for the object at ptr.
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgMaterialTableDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
