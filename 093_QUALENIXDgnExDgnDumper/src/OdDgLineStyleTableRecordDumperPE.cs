/*
 * Lets managed code dump a native line-style table record through the dumper object at swigCPtr.
 * The constructor passes the upcast pointer to OdDgTableRecordDumperPE, DumpData forwards both
 * arguments as native handles, and Dispose releases the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLineStyleTableRecordDumperPE : OdDgTableRecordDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableRecordDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgLineStyleTableRecordDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable until any native call that receives swigCPtr has
    // returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleTableRecordDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owner flag is cleared before the delete, so a repeated Dispose cannot free the
          // native object twice.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgLineStyleTableRecordDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgLineStyleTableRecordDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // A native failure during DumpData is recorded as pending and is rethrown here as a managed
    // exception.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgLineStyleTableRecordDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
