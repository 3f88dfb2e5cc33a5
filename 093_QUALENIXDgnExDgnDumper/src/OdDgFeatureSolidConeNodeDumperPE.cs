/*
 * Lets managed code call a native dumper for cone nodes of a feature solid. It overrides only
 * getName and adds DumpData; its createIterator behaviour comes from OdDgElementDumperPE. Each
 * call forwards the stored handle and rethrows any pending native exception. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class dumps OdDgFeatureSolidConeNode's entries Odrx Protocol Extension
/// <para>Corresponding C++ library: ExDgnDumper</para>
/// <para>Corresponding C++ class: <see cref="QUALENIX::Dgn::OdDgFeatureSolidConeNodeDumperPE"/></para>
/// </summary>
public class OdDgFeatureSolidConeNodeDumperPE : OdDgElementDumperPE {
  /// <summary>
  /// Keeps the pointer as given, while the base is constructed with the upcast result.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object ();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidConeNodeDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidConeNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper alive during native calls that use the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidConeNodeDumperPE obj) {
    // A null wrapper yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a repeated Dispose cannot free the native object twice.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidConeNodeDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call, whether or not native memory was released.
      base.Dispose(disposing);
    }
  }

  public override string getName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The name string is produced natively from pObj's handle.
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidConeNodeDumperPE_getName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual but not override, so calls through an OdDgElementDumperPE reference do not reach it.
  /// </summary>
  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidConeNodeDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
} // namespace QUALENIX.Dgn.ExDgnDumper
