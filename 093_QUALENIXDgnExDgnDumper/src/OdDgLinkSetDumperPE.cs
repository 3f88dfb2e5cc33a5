/*
 * Wraps a native link-set dumper and exposes its getName and DumpData to managed code. Each call
 * uses the native pointer held in swigCPtr and converts managed arguments with their getCPtr
 * helpers. On return, it rethrows any exception the native side left pending. OdDgElementDumperPE
 * receives the upcast pointer, and Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::QUALENIX.Dgn.RootIntegratedWrapper;
  using global::QUALENIX.Dgn.TG_Db;
  using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLinkSetDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinkSetDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgLinkSetDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinkSetDumperPE obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer and no managed
    // error is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgLinkSetDumperPE(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned. Later calls then pass a null
        // pointer, and a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override string getName(OdRxObject pObj) {
    // The name string comes from the native getName for pObj and is returned only after the
    // pending-exception check.
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgLinkSetDumperPE_getName(swigCPtr, OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgLinkSetDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgLinkSetDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
