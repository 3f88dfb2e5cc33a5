/*
 * Wraps a native dumper for extruded solid feature nodes in a .NET class. Each member passes this
 * wrapper's stored native pointer, plus the native pointers of its arguments, to a matching
 * ExDgnDumper_GlobalsPINVOKE function, then throws any exception the native side left pending. The
 * constructor hands an upcast pointer to OdDgElementDumperPE and keeps the original pointer for
 * its own calls. Dispose frees the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgFeatureSolidExtrudeNodeDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidExtrudeNodeDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidExtrudeNodeDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties this wrapper to the pointer, so the wrapper is not collected while a
    // native call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidExtrudeNodeDumperPE obj) {
    // A null wrapper maps to a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgFeatureSolidExtrudeNodeDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override string getName(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidExtrudeNodeDumperPE_getName(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DumpData(Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgFeatureSolidExtrudeNodeDumperPE_DumpData(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
