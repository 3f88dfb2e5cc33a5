/*
 * Exposes a native dumper for chamfer nodes of a feature solid to managed code. Each member
 * forwards the wrapper's native handle, together with the handles of its arguments, to an
 * ExDgnDumper_GlobalsPINVOKE function. After the call, it rethrows any exception the native code
 * recorded. The handle stored by the constructor is shared by iterator creation, name lookup and
 * data dumping. Dispose clears the handle and deletes the native object only if this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class dumps OdDgFeatureSolidChamferNode's entries Odrx Protocol Extension
/// <para>Corresponding C++ library: ExDgnDumper</para>
/// <para>Corresponding C++ class: <see cref="QUALENIX::Dgn::OdDgFeatureSolidChamferNodeDumperPE"/></para>
/// </summary>
public class OdDgFeatureSolidChamferNodeDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// Holds the pointer as passed in; the base class instead keeps the value returned by the upcast
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object ();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidChamferNodeDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidChamferNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for as long as a native call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidChamferNodeDumperPE obj) {
    // Passing null returns a zero handle rather than throwing, so null reaches native code as a
    // zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After a first Dispose the handle is zero, so later calls do not touch native memory again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete stops a second pass from freeing the same object.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidChamferNodeDumperPE(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so it cannot be used
        // after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This call is inside the lock and is reached on every call, so the base class always gets
      // its own cleanup.
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    // The native call receives both flags unchanged and returns a pointer to a new iterator over
    // pElm.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidChamferNodeDumperPE_createIterator__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning, skipDeleted);
    // The wrapping happens first, so if the following check throws, ret is discarded and never
    // reaches the caller.
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm, bool atBeginning) {
    // This form passes only atBeginning; the value used for skipDeleted is chosen by the native
    // overload.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidChamferNodeDumperPE_createIterator__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), atBeginning);
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Dgn.TG_Db.OdDgElementIterator createIterator(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    // This form passes only the element; both options come from the native overload.
    global::System.IntPtr cPtr = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidChamferNodeDumperPE_createIterator__SWIG_2(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm));
    QUALENIX.Dgn.TG_Db.OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElementIterator>(cPtr, true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native side forms the name from pObj's handle and returns it as a string.
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidChamferNodeDumperPE_getName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual without override, so it can be overridden further but is not reached through
  /// an OdDgElementDumperPE reference.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidChamferNodeDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // No value is returned, so this check is the only place a native error surfaces.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
} // namespace QUALENIX.Dgn.ExDgnDumper
