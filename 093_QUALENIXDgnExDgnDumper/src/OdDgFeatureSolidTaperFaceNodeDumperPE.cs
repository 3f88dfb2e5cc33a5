/*
 * Makes a native element dumper usable from managed code. The constructor wraps a native pointer,
 * and the methods pass it with their arguments' handles to ExDgnDumper_GlobalsPINVOKE functions,
 * then rethrow any queued native exception. createIterator comes in three overloads that map to
 * separate entry points and return OdDgElementIterator wrappers. Dispose deletes the native object
 * only if this wrapper owns it, zeroes the handle, and then always calls base.Dispose.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgFeatureSolidTaperFaceNodeDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private Object locker = new Object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidTaperFaceNodeDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidTaperFaceNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, keeping the managed object alive for the
    // duration of each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidTaperFaceNodeDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Dispose is repeatable: once the handle is zero, later calls skip the delete and only run
      // the base cleanup.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidTaperFaceNodeDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted, so the base class always releases its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // The element goes through OdDgElement.getCPtr, and both flags reach native entry point
    // _SWIG_0 unchanged.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidTaperFaceNodeDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    // Drops skipDeleted and uses entry point _SWIG_1.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidTaperFaceNodeDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    // Sends the element alone through entry point _SWIG_2.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidTaperFaceNodeDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The name comes from the native override; a managed caller sees it only if the
    // pending-exception check passes.
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidTaperFaceNodeDumperPE_getName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    // Declared virtual rather than override, so a subclass may replace it. The object and dumper
    // handles go to the native implementation, which does the writing.
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidTaperFaceNodeDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
