/*
 * Wraps the native dumper for the line style table, forwarding DumpData with the table and dumper
 * pointers and releasing the native object on Dispose if owned. Exceptions raised natively are
 * queued and rethrown after each call.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgLineStyleTableDumperPE : OdDgTableDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgLineStyleTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The original pointer is stored here while the base class got the upcast form; both refer to
    // the same native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleTableDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) { 
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a repeated Dispose cannot delete again.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgLineStyleTableDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even when the handle was already zero, so the base wrapper can release its
      // own pointer.
      base.Dispose(disposing);
    }
  }

  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgLineStyleTableDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgLineStyleTableDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
