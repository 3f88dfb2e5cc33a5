/*
 * Wraps a native complex-string dumper built on the curve element dumper wrapper; three
 * createIterator overloads return element iterators, and DumpData writes an object through a
 * dumper. Every method passes the stored native pointer and the arguments' pointers, where a null
 * argument becomes a zero pointer, then rethrows any error the native call left pending. Dispose
 * deletes the native object only if this wrapper owns it, zeroes the handle so later calls do
 * nothing natively, and always runs the base Dispose.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgComplexStringDumperPE : OdDgCurveElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The upcast pointer goes to the base, while swigCPtr keeps the pointer this class's native
  /// calls take.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgComplexStringDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgComplexStringDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgComplexStringDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) 
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
          // The flag is cleared before the delete, so a failing or repeated Dispose cannot free
          // the same native object a second time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ExDgnDumper_GlobalsPINVOKE.delete_OdDgComplexStringDumperPE(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned native pointer is wrapped by the kernel helper, and the pending-error check runs
  /// before the wrapped iterator is returned.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgComplexStringDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// skipDeleted is left to the native entry point of this overload rather than being defaulted in
  /// managed code.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgComplexStringDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flags come from this overload's own native entry point, so none are chosen here.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgComplexStringDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the curve element dumper's DumpData, so a call through the base type runs this
  /// class's native dump.
  /// </summary>
  public override void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgComplexStringDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static with a raw pointer, so it can be called before any wrapper exists; new hides the base
  /// method of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgComplexStringDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
