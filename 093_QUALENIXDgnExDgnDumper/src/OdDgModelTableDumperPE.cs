/*
 * Wraps a native model table dumper, giving managed code iterators over a table element and the
 * native class name. Every call goes through ExDgnDumper_GlobalsPINVOKE using the held handle, and
 * a pending native error is rethrown as a managed exception once the call returns. The native
 * object is deleted on Dispose only if this wrapper was created as its owner.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Dgn.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

#pragma warning disable 1591

namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgModelTableDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base gets the pointer after the native upcast, while this class keeps the pointer as
  /// passed for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgModelTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls get a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelTableDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A repeated Dispose finds a zero handle and skips the native delete, but base.Dispose runs each
  /// time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgModelTableDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both flags reach the native iterator factory unchanged, and the result is wrapped as a managed
  /// OdDgElementIterator.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgModelTableDumperPE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits skipDeleted by calling a separate native overload.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgModelTableDumperPE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the element, so both flags are left to the native overload.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgModelTableDumperPE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only a raw pointer, so it works without an instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { 
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgModelTableDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
