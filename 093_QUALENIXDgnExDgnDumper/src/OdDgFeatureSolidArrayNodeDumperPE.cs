/*
 * Wraps a native dumper for feature solid array nodes, deriving from OdDgElementDumperPE. Beyond
 * dumping data, it gives the native side's answers for the node's name and for iterators over
 * elements under a given element. Those answers are returned as managed objects. The three
 * createIterator overloads each call a separate native entry, numbered 0 to 2, and drop trailing
 * arguments from the longest form: atBeginning and skipDeleted, then skipDeleted only, then both.
 * Every call converts its wrapper arguments to raw handles through getCPtr, runs the native
 * function, and then checks SWIGPendingException. Dispose frees the native object once, and only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgFeatureSolidArrayNodeDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidArrayNodeDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidArrayNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The constructor's pointer is kept as is, while the base stores the pointer returned by the
    // upcast helper for its own calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidArrayNodeDumperPE obj) {
    // Passing null yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Checking the handle inside the lock means a second Dispose finds it zero and only runs
    // base.Dispose.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the native delete, so the object is not freed again even if
          // the delete call leads back into Dispose.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidArrayNodeDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // pElm reaches native code as its raw handle, or as a zero handle when null.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidArrayNodeDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted);
    // The returned pointer is wrapped before the pending-exception check, so when the native call
    // failed, this wrapper is dropped and the exception is thrown instead.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidArrayNodeDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning);
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    // Only the element is passed here; the native entry decides where iteration starts and whether
    // deleted elements are skipped.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidArrayNodeDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm));
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name comes straight from the native call for the given object, and that object is passed
  /// as its raw handle.
  /// </summary>
  public override string getName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidArrayNodeDumperPE_getName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    // Both pObj and pDumper are converted with their own getCPtr, so a null argument becomes a
    // zero pointer.
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidArrayNodeDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
