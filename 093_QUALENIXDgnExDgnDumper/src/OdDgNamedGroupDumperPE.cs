/*
 * Wraps a native named group dumper so managed code can dump a group's data. DumpData forwards
 * object and dumper handles through ExDgnDumper_GlobalsPINVOKE and rethrows a pending native error
 * as a managed exception. Dispose deletes the native object only if owned and then zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

#pragma warning disable 1591

namespace QUALENIX.Dgn.ExDgnDumper {

public class OdDgNamedGroupDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class takes the upcast pointer; this class keeps the pointer as passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNamedGroupDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgNamedGroupDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNamedGroupDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership and zeroing the handle stop a repeated Dispose from deleting twice;
  /// base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgNamedGroupDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Declared virtual, not override, so subclasses can supply their own dump.
  /// </summary>
  public virtual void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) { 
    ExDgnDumper_GlobalsPINVOKE.OdDgNamedGroupDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the native class name comes from a raw pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { 
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgNamedGroupDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
