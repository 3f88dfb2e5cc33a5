/*
 * Exposes a native dumper for display style tables. A HandleRef captured at construction is passed
 * to every native call, and after each call a pending native exception is turned into a managed
 * throw. The three createIterator overloads differ only in which flags they pass: all three wrap
 * the native iterator pointer as an OdDgElementIterator. DumpData sends an object and an
 * OdExDgnDumper to the native dump routine. Dispose frees the native object once if owned, then
 * zeroes the handle.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
using System;
using System.Runtime.InteropServices;

public class OdDgDisplayStyleTableDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// Handle for this class's native type, separate from the one the base class keeps; it becomes
  /// IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  
  private object locker = new object();
  /// <summary>
  /// cPtr is converted by the SWIGUpcast call before it reaches the base, so each level of the
  /// hierarchy works with the pointer matching its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a HandleRef with no wrapper and IntPtr.Zero, which native code sees as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Everything runs inside lock(this). The flag is reset before
  /// delete_OdDgDisplayStyleTableDumperPE, so a repeated call cannot free the object twice. A
  /// wrapper that never owned the object only has its handle zeroed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgDisplayStyleTableDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Full form: the element plus both flags go to the native side, and the returned pointer is
  /// wrapped by Helpers.GetRXObject.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator rtnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

  /// <summary>
  /// Passes atBeginning but not skipDeleted, through a separate native entry point.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator rtnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

  /// <summary>
  /// Element only; the native overload supplies both flag values.
  /// </summary>
  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    QUALENIX.Dgn.TG_Db.OdDgElementIterator rtnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

  /// <summary>
  /// The native routine does all the dumping; this method only converts both arguments to handles
  /// and checks for a pending native exception.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it needs no wrapper instance; new hides the base version.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string rtnValue = ExDgnDumper_GlobalsPINVOKE.OdDgDisplayStyleTableDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

}

}
