/*
 * Exposes a native dumper for dictionary tables to managed code. Each instance holds a HandleRef
 * to its native object, and every call forwards that handle and the arguments' handles to a
 * matching ExDgnDumper_GlobalsPINVOKE entry point, then rethrows any exception the native side
 * left pending. The createIterator overloads wrap the returned native pointer as an
 * OdDgElementIterator. DumpData hands an object and an OdExDgnDumper through to native code.
 * Dispose deletes the native object at most once, and only when this wrapper owns it; after that
 * the handle is Zero, so any later call passes a zero pointer.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
using System;
using System.Runtime.InteropServices;

public class OdDgDictionaryTableDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// Native pointer as typed for this class, kept apart from the base class's handle; Dispose
  /// resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  private object locker = new object();
  /// <summary>
  /// The base is built from the pointer returned by the SWIGUpcast call, while swigCPtr keeps cPtr
  /// as passed; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef to IntPtr.Zero, so native calls receive a null pointer
  /// instead of failing here with a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDictionaryTableDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so the delete runs once per object.
  /// For example, a second Dispose finds Handle already Zero, skips the delete, and still runs
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgDictionaryTableDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result pointer is wrapped by Helpers.GetRXObject. If the native call left an
  /// exception pending, it is thrown here, before the wrapper is returned.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator rtnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryTableDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

  /// <summary>
  /// Omits skipDeleted and calls a separate native overload, which decides that flag itself.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator rtnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryTableDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

  /// <summary>
  /// Passes only the element, leaving both flags to the native overload.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator rtnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryTableDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

  /// <summary>
  /// Nothing is written on the managed side; the object and the dumper reach native code as
  /// handles, and a null for either becomes a zero pointer through getCPtr.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryTableDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so it can report the native class behind any
  /// pointer; new hides the base class's static of the same name.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string rtnValue = ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryTableDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

}

}
