/*
 * Wraps a native link-set table extension whose managed surface is three createIterator overloads.
 * Each overload passes the element handle and any flags to its own native entry point. It then
 * wraps the returned pointer as an OdDgElementIterator through Helpers.GetRXObject and rethrows
 * any pending native exception. For lifetime, the base receives the upcast pointer, and Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::QUALENIX.Dgn.RootIntegratedWrapper;
  using global::QUALENIX.Dgn.TG_Db;
  using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLinkSetTablePE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinkSetTablePE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgLinkSetTablePE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class stores the upcast pointer, while this field keeps cPtr itself for the entry
    // points specific to this class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinkSetTablePE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgLinkSetTablePE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // Both flags go to the native call unchanged, and pElm becomes a null pointer when it is null.
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgLinkSetTablePE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
    // Omitting skipDeleted selects a separate native entry point, so its default is chosen on the
    // native side, not here.
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgLinkSetTablePE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElementIterator createIterator(OdDgElement pElm) {
    // With only the element given, the native overload decides both where iteration starts and
    // whether deleted elements are skipped.
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgLinkSetTablePE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgLinkSetTablePE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
