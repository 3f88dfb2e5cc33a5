/*
 * Exposes a native dumper for feature solids themselves to managed code. It overrides the three
 * createIterator forms and adds DumpData, but not getName, which comes from OdDgElementDumperPE.
 * Every call sends the stored native handle and its arguments' handles to
 * ExDgnDumper_GlobalsPINVOKE, then rethrows any pending native exception. Dispose deletes the
 * native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class dumps OdDgFeatureSolid's entries Odrx Protocol Extension
/// <para>Corresponding C++ library: ExDgnDumper</para>
/// <para>Corresponding C++ class: <see cref="QUALENIX::Dgn::OdDgFeatureSolidDumperPE"/></para>
/// </summary>
public class OdDgFeatureSolidDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// Keeps the pointer as passed in; the base class receives the upcast value.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object ();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps the wrapper reachable while a native call is using this handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidDumperPE obj) {
    // Null becomes a zero handle, so no exception is thrown for it here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup has already happened, so this block is skipped on later calls.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete guards against freeing the native object twice.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including repeated ones.
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // Both flags go to native code unchanged; it returns a raw pointer to a new iterator over
    // pElm.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted);
    // The pointer is wrapped before the check below, so a pending exception discards ret.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    // Only atBeginning is passed; skipDeleted is settled by the native overload.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning);
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    // Only the element is passed; the native overload settles both options.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm));
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual without override, so it is not called through an OdDgElementDumperPE reference.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // Nothing is returned, so a native failure is seen only through this rethrow.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
} // namespace QUALENIX.Dgn.ExDgnDumper
