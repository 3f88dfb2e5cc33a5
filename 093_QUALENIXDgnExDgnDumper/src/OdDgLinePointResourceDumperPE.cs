/*
 * Connects managed code to the native dumper for line point resources: dump passes the resource
 * and dumper pointers to native code, getRealClassName reads a native class name from a raw
 * pointer, and Dispose frees the native object once.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgLinePointResourceDumperPE : OdDgRxObjectDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinePointResourceDumperPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgLinePointResourceDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinePointResourceDumperPE obj) {
    // Returns the stored handle itself, so a handle taken before this wrapper is disposed still
    // carries the old address afterwards and must not be used then.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) { 
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false skips the delete and only forgets its pointer
        // below, leaving the native object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgLinePointResourceDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void dump(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgLinePointResourceDumperPE_dump(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    // Any exception left pending by the native call is thrown here, once the native call has
    // returned.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgLinePointResourceDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
