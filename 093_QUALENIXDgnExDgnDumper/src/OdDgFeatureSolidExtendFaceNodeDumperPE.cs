/*
 * Lets managed code call a native dumper for extend-face nodes of a feature solid. Each member
 * passes the wrapper's stored native handle, plus its arguments' handles, to the matching
 * ExDgnDumper_GlobalsPINVOKE function. It then throws any exception the native side left pending.
 * The three createIterator overloads, getName and DumpData share the handle the constructor saves.
 * Dispose clears that handle and deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class dumps OdDgFeatureSolidExtendFaceNode's entries Odrx Protocol Extension
/// <para>Corresponding C++ library: ExDgnDumper</para>
/// <para>Corresponding C++ class: <see cref="QUALENIX::Dgn::OdDgFeatureSolidExtendFaceNodeDumperPE"/></para>
/// </summary>
public class OdDgFeatureSolidExtendFaceNodeDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// Holds the pointer as given to the constructor; the base class works with the upcast result
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object ();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidExtendFaceNodeDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidExtendFaceNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Binding the handle to this keeps the wrapper from being collected while native code still
    // uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidExtendFaceNodeDumperPE obj) {
    // A null argument gives a zero handle, so native code sees a null pointer instead of the
    // caller getting an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle shows that Dispose already ran, so repeated calls go straight to the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete ensures the native object is freed at most once.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidExtendFaceNodeDumperPE(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper cannot keep
        // pointing at native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup is reached on every path and stays inside the lock.
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // Both flags pass through unchanged; the native call returns a raw pointer to a new iterator
    // over pElm.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidExtendFaceNodeDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted);
    // The result is wrapped first, so when the next check throws, ret is lost rather than handed
    // back.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    // Without skipDeleted, the native overload supplies the missing option.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidExtendFaceNodeDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning);
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    // With only the element given, the native overload supplies both options.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidExtendFaceNodeDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm));
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The name comes back from native code, built from pObj's handle.
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidExtendFaceNodeDumperPE_getName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so a call through an OdDgElementDumperPE reference does
  /// not reach it.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidExtendFaceNodeDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // Because nothing is returned, this rethrow is the only sign of a native error.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
} // namespace QUALENIX.Dgn.ExDgnDumper
