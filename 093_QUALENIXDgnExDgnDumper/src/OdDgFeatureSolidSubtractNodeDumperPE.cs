/*
 * Bridges a native element dumper to managed code through ExDgnDumper_GlobalsPINVOKE. It offers a
 * name lookup, a data dump into an OdExDgnDumper, and three createIterator overloads that return
 * OdDgElementIterator wrappers. Every method passes swigCPtr first and, after the native call
 * returns, rethrows any exception the native side left pending. Dispose ends the link, deleting
 * the native object only when this wrapper was created as its owner.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgFeatureSolidSubtractNodeDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// This handle must be valid for every method below; after Dispose it is zero and the calls pass
  /// a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidSubtractNodeDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidSubtractNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidSubtractNodeDumperPE obj) {
    // Other wrappers use this static form to obtain the native pointer. A null argument maps to
    // IntPtr.Zero instead of dereferencing the object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared first, so even if the delete call fails, a later Dispose will not
          // try to delete again.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidSubtractNodeDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // Full form: the element, a start-position flag and a deleted-element flag are all passed
    // through unchanged to entry point _SWIG_0.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidSubtractNodeDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    // Two-argument form; it uses entry point _SWIG_1, and skipDeleted is not sent.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidSubtractNodeDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    // One-argument form; it uses entry point _SWIG_2 and sends only the element's handle.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidSubtractNodeDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidSubtractNodeDumperPE_getName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    // Both handles are passed without a null check here, and any failure surfaces through the
    // pending-exception test that follows.
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidSubtractNodeDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
