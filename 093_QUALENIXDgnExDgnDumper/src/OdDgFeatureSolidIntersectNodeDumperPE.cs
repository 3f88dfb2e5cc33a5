/*
 * Lets .NET code drive a native dumper for intersect feature nodes of solids. Each method forwards
 * this wrapper's native pointer and its arguments' native pointers to an
 * ExDgnDumper_GlobalsPINVOKE function. Once that function returns, the method throws any exception
 * the native side recorded. The three createIterator overloads differ only in how many flags they
 * pass, and each reaches its own native entry point. Disposal deletes the native object only when
 * it is owned, and leaves a zero pointer behind.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgFeatureSolidIntersectNodeDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidIntersectNodeDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidIntersectNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the upcast pointer; this field keeps the unconverted one for this
    // class's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidIntersectNodeDumperPE obj) {
    // A null wrapper yields a zero pointer rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidIntersectNodeDumperPE(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip both the delete and this reset,
        // whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override TG_Db.OdDgElementIterator createIterator(TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // The returned native pointer is wrapped as an OdDgElementIterator before the
    // pending-exception check, so the wrapping runs even when the native call failed.
    TG_Db.OdDgElementIterator ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidIntersectNodeDumperPE_createIterator__SWIG_0(swigCPtr, TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TG_Db.OdDgElementIterator createIterator(TG_Db.OdDgElement pElm, bool atBeginning) {
    // This overload passes no skipDeleted flag and calls a separate native entry point; the
    // two-flag overload above is not reached.
    TG_Db.OdDgElementIterator ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidIntersectNodeDumperPE_createIterator__SWIG_1(swigCPtr, TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TG_Db.OdDgElementIterator createIterator(TG_Db.OdDgElement pElm) {
    TG_Db.OdDgElementIterator ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidIntersectNodeDumperPE_createIterator__SWIG_2(swigCPtr, TG_Db.OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidIntersectNodeDumperPE_getName(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DumpData(Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidIntersectNodeDumperPE_DumpData(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
