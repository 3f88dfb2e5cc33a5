/*
 * Exposes a native dumper for feature solid replace-surface nodes to managed code, covering
 * element iteration, naming and data dumping. The constructor hands an upcast pointer to
 * OdDgElementDumperPE and keeps the raw pointer in swigCPtr for this type's own calls. Each method
 * passes that pointer and its arguments' native handles to ExDgnDumper_GlobalsPINVOKE, then
 * rethrows any exception queued in SWIGPendingException, so callers see native errors as managed
 * exceptions.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

/**
* Class for handling <link TG_OdDgFeatureSolidReplaceSurfaceNode, OdDgFeatureSolidReplaceSurfaceNode> specific information while dump.
<group ExDgnDumper_Classes>
*/
public class OdDgFeatureSolidReplaceSurfaceNodeDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// Holds this type's native pointer; Dispose resets it to zero, after which getCPtr hands out a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidReplaceSurfaceNodeDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidReplaceSurfaceNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer in a HandleRef that names this object keeps the wrapper alive while a
    // native call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidReplaceSurfaceNodeDumperPE obj) {
    // Null input yields a zero handle instead of an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Only a live handle is processed, so a second Dispose changes nothing here and goes
      // straight to the base class.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletes the native object only when this wrapper owns it; ownership is given up first,
        // so the delete cannot run twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidReplaceSurfaceNodeDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class still runs its own disposal even when this pointer was already zero.
      base.Dispose(disposing);
    }
  }

  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidReplaceSurfaceNodeDumperPE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
    // Forwards to its own native overload with atBeginning but no skipDeleted, leaving that
    // setting to the native side.
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidReplaceSurfaceNodeDumperPE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElementIterator createIterator(OdDgElement pElm) {
    // With only the element given, both iteration settings come from the native overload.
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidReplaceSurfaceNodeDumperPE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName(OdRxObject pObj) {
    // The name string is returned only after the pending-exception check passes.
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidReplaceSurfaceNodeDumperPE_getName(swigCPtr, OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidReplaceSurfaceNodeDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
