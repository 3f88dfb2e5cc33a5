/*
 * Wraps a native dumper for dictionary table records, reached through the OdDgTableRecordDumperPE
 * chain. The constructor keeps the native pointer. DumpData forwards an object and an
 * OdExDgnDumper to the native implementation, and getRealClassName asks native code for the class
 * name behind a raw pointer. Each native call is followed by a check that rethrows, in managed
 * code, any exception the native side recorded.
 */
namespace QUALENIX.Dgn.ExDgnDumper {
using System;
using System.Runtime.InteropServices;

public class OdDgDictionaryTableRecordDumperPE : OdDgTableRecordDumperPE {
  private HandleRef swigCPtr;
  
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryTableRecordDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryTableRecordDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDictionaryTableRecordDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, clearing the flag first; the handle is
  /// zeroed in either case before base.Dispose runs under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgDictionaryTableRecordDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void DumpData(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryTableRecordDumperPE_DumpData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string rtnValue = ExDgnDumper_GlobalsPINVOKE.OdDgDictionaryTableRecordDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnValue;
  }

}

}
