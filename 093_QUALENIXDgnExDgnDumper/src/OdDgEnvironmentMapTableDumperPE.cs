/*
 * Wraps a native dumper for the environment map table, deriving from OdDgElementDumperPE rather
 * than the curve dumper. Besides dumping the whole table through DumpData, it can dump a single
 * environment map layer. Each call passes its own native pointer with the pointers of its
 * arguments and then rethrows any exception the native side left pending. The native object is
 * deleted in Dispose only while this wrapper owns it. After that, the handle is zero and later
 * calls pass a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgEnvironmentMapTableDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEnvironmentMapTableDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgEnvironmentMapTableDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw pointer is stored here, while the base class gets the upcast pointer returned by the
    // native helper, so the two may differ.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEnvironmentMapTableDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two threads from both seeing a non-zero handle and deleting the
    // native object twice; base.Dispose runs inside the same lock.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgEnvironmentMapTableDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// bMainLayer is forwarded unchanged, and the layer is passed by its native pointer, so a null
  /// layer reaches native code as a zero handle.
  /// </summary>
  public void dumpEnvironmentLayer(OdExDgnDumper pDumper, QUALENIX.Dgn.TG_Db.OdDgEnvMapLayer layer, bool bMainLayer) {
    ExDgnDumper_GlobalsPINVOKE.OdDgEnvironmentMapTableDumperPE_dumpEnvironmentLayer(swigCPtr, OdExDgnDumper.getCPtr(pDumper), QUALENIX.Dgn.TG_Db.OdDgEnvMapLayer.getCPtr(layer), bMainLayer);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgEnvironmentMapTableDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base class's method of the same name, and the native entry used is
  /// this class's own.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgEnvironmentMapTableDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
