/*
 * Managed wrapper for a native view-group dumper with the same surface as the view dumper: dumping
 * through DumpData, class-name lookup through getRealClassName, and three createIterator overloads
 * for walking the group's elements. Each call hands the native side the wrapped pointer and the
 * getCPtr handles of its arguments, then rethrows any native error left pending. Dispose deletes
 * the native object only when this wrapper owns it, under a lock on the instance.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

public class OdDgViewGroupDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroupDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also works for a null reference, which yields a zero handle instead of
  /// dereferencing obj.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroupDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose has already run, so repeated calls skip the delete and go
      // straight to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgViewGroupDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned native pointer is wrapped by Helpers.GetRXObject before the pending-error check,
  /// so an error, if any, is thrown in place of that wrapped iterator.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupDumperPE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupDumperPE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElementIterator createIterator(OdDgElement pElm) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupDumperPE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other calls, a native failure is only seen here through the pending-exception
  /// check that follows.
  /// </summary>
  public virtual void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgViewGroupDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
