/*
 * Lets managed code call a native dumper for boss nodes of a feature solid. Every call passes the
 * stored native handle, plus the handles of its arguments, to a matching
 * ExDgnDumper_GlobalsPINVOKE entry point. If the native side left an exception pending, it is
 * rethrown before the call returns. The constructor sets the handle that the three createIterator
 * overloads, getName and DumpData all share. Dispose zeroes that handle and deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class dumps OdDgFeatureSolidBossNode's entries Odrx Protocol Extension
/// <para>Corresponding C++ library: ExDgnDumper</para>
/// <para>Corresponding C++ class: <see cref="QUALENIX::Dgn::OdDgFeatureSolidBossNodeDumperPE"/></para>
/// </summary>
public class OdDgFeatureSolidBossNodeDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// Keeps the pointer exactly as passed to the constructor, while the base class is given the
  /// result of the upcast call instead.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object ();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidBossNodeDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidBossNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Tying the handle to this keeps the wrapper from being collected while a native call that
    // received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidBossNodeDumperPE obj) {
    // A null wrapper maps to a zero handle, so callers can pass null on to native code without
    // checking it themselves.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose has already run, so a repeated call skips straight to the base
      // class.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated or re-entrant call
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidBossNodeDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every path, whether or not this wrapper owned native memory.
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // Full form: atBeginning and skipDeleted go straight to the native call, which returns a raw
    // iterator pointer.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidBossNodeDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted);
    // The pointer is wrapped before the exception check, so if an exception is pending, the new
    // wrapper in ret is dropped and the exception is thrown instead.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    // Two-argument form: the native overload decides how skipDeleted is treated.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidBossNodeDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning);
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    // One-argument form: both iteration options are left to the native overload.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidBossNodeDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm));
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The name is built on the native side from pObj's handle and comes back as a managed string.
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidBossNodeDumperPE_getName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is declared virtual rather than override, so subclasses can override it, but a call made
  /// through an OdDgElementDumperPE reference never lands here.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidBossNodeDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // The method returns nothing, so a native failure reaches the caller only through this
    // rethrow.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
} // namespace QUALENIX.Dgn.ExDgnDumper
