/*
 * Managed wrapper over a native dumper for dimension style table records, derived from
 * OdDgTableRecordDumperPE. Its one working call, DumpData, forwards the object and dumper handles
 * to native code and surfaces native failures as managed exceptions. Ownership of the native
 * object is decided at construction by cMemoryOwn and honoured once in Dispose.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordDumperPE : OdDgTableRecordDumperPE {
  private HandleRef swigCPtr;
  
  private object locker = new object();
  /// <summary>
  /// The base receives the upcast pointer; this class keeps cPtr for its own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgDimStyleTableRecordDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overrides the base DumpData so that this record type's native dump routine runs; a native
  /// failure is thrown after the call returns.
  /// </summary>
  public override void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgDimStyleTableRecordDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string rtnValue = ExDgnDumper_GlobalsPINVOKE.OdDgDimStyleTableRecordDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

}

}
