/*
 * Wraps the native dictionary dumper, derived from the element dumper. Besides DumpData and
 * getRealClassName it overrides createIterator and getName, so iterating over an element and
 * naming an object go through the native implementation. Iterators come back as native pointers
 * and are wrapped as OdDgElementIterator objects by Helpers.GetRXObject.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgDictionaryDumperPE : OdDgElementDumperPE {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDictionaryDumperPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgDictionaryDumperPE(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The three createIterator overloads each call a separate native entry point; this one passes
  /// both flags, while the shorter ones leave atBeginning and skipDeleted to the native side.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // The native pointer is wrapped before the pending-exception check, so a failed call throws
    // after the wrapper is built and the wrapper is not returned.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes atBeginning only; skipDeleted is not sent, so its value is decided in native code.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the element; both iteration flags are decided in native code.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the name the native dictionary dumper gives pObj; a null pObj reaches native code as a
  /// zero pointer.
  /// </summary>
  public override string getName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryDumperPE_getName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual, so subclasses can supply their own dump; the call forwards the dictionary
  /// and the dumper pointers.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native class name from a raw pointer; a pending native error is thrown instead of
  /// returning the string.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
